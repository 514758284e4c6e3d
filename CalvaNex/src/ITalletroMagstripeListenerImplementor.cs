/*
 * Raises two .NET events from Java magstripe callbacks, one for raw reads and one for reads. Each
 * event passes its three byte arrays on in an EventArgs object, together with the stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Talletro {

	[global::Android.Runtime.Register ("mono/com/talletro/TalletroMagstripeListenerImplementor")]
	internal sealed class ITalletroMagstripeListenerImplementor : global::Java.Lang.Object, ITalletroMagstripeListener {

		object sender;

		/// <summary>
		/// sender is what every raised event reports as its source; it is never changed after
		/// construction.
		/// </summary>
		public ITalletroMagstripeListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/talletro/TalletroMagstripeListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef) {
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<MagstripeRawReadEventEventArgs>? MagstripeRawReadEventHandler;

		public void MagstripeRawReadEvent (byte[] p0, byte[] p1, byte[] p2)
		{
			// Copied to a local so that removing the handler between the check and the call cannot
			// produce a null invocation.
			var __h = MagstripeRawReadEventHandler;
			if (__h != null)
				__h (sender, new MagstripeRawReadEventEventArgs (p0, p1, p2));
		}

		public EventHandler<MagstripeReadEventEventArgs>? MagstripeReadEventHandler;

		public void MagstripeReadEvent (byte[] p0, byte[] p1, byte[] p2)
		{
			var __h = MagstripeReadEventHandler;
			if (__h != null)
				__h (sender, new MagstripeReadEventEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// True only when neither handler is attached.
		/// </summary>
		internal static bool __IsEmpty (ITalletroMagstripeListenerImplementor self)
		{
			return self.MagstripeRawReadEventHandler == null && self.MagstripeReadEventHandler == null;
		}
	}
}
