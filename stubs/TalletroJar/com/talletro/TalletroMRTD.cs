// Part of the jar's stand-in: com.talletro.TalletroMRTD, which opens a passport's chip with the
// access key taken from its MRZ (TD3 layout) and reads a data group block by block, telling its
// progress listeners; and com.talletro.TalletroBerTlv, the data group read.
using System;
using TalletroJar;

namespace com.talletro
{
	public sealed class TalletroMRTD
	{
		const int TD3Line = 44;

		/// <summary>How many bytes one read of the chip gives.</summary>
		const int Block = 224;

		readonly Listeners listeners = new Listeners ();

		public static TalletroMRTD getInstance () => Device.Current.Instance (() => new TalletroMRTD ());

		public bool isTalletroMRTDSupported ()
		{
			Device.Current.Require (false);
			return Device.Current.HasPassportReader;
		}

		public void addEventListener (object listener) => listeners.Add (listener);
		public void removeEventListener (object listener) => listeners.Remove (listener);

		public static TalletroBerTlv getDataFromMRZ (string mrz, int dataGroup)
		{
			var device = Device.Current;
			device.Require (true);
			var file = device.ReadDataGroup (AccessKey (mrz), dataGroup);
			var mrtd = getInstance ();
			for (int read = 0; read < file.Length;) {
				read = Math.Min (file.Length, read + Block);
				mrtd.listeners.Tell ("progressUpdate", "(I)V", read * 100 / file.Length);
			}
			return TalletroBerTlv.Parse (file);
		}

		/// <summary>Switches the chip's field off; the next read opens the chip afresh.</summary>
		public void powerdown () => Device.Current.Require (true);

		/// <summary>
		/// The MRZ's document number, birth date and expiry date, each with its check digit, from
		/// the second TD3 line (the whole MRZ, its lines joined or not, or that line alone).
		/// </summary>
		internal static string AccessKey (string mrz)
		{
			var s = mrz.Replace ("\r", "").Replace ("\n", "").Replace (" ", "");
			if (s.Length != TD3Line && s.Length != 2 * TD3Line)
				throw new TalletroException ("Not a TD3 machine-readable zone");
			var line = s.Substring (s.Length - TD3Line);
			return line.Substring (0, 10) + line.Substring (13, 7) + line.Substring (21, 7);
		}
	}

	public sealed class TalletroBerTlv
	{
		TalletroBerTlv (int tag, byte [] value)
		{
			Tag = tag;
			Value = value;
		}

		// The binding exposes no member of its own; tests read these on the jar object.
		public int Tag { get; }
		public byte [] Value { get; }

		/// <summary>The outer BER-TLV of a file: a one or more byte tag, a short or long form length.</summary>
		internal static TalletroBerTlv Parse (byte [] data)
		{
			try {
				int i = 0, tag = data [i++];
				if ((tag & 0x1F) == 0x1F)
					do
						tag = tag << 8 | data [i];
					while ((data [i++] & 0x80) != 0);
				int length = data [i++];
				if ((length & 0x80) != 0) {
					int n = length & 0x7F;
					for (length = 0; n-- > 0;)
						length = length << 8 | data [i++];
				}
				return new TalletroBerTlv (tag, data.AsSpan (i, length).ToArray ());
			} catch (Exception e) when (e is IndexOutOfRangeException || e is ArgumentOutOfRangeException) {
				throw new TalletroException ("Malformed BER-TLV data");
			}
		}
	}
}
