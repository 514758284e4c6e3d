/*
 * Tests TalletroUtil: a hex string built from bytes, and a beep that the device reports on the
 * console. It also decodes a JPEG 2000 file and checks it against the grey image the file was made
 * from.
 */
using System;
using System.IO;
using System.Linq;
using Com.Talletro;
using Xunit;

namespace NewApp.Tests
{
	/// <summary>The utilities: beep, hex strings and JPEG 2000 decoding (L12).</summary>
	public class UtilTests
	{
		[Fact]
		public void BeepSoundsOnTheDeviceAndHexStringsSpellBytes ()
		{
			Assert.Equal ("00AB5F", TalletroUtil.GetHexString (0x00, 0xAB, 0x5F));
			Sdk.Ready ("SN0077");
			// Console output is captured only around the beep and restored in finally, so a
			// throwing Beep cannot leave it redirected.
			var before = Console.Out;
			var output = new StringWriter ();
			Console.SetOut (output);
			try {
				TalletroUtil.Beep ();
			} finally {
				Console.SetOut (before);
			}
			Assert.Equal ("Device SN0077: beep", output.ToString ().Trim ());
			Sdk.Plug ();
			// After Plug the SDK is not open, so beeping throws.
			Assert.Throws<TalletroNotOpenException> (() => TalletroUtil.Beep ());
		}

		[Fact]
		public void Jpeg2000DecodesToTheSourcePixels ()
		{
			// data/grey32x24.j2k: made with opj_compress (lossless) from this 32x24 grey image.
			var source = Enumerable.Range (0, 32 * 24).Select (i => (byte) ((i % 32 * 11 + i / 32 * 17) % 256)).ToArray ();
			var data = File.ReadAllBytes (Path.Combine (AppContext.BaseDirectory, "data", "grey32x24.j2k"));
			// Decoding must be given the image's own size. Swapped dimensions throw, and so does a
			// file cut to 100 bytes.
			Assert.Equal (source, TalletroUtil.DecodeJpeg2k (data, 32, 24));
			Assert.Throws<TalletroException> (() => TalletroUtil.DecodeJpeg2k (data, 24, 32));
			Assert.Throws<TalletroException> (() => TalletroUtil.DecodeJpeg2k (data [..100], 32, 24));
		}
	}
}
