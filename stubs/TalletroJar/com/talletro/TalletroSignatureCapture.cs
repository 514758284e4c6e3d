// Part of the jar's stand-in: com.talletro.TalletroSignatureCapture, which tells its listeners
// what the signature pad sends while capturing and draws the strokes into the signature bitmap;
// and com.talletro.TalletroSignatureCapturePoint, one pen point.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;
using TalletroJar;

namespace com.talletro
{
	public sealed class TalletroSignatureCapture
	{
		const int Paper = unchecked ((int) 0xFFFFFFFF), Ink = unchecked ((int) 0xFF000000);

		readonly Listeners listeners = new Listeners ();
		readonly List<TalletroSignatureCapturePoint []> strokes = new List<TalletroSignatureCapturePoint []> ();
		int width, height;

		public static TalletroSignatureCapture getInstance () => Device.Current.Instance (() => new TalletroSignatureCapture ());

		public bool isSignatureCaptureSupported ()
		{
			Device.Current.Require (false);
			return Device.Current.HasSignaturePad;
		}

		public void addEventListener (object listener) => listeners.Add (listener);
		public void removeEventListener (object listener) => listeners.Remove (listener);

		/// <summary>Clears the signature and sets the pad capturing.</summary>
		public void startCapture ()
		{
			var device = Device.Current;
			device.Require (true);
			lock (strokes) {
				strokes.Clear ();
				(width, height) = (device.PadWidth, device.PadHeight);
			}
			device.SetPadCapturing (true);
		}

		public void stopCapture ()
		{
			Device.Current.Require (true);
			Device.Current.SetPadCapturing (false);
		}

		/// <summary>The pad's size in white, each stroke drawn in black from point to point.</summary>
		public Bitmap getSignatureBitmap ()
		{
			lock (strokes) {
				var colors = Enumerable.Repeat (Paper, width * height).ToArray ();
				foreach (var stroke in strokes)
					for (int i = 0; i < stroke.Length; i++)
						Line (colors, stroke [Math.Max (0, i - 1)], stroke [i]);
				return Bitmap.CreateBitmap (colors, width, height, Bitmap.Config.Argb8888);
			}
		}

		/// <summary>Bresenham's line, clipped to the pad.</summary>
		void Line (int [] colors, TalletroSignatureCapturePoint a, TalletroSignatureCapturePoint b)
		{
			int x = a.X, y = a.Y, dx = Math.Abs (b.X - x), dy = -Math.Abs (b.Y - y);
			int sx = x < b.X ? 1 : -1, sy = y < b.Y ? 1 : -1, err = dx + dy;
			while (true) {
				if (x >= 0 && x < width && y >= 0 && y < height)
					colors [y * width + x] = Ink;
				if (x == b.X && y == b.Y)
					return;
				int e2 = 2 * err;
				if (e2 >= dy) { err += dy; x += sx; }
				if (e2 <= dx) { err += dx; y += sy; }
			}
		}

		internal void StartPressed () => listeners.Tell ("signatureCaptureStartPressed", "()V");

		internal void StopPressed () => listeners.Tell ("signatureCaptureStopPressed", "()V");

		internal void Stroke ((int X, int Y) [] pen)
		{
			var points = pen.Select (p => new TalletroSignatureCapturePoint (p.X, p.Y)).ToArray ();
			lock (strokes)
				strokes.Add (points);
			listeners.Tell ("signatureCapturePenPoints", "([Lcom/talletro/TalletroSignatureCapturePoint;)V", (object) points);
			listeners.Tell ("signatureCapturePenUp", "()V");
		}
	}

	public sealed class TalletroSignatureCapturePoint
	{
		internal TalletroSignatureCapturePoint (int x, int y)
		{
			X = x;
			Y = y;
		}

		internal int X { get; }
		internal int Y { get; }
	}
}
