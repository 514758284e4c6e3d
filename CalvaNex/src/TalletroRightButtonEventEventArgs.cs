/*
 * Event arguments holding the single boolean from a right button callback, read through P0.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talletro
{
	public class TalletroRightButtonEventEventArgs : global::System.EventArgs
	{
		public TalletroRightButtonEventEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}
}
