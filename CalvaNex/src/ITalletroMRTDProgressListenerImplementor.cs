/*
 * Receives progress callbacks from Java and raises them as a .NET event carrying the integer value
 * and the stored sender; __IsEmpty reports when no handler is attached.
 */
using System;
using Android.Runtime;

namespace Com.Talletro {

	[global::Android.Runtime.Register ("mono/com/talletro/TalletroMRTDProgressListenerImplementor")]
	internal sealed class ITalletroMRTDProgressListenerImplementor : global::Java.Lang.Object, ITalletroMRTDProgressListener {

		object sender;

		public ITalletroMRTDProgressListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/talletro/TalletroMRTDProgressListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef) {
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// One handler field, since the interface has a single method.
		/// </summary>
		public EventHandler<TalletroMRTDProgressEventArgs>? Handler;

		public void ProgressUpdate (int p0)
		{
			// Read into a local so that a handler removed after the null check cannot cause a null
			// invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new TalletroMRTDProgressEventArgs (p0));
		}

		internal static bool __IsEmpty (ITalletroMRTDProgressListenerImplementor self)
		{
			return self.Handler == null;
		}
	}
}
