/*
 * Tests fingerprint capture on the device in Device.Current and the conversion of a raw image into
 * a bitmap. The capture test runs enrolment on a worker task and waits for its first user message.
 * Only then does it place a finger, which lets the blocked call finish. The bitmap test never
 * calls Sdk.Ready, since the conversion is a static call on supplied bytes.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Com.Talletro;
using TalletroJar;
using Xunit;

namespace NewApp.Tests
{
	/// <summary>Fingerprint capture through the binding (L13).</summary>
	public class FingerprintTests
	{
		[Fact]
		public void CaptureTellsMessagesAndImage ()
		{
			// Ready must come first: it plugs in a fresh device and takes exclusive access, and
			// without that access enrolment throws.
			Sdk.Ready ();
			var fingerprint = TalletroFingerprint.Instance;
			var messages = new List<(int Type, int Progress, int Width)> ();
			byte []? image = null;
			fingerprint.UserMessageEvent += (s, e) => messages.Add ((e.P0, e.P1, e.P2));
			// The image is kept only when the event's other three values are 1, 3 and 2, the last
			// two matching the width and height given to PlaceFinger. Any other event sets it back
			// to null, so the final Equal fails.
			fingerprint.ImageDataEvent += (s, e) => image = e.P0 is { } data && e.P1 == 1 && e.P2 == 3 && e.P3 == 2 ? data : null;

			// Enrolment blocks until a finger is placed, so it runs off the test thread. SpinUntil
			// waits up to 5 s for its first message before the finger goes down.
			var capture = Task.Run (() => fingerprint.EnrolFingerprint_v2 (0, 1, 1, 1));
			Assert.True (System.Threading.SpinWait.SpinUntil (() => messages.Count > 0, 5000));
			var pixels = new byte [] { 1, 2, 3, 4, 5, 6 };
			Device.Current.PlaceFinger (pixels, 3, 2);
			Assert.True (capture.Wait (5000));

			// Three messages come before the finger, then three of type 22 whose second value
			// climbs 33, 66, 100.
			Assert.Equal (new [] { (11, 0, 0), (9, 0, 0), (8, 0, 0), (22, 33, 3), (22, 66, 3), (22, 100, 3) }, messages);
			Assert.Equal (pixels, image);
		}

		[Fact]
		public void BitmapsAreMadeFromRawDataOnly ()
		{
			// Four bytes become a 2x2 bitmap row by row, each byte b giving opaque grey
			// 0xFFbbbbbb. So 255 yields 0xFFFFFFFF, which is -1 as an int.
			var bitmap = TalletroFingerprint.GetBitmapFromImageData (new byte [] { 0, 128, 255, 9 }, 1, 2, 2);
			Assert.Equal (new [] { unchecked ((int) 0xFF000000), unchecked ((int) 0xFF808080), -1, unchecked ((int) 0xFF090909) },
				new [] { bitmap.GetPixel (0, 0), bitmap.GetPixel (1, 0), bitmap.GetPixel (0, 1), bitmap.GetPixel (1, 1) });
			// Any other value in the second argument, here 3, is refused with a message naming
			// WSQ.
			var ex = Assert.Throws<TalletroException> (() => TalletroFingerprint.GetBitmapFromImageData (new byte [4], 3, 2, 2));
			Assert.Contains ("WSQ", ex.Message);
		}
	}
}
