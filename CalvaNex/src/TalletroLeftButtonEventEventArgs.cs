/*
 * Event arguments holding the single boolean from a left button callback, read through P0.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talletro
{
	public class TalletroLeftButtonEventEventArgs : global::System.EventArgs
	{

		public TalletroLeftButtonEventEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}
}
