// Part of the jar's stand-in: com.talletro.TalletroFingerprint, capture on the device's sensor,
// the user messages it tells on the way, and the image data as a Bitmap.
using System;
using System.Collections.Generic;
using Android.Graphics;
using TalletroJar;

namespace com.talletro
{
	public sealed class TalletroFingerprint
	{
		const string UserMessage = "(IIILcom/talletro/TalletroFingerprintUserRecord;)V";
		const int RemoveFinger = 8, FingerDetected = 9, PlaceFinger = 11, SendingImageData = 22;
		const int ImageTypeRaw = 1, ImageTypeWsq = 3;

		/// <summary>How many parts the image is sent in.</summary>
		const int Chunks = 4;

		static readonly Dictionary<int, string> messages = new Dictionary<int, string> {
			[7] = "Please wipe the fingerprint sensor",
			[8] = "Remove finger",
			[9] = "Finger detected",
			[11] = "Place finger",
			[12] = "Place finger on the sensor",
			[13] = "Place finger on the sensor again",
			[22] = "Sending image data",
			[23] = "Live preview: none to sending",
			[24] = "Live preview: none to captured",
			[25] = "Battery exhausted, switching off: save your work",
		};

		readonly Listeners listeners = new Listeners ();

		public static TalletroFingerprint getInstance () => Device.Current.Instance (() => new TalletroFingerprint ());

		public void addEventListener (object listener) => listeners.Add (listener);
		public void removeEventListener (object listener) => listeners.Remove (listener);

		/// <summary>Blocks until a finger has been placed and its image sent to the listeners.</summary>
		public void enrolFingerprint_v2 (int templateType, int imageType, int p2, int p3)
		{
			var device = Device.Current;
			device.Require (true);
			if (imageType == ImageTypeWsq)
				throw new TalletroException ("WSQ images can't be made: no WSQ encoder is available");
			listeners.Tell ("userMessageEvent", UserMessage, PlaceFinger, 0, 0, null);
			var (pixels, width, height) = device.WaitForFinger ();
			try {
				listeners.Tell ("userMessageEvent", UserMessage, FingerDetected, 0, 0, null);
				listeners.Tell ("userMessageEvent", UserMessage, RemoveFinger, 0, 0, null);
				int chunk = (pixels.Length + Chunks - 1) / Chunks;
				for (int sent = 0; sent < pixels.Length;) {
					sent = Math.Min (pixels.Length, sent + chunk);
					listeners.Tell ("userMessageEvent", UserMessage, SendingImageData, sent * 100 / pixels.Length, width, null);
				}
				listeners.Tell ("imageDataEvent", "([BIII)V", pixels, ImageTypeRaw, width, height);
			} finally {
				device.CaptureEnded ();
			}
		}

		/// <summary>A Bitmap of raw 8-bit grey pixels, each opaque grey.</summary>
		public static Bitmap getBitmapFromImageData (byte [] imageData, int imageType, int width, int height)
		{
			if (imageType == ImageTypeWsq)
				throw new TalletroException ("WSQ image data can't be decoded: no WSQ decoder is available");
			if (imageType != ImageTypeRaw)
				throw new TalletroException ("Unknown image type " + imageType);
			var colors = new int [width * height];
			for (int i = 0; i < colors.Length; i++)
				colors [i] = unchecked ((int) 0xFF000000) | imageData [i] << 16 | imageData [i] << 8 | imageData [i];
			return Bitmap.CreateBitmap (colors, width, height, Bitmap.Config.Argb8888);
		}

		public static string getUserMessageStringFromIndex (int index) =>
			messages.TryGetValue (index, out var text) ? text : "Unknown message " + index;
	}
}
