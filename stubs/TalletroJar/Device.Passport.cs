// Part of the device stand-in: the passport reader. A passport shown is read for its
// machine-readable zone; its chip opens its data groups only to the MRZ's access key.
using System.Collections.Generic;
using com.talletro;

namespace TalletroJar
{
	public sealed partial class Device
	{
		(string Mrz, Dictionary<int, byte []> DataGroups)? passport;

		public bool HasPassportReader { get; } = true;

		/// <summary>A passport laid on the reader: its MRZ and its chip's data groups (each a BER-TLV file, by number).</summary>
		public void ShowPassport (string mrz, IDictionary<int, byte []> dataGroups)
		{
			lock (gate)
				passport = (mrz, new Dictionary<int, byte []> (dataGroups));
			Existing<TalletroPassport> ()?.Read (mrz);
		}

		/// <summary>The chip's file of that data group, once the access key matches the passport's own.</summary>
		internal byte [] ReadDataGroup (string accessKey, int dataGroup)
		{
			lock (gate) {
				if (passport == null)
					throw new TalletroException ("No passport on the reader");
				if (TalletroMRTD.AccessKey (passport.Value.Mrz) != accessKey)
					throw new TalletroException ("MRTD access denied: document number, birth date or expiry date do not match the passport");
				return passport.Value.DataGroups.TryGetValue (dataGroup, out var file) ? file
					: throw new TalletroException ("Data group " + dataGroup + " is not on the chip");
			}
		}
	}
}
