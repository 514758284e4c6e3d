// Part of the jar's stand-in: com.talletro.TalletroProxcard, a scan of the proximity card in the
// reader's field, its TYPE names, and the collision exception.
using System;
using System.Linq;
using TalletroJar;

namespace com.talletro
{
	public sealed class TalletroProxcard
	{
		readonly Listeners listeners = new Listeners ();

		public static TalletroProxcard getInstance () => Device.Current.Instance (() => new TalletroProxcard ());

		public bool isProxcardSupported ()
		{
			Device.Current.Require (false);
			return Device.Current.HasCardReader;
		}

		public void addEventListener (object listener) => listeners.Add (listener);
		public void removeEventListener (object listener) => listeners.Remove (listener);

		/// <summary>Pressed: tells the listeners, then scans the card in the field or times out; released: scanning stopped.</summary>
		public void trigger (bool pressed)
		{
			Device.Current.Require (true);
			if (!pressed) {
				listeners.Tell ("proxcardScanningStopped", "()V");
				return;
			}
			listeners.Tell ("proxcardScanTriggerEvent", "()V");
			var card = Device.Current.Scan ();
			if (card == null)
				listeners.Tell ("proxcardScanTimeoutEvent", "()V");
			else
				listeners.Tell ("proxcardScannedEvent", "([BI)V", card.Uid, card.Type);
		}

		/// <summary>A UID as upper-case hex bytes joined by colons.</summary>
		public string formatAsString (byte [] uid) => string.Join (":", uid.Select (b => b.ToString ("X2")));

		public sealed class TYPE
		{
			static readonly string [] names = {
				"ICLASS", "MIFARE", "MIFARE4K", "MIFAREUL", "MIFAREPROX", "SLE55RXX", "SLE66CL160S", "ICODE", "ICODESLI",
				"TAGIT", "TAGITHFI", "ICODEEPC", "ICODEUID", "ISO15693", "LRI512", "SRF55VXXP", "SRF55VXXS", "TEMPSENSE",
				"SR176", "FELICA", "EM4X02", "EM4X05", "EM4X50", "HITAG1", "HITAG2", "Q5", "HIDPROX", "ISO14443A",
				"ISO14443B", "ISO14443C", "ICLASS_PROGRAMMED_ID", "TI_RFID", "UHF", "DESFIRE", "HDX", "FDXB",
			};

			public static string getString (int type) => type >= 0 && type < names.Length ? names [type] : "UNKNOWN";
		}
	}

	public class TalletroProxcardCollisionException : TalletroException
	{
		public TalletroProxcardCollisionException () : base ("Card collision: more than one card in the field") { }
	}
}
