using System;

namespace Com.Talletro {

	/// <summary>
	/// Carries the progress value from progressUpdate as Java passed it.
	/// </summary>
	public class TalletroMRTDProgressEventArgs : EventArgs {
		public TalletroMRTDProgressEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}
}
