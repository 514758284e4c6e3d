// Part of the jar's stand-in: com.talletro.TalletroUtil: the device's beeper, hex strings, and
// JPEG 2000 image data decoded by the served package Sdcb.SimdCodecs.Jpeg2000.
using System;
using System.IO;
using Sdcb.SimdCodecs.Jpeg2000;
using TalletroJar;

namespace com.talletro
{
	public sealed class TalletroUtil
	{
		public static void beep ()
		{
			Device.Current.Require (true);
			Device.Current.Beep ();
		}

		/// <summary>Two upper-case hex digits a byte, no separators.</summary>
		public static string getHexString (byte []? data) => Convert.ToHexString (data ?? Array.Empty<byte> ());

		/// <summary>JPEG 2000 image data (a J2K codestream or a JP2 file) of a grey image of that size, as its raw 8-bit grey pixels.</summary>
		public static byte [] decodeJpeg2k (byte [] data, int width, int height)
		{
			Jpeg2000Image image;
			try {
				image = Jpeg2000Decoder.Decode (data);
			} catch (Exception e) when (e is InvalidDataException || e is NotSupportedException) {
				throw new TalletroException ("JPEG 2000 data can't be decoded: " + e.Message);
			}
			if (image.Components != 1 || image.Width != width || image.Height != height)
				throw new TalletroException ($"JPEG 2000 image is {image.Width}x{image.Height} with {image.Components} components, not a {width}x{height} grey image");
			return image.ToGray8 ();
		}
	}
}
