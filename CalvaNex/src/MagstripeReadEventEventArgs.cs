using System;

namespace Com.Talletro {

	/// <summary>
	/// Holds the three byte arrays of magstripeReadEvent as they came in; they are not copied.
	/// </summary>
	public class MagstripeReadEventEventArgs : EventArgs {

		public MagstripeReadEventEventArgs (byte[] p0, byte[] p1, byte[] p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		byte[] p0;
		public byte[] P0 {
			get { return p0; }
		}

		byte[] p1;
		public byte[] P1 {
			get { return p1; }
		}

		byte[] p2;
		public byte[] P2 {
			get { return p2; }
		}
	}
}
