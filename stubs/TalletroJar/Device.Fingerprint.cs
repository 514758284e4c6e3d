// Part of the device stand-in: the fingerprint sensor. A finger placed on it is taken by the
// capture that waits for one.
using System.Threading;
using com.talletro;

namespace TalletroJar
{
	public sealed partial class Device
	{
		(byte [] Pixels, int Width, int Height)? finger;
		bool capturing;
		int capturesEnded;

		/// <summary>A finger on the sensor (raw 8-bit grey pixels); returns once the capture it answers has ended.</summary>
		public void PlaceFinger (byte [] pixels, int width, int height)
		{
			lock (gate) {
				finger = (pixels, width, height);
				Monitor.PulseAll (gate);
				if (!capturing)
					return;
				int ended = capturesEnded;
				while (capturesEnded == ended)
					Monitor.Wait (gate);
			}
		}

		internal (byte [] Pixels, int Width, int Height) WaitForFinger ()
		{
			lock (gate) {
				capturing = true;
				try {
					while (finger == null) {
						if (!Connected)
							throw new TalletroNotConnectedException ();
						Monitor.Wait (gate);
					}
					var placed = finger.Value;
					finger = null;
					return placed;
				} finally {
					capturing = false;
				}
			}
		}

		internal void CaptureEnded ()
		{
			lock (gate) {
				capturesEnded++;
				Monitor.PulseAll (gate);
			}
		}
	}
}
