using System;

namespace Com.Talletro {

	/// <summary>
	/// Holds the four arguments of imageDataEvent; P0 is the array that came in and is not copied.
	/// </summary>
	public class ImageDataEventEventArgs : EventArgs {

		public ImageDataEventEventArgs (byte[] p0, int p1, int p2, int p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		byte[] p0;
		public byte[] P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}

		int p3;
		public int P3 {
			get { return p3; }
		}
	}
}
