// Part of the jar's stand-in: com.talletro.TalletroContactlessPayment, a scan of the payment card in
// the reader's field for its track 2 data.
using TalletroJar;

namespace com.talletro
{
	public sealed class TalletroContactlessPayment
	{
		readonly Listeners listeners = new Listeners ();
		byte []? track2;

		public static TalletroContactlessPayment getInstance () => Device.Current.Instance (() => new TalletroContactlessPayment ());

		public bool isTalletroContactlessPaymentsSupported ()
		{
			Device.Current.Require (false);
			return Device.Current.HasCardReader;
		}

		public void addEventListener (object listener) => listeners.Add (listener);
		public void removeEventListener (object listener) => listeners.Remove (listener);

		/// <summary>Pressed: tells the listeners, then reads the payment card in the field or times out (a card
		/// with no track 2 is no payment card); released: scanning stopped. The scanned event carries the
		/// track 2 data, the card's UID, whether the data is encrypted (this reader sends it in the clear) and
		/// the card's TYPE.</summary>
		public void trigger (bool pressed)
		{
			Device.Current.Require (true);
			if (!pressed) {
				listeners.Tell ("paymentCardScanningStopped", "()V");
				return;
			}
			listeners.Tell ("paymentCardScanTriggerEvent", "()V");
			var card = Device.Current.Scan ();
			if (card?.Track2 == null) {
				listeners.Tell ("paymentCardScanTimeoutEvent", "()V");
				return;
			}
			track2 = (byte []) card.Track2.Clone ();
			listeners.Tell ("paymentCardScannedEvent", "([B[BZI)V", track2, card.Uid, false, card.Type);
		}

		/// <summary>The track 2 data of the payment card scanned last; null before any.</summary>
		public byte []? getTrack2Data ()
		{
			Device.Current.Require (false);
			return track2;
		}
	}
}
