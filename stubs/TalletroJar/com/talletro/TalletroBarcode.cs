// Part of the jar's stand-in: com.talletro.TalletroBarcode, the scanner's barcode reader and
// imager: the trigger and its events, presentation mode, OCR and photos of what is in view.
using System;
using System.Text.RegularExpressions;
using TalletroJar;

namespace com.talletro
{
	public sealed class TalletroBarcode
	{
		readonly Listeners listeners = new Listeners ();
		bool triggered, presenting;

		public static TalletroBarcode getInstance () => Device.Current.Instance (() => new TalletroBarcode ());

		public bool isBarcodeSupported () => Supported (Device.Current.HasBarcode);
		public bool isImagerSupported () => Supported (Device.Current.HasImager);
		public bool isOCRSupported () => Supported (Device.Current.HasOcr);

		static bool Supported (bool has)
		{
			Device.Current.Require (false);
			return has;
		}

		public void addEventListener (object listener) => listeners.Add (listener);
		public void removeEventListener (object listener) => listeners.Remove (listener);

		/// <summary>Pressed: triggered, then the barcode in view is scanned, or the scan times out. Released: scanning stopped.</summary>
		public void trigger (bool pressed)
		{
			Device.Current.Require (true);
			if (!pressed) {
				if (triggered)
					listeners.Tell ("barcodeScanningStopped", "()V");
				triggered = false;
				return;
			}
			triggered = true;
			listeners.Tell ("barcodeTriggeredEvent", "()V");
			Scan (timeout: true);
		}

		/// <summary>In presentation mode the reader scans each barcode shown to it, without the trigger.</summary>
		public void presentationMode (bool on)
		{
			Device.Current.Require (true);
			presenting = on;
			if (on)
				Scan (timeout: false);
		}

		internal void BarcodeShown ()
		{
			if (presenting)
				Scan (timeout: false);
		}

		void Scan (bool timeout)
		{
			var shown = Device.Current.BarcodeInView;
			if (shown != null)
				listeners.Tell ("barcodeScannedEvent", "(Ljava/lang/String;I)V", shown.Value.Data, shown.Value.Symbology);
			else if (timeout)
				listeners.Tell ("barcodeTimeoutEvent", "()V");
		}

		/// <summary>
		/// The text in view (its first line unless multiLine), when it fits the template: 'd' a digit,
		/// 'l' a letter, 'a' either, 'e' any character, anything else itself; null or empty fits any text.
		/// Null when there is no text or it does not fit.
		/// </summary>
		public string? scanOCR (bool multiLine, string? template)
		{
			Device.Current.Require (true);
			var text = Device.Current.TextInView;
			if (text == null)
				return null;
			if (!multiLine)
				text = text.Split ('\n') [0];
			if (string.IsNullOrEmpty (template))
				return text;
			var pattern = string.Concat (Array.ConvertAll (template.ToCharArray (), c => c switch {
				'd' => "[0-9]",
				'l' => "[A-Za-z]",
				'a' => "[A-Za-z0-9]",
				'e' => ".",
				_ => Regex.Escape (c.ToString ()),
			}));
			return Regex.IsMatch (text, "^" + pattern + "$") ? text : null;
		}

		/// <summary>The picture in view, as the imager's JPEG bytes; empty when nothing is in view.</summary>
		public byte [] takePhoto ()
		{
			Device.Current.Require (true);
			return Device.Current.PictureInView ?? Array.Empty<byte> ();
		}
	}
}
