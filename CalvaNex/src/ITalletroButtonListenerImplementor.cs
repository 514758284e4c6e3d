/*
 * Java peer for the button listener that turns left and right button callbacks into .NET handler
 * calls, passing the sender stored at construction and the callback's boolean wrapped in event
 * args. A callback whose handler field is null does nothing.
 */
using System;
using Android.Runtime;

namespace Com.Talletro
{
	[global::Android.Runtime.RegisterAttribute ("mono/com/talletro/TalletroButtonListenerImplementor")]
	internal sealed class ITalletroButtonListenerImplementor :
		global::Java.Lang.Object, global::Com.Talletro.ITalletroButtonListener
	{
		object sender;

		public EventHandler<TalletroLeftButtonEventEventArgs> TalletroLeftButtonEventHandler;
		public EventHandler<TalletroRightButtonEventEventArgs> TalletroRightButtonEventHandler;

		public ITalletroButtonListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/talletro/TalletroButtonListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}


		public void TalletroLeftButtonEvent (bool p0)
		{
			// Local copy so a handler cleared on another thread after the check is not invoked as
			// null.
			var __h = TalletroLeftButtonEventHandler;
			if (__h != null)
				__h (sender, new TalletroLeftButtonEventEventArgs (p0));
		}

		public void TalletroRightButtonEvent (bool p0)
		{
			var __h = TalletroRightButtonEventHandler;
			if (__h != null)
				__h (sender, new TalletroRightButtonEventEventArgs (p0));
		}

		/// <summary>
		/// True only when both handler fields are null; either one being set makes it false.
		/// </summary>
		internal static bool __IsEmpty (ITalletroButtonListenerImplementor value)
		{
			return value.TalletroLeftButtonEventHandler == null &&
				value.TalletroRightButtonEventHandler == null;
		}
	}
}
