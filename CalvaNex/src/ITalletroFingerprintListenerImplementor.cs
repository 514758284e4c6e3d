/*
 * Turns fingerprint callbacks from Java into .NET events raised with a stored sender object. Each
 * of the three callback methods wraps its arguments in the matching EventArgs type and invokes its
 * own handler field, doing nothing while that field is empty. __IsEmpty reports when all three
 * fields are empty, so the owner can unregister the listener.
 */
using System;
using Android.Runtime;

namespace Com.Talletro {

	[global::Android.Runtime.Register ("mono/com/talletro/TalletroFingerprintListenerImplementor")]
	internal sealed class ITalletroFingerprintListenerImplementor : global::Java.Lang.Object, ITalletroFingerprintListener {

		object sender;

		public ITalletroFingerprintListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/talletro/TalletroFingerprintListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef) {
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<ImageDataEventEventArgs>? ImageDataEventHandler;

		public void ImageDataEvent (byte[] p0, int p1, int p2, int p3)
		{
			// Copied to a local so that a handler removed between the check and the call cannot
			// lead to a null invocation.
			var __h = ImageDataEventHandler;
			if (__h != null)
				__h (sender, new ImageDataEventEventArgs (p0, p1, p2, p3));
		}

		public EventHandler<TemplateDataEventEventArgs>? TemplateDataEventHandler;

		public void TemplateDataEvent (byte[] p0, int p1)
		{
			var __h = TemplateDataEventHandler;
			if (__h != null)
				__h (sender, new TemplateDataEventEventArgs (p0, p1));
		}

		public EventHandler<UserMessageEventEventArgs>? UserMessageEventHandler;

		public void UserMessageEvent (int p0, int p1, int p2, TalletroFingerprintUserRecord p3)
		{
			var __h = UserMessageEventHandler;
			if (__h != null)
				__h (sender, new UserMessageEventEventArgs (p0, p1, p2, p3));
		}

		internal static bool __IsEmpty (ITalletroFingerprintListenerImplementor self)
		{
			return self.ImageDataEventHandler == null && self.TemplateDataEventHandler == null && self.UserMessageEventHandler == null;
		}
	}
}
