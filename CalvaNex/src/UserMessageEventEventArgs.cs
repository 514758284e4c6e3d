using System;

namespace Com.Talletro {

	/// <summary>
	/// Holds the four arguments of userMessageEvent as Java passed them.
	/// </summary>
	public class UserMessageEventEventArgs : EventArgs {

		public UserMessageEventEventArgs (int p0, int p1, int p2, TalletroFingerprintUserRecord p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		int p0;
		public int P0 {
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

		TalletroFingerprintUserRecord p3;
		public TalletroFingerprintUserRecord P3 {
			get { return p3; }
		}
	}
}
