/*
 * Checks the barcode binding against the simulated device. Reader readies the SDK, takes the
 * singleton reader and logs each event as a short string, so each test shows barcodes, text or a
 * picture, works the trigger or presentation mode, and compares the log.
 */
using System.Collections.Generic;
using Com.Talletro;
using TalletroJar;
using Xunit;

namespace NewApp.Tests
{
	/// <summary>The barcode reader's trigger and events, presentation mode, OCR and photos (L4).</summary>
	public class BarcodeTests
	{
		/// <summary>
		/// Handlers go on the shared TalletroBarcode.Instance; the scanned event's symbology index
		/// is logged as its name.
		/// </summary>
		static (TalletroBarcode, List<string>) Reader ()
		{
			Sdk.Ready ();
			var events = new List<string> ();
			var reader = TalletroBarcode.Instance;
			reader.BarcodeTriggeredEvent += (s, e) => events.Add ("triggered");
			reader.BarcodeScannedEvent += (s, e) => events.Add ($"scanned {e.P0} {TalletroBarcodeSymbology.GetSymbologyStringFromIndex (e.P1)}");
			reader.BarcodeTimeoutEvent += (s, e) => events.Add ("timeout");
			reader.BarcodeScanningStopped += (s, e) => events.Add ("stopped");
			return (reader, events);
		}

		[Fact]
		public void TriggerScansTheBarcodeInViewAndReleaseStops ()
		{
			var (reader, events) = Reader ();
			Device.Current.ShowBarcode ("4006381333931", TalletroBarcodeSymbology.Ean13);
			reader.Trigger (true);
			reader.Trigger (false);
			Assert.Equal (new [] { "triggered", "scanned 4006381333931 EAN13", "stopped" }, events);
		}

		[Fact]
		public void NothingInViewTimesOutAndPresentationModeScansWithoutTrigger ()
		{
			var (reader, events) = Reader ();
			// Releasing before any press logs nothing, as the expected list starts with
			// "triggered".
			reader.Trigger (false);
			reader.Trigger (true);
			reader.Trigger (false);
			// In presentation mode a shown barcode is scanned with no trigger; once it is off, the
			// next barcode waits for the trigger, and index 1 has no name, so it logs UNKNOWN.
			reader.PresentationMode (true);
			Device.Current.ShowBarcode ("HELLO", TalletroBarcodeSymbology.CODE16k);
			reader.PresentationMode (false);
			Device.Current.ShowBarcode ("AGAIN", 1);
			reader.Trigger (true);
			Assert.Equal (new [] { "triggered", "timeout", "stopped", "scanned HELLO CODE16k", "triggered", "scanned AGAIN UNKNOWN" }, events);

			// Once exclusive access is released, the trigger throws.
			Talletro.Instance.ReleaseTalletro ();
			Assert.Throws<TalletroNoExclusiveAccessException> (() => reader.Trigger (true));
		}

		[Fact]
		public void OcrReadsTheTextInViewAndPhotosShowWhatIsInView ()
		{
			var (reader, _) = Reader ();
			Device.Current.ShowText ("AB1234\nSECOND LINE");
			// The bytes open with FF D8 and close with FF D9, the JPEG start and end markers;
			// TakePhoto hands them back unchanged.
			Device.Current.ShowPicture (new byte [] { 0xFF, 0xD8, 7, 0xFF, 0xD9 });
			Assert.Equal ("AB1234\nSECOND LINE", reader.ScanOCR (true, ""));
			Assert.Equal (new byte [] { 0xFF, 0xD8, 7, 0xFF, 0xD9 }, reader.TakePhoto ());
		}
	}
}
