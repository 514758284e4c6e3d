using System;

namespace Com.Talletro {

	/// <summary>
	/// Holds the two arguments of templateDataEvent; P0 is the array that came in and is not copied.
	/// </summary>
	public class TemplateDataEventEventArgs : EventArgs {

		public TemplateDataEventEventArgs (byte[] p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		byte[] p0;
		public byte[] P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}
}
