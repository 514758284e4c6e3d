/*
 * Tests the signature pad. While a capture runs, each stroke signed on the device arrives as a
 * points event followed by a pen-up event, between the start and stop events. SignatureBitmap
 * draws each stroke as lines joining its consecutive points. Listening plugs in a fresh device and
 * records every event as text.
 */
using System.Collections.Generic;
using System.Linq;
using Com.Talletro;
using TalletroJar;
using Xunit;

namespace NewApp.Tests
{
	/// <summary>L10: what the signature pad sends while capturing, and the signature's bitmap.</summary>
	public class SignatureCaptureTests
	{
		/// <summary>
		/// Opaque black and opaque white as ARGB ints, the values GetPixel returns.
		/// </summary>
		const int Ink = unchecked ((int) 0xFF000000), Paper = unchecked ((int) 0xFFFFFFFF);

		// An L of 9 + 5 pixels (its corner shared), then a line of 6 pixels well away from it.
		static readonly (int, int) [] [] Strokes = { new [] { (2, 3), (10, 3), (10, 8) }, new [] { (20, 15), (25, 15) } };

		static (TalletroSignatureCapture, List<string>) Listening ()
		{
			Sdk.Ready ();
			var pad = TalletroSignatureCapture.Instance;
			var events = new List<string> ();
			pad.SignatureCaptureStartPressed += (s, e) => events.Add ("start");
			pad.SignatureCapturePenPoints += (s, e) => events.Add ("points " + e.P0.Length);
			pad.SignatureCapturePenUp += (s, e) => events.Add ("up");
			pad.SignatureCaptureStopPressed += (s, e) => events.Add ("stop");
			return (pad, events);
		}

		[Fact]
		public void SigningWhileCapturingTellsStartPointsPenUpAndStop ()
		{
			var (pad, events) = Listening ();
			pad.StartCapture ();
			Device.Current.Sign (Strokes);
			pad.StopCapture ();
			// Each stroke gives a points event with its point count (3, then 2) followed by an up
			// event.
			Assert.Equal (new [] { "start", "points 3", "up", "points 2", "up", "stop" }, events);
		}

		[Fact]
		public void BitmapHasThePadsSizeAndEachStrokeDrawnPointToPoint ()
		{
			var (pad, _) = Listening ();
			Device.Current.PadWidth = 40;
			Device.Current.PadHeight = 20;
			pad.StartCapture ();
			Device.Current.Sign (Strokes);
			pad.StopCapture ();
			var bitmap = pad.SignatureBitmap;
			// The bitmap takes the pad size set on the device before capture, 40x20.
			Assert.Equal ((40, 20), (bitmap.Width, bitmap.Height));
			var pixels = Enumerable.Range (0, 40 * 20).Select (i => bitmap.GetPixel (i % 40, i / 40)).ToList ();
			// The L's 14 pixels plus the line's 6 give 20 ink pixels, and every other pixel stays
			// paper.
			Assert.Equal (20, pixels.Count (p => p == Ink));
			Assert.Equal (40 * 20 - 20, pixels.Count (p => p == Paper));
			// (6,3) lies on the L's horizontal leg, (10,6) on its vertical leg and (25,15) at the
			// end of the second stroke.
			Assert.Equal (Ink, bitmap.GetPixel (6, 3));
			Assert.Equal (Ink, bitmap.GetPixel (10, 6));
			Assert.Equal (Ink, bitmap.GetPixel (25, 15));

			// A new capture starts on a clean pad.
			pad.StartCapture ();
			var clean = pad.SignatureBitmap;
			Assert.Equal (Paper, clean.GetPixel (6, 3));
		}

		[Fact]
		public void PadSendsNothingWhenNotCapturing ()
		{
			var (pad, events) = Listening ();
			// Signing before StartCapture or after StopCapture raises no events and draws nothing
			// on the bitmap.
			Device.Current.Sign (Strokes);
			pad.StartCapture ();
			pad.StopCapture ();
			Device.Current.Sign (Strokes);
			Assert.Empty (events);
			Assert.Equal (Paper, pad.SignatureBitmap.GetPixel (6, 3));
		}
	}
}
