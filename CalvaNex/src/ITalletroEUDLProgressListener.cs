/*
 * Binds a Java progress listener with a single int callback to .NET. The invoker forwards a
 * managed ProgressUpdate call to the wrapped Java object, passing the int as the one JNI argument.
 * In the other direction, n_ProgressUpdate_I carries calls from Java to the managed peer. The
 * implementor raises Handler with TalletroEUDLProgressEventArgs, which carries the value
 * unchanged.
 */
using System;
using Android.Runtime;

namespace Com.Talletro {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroEUDLProgressListener']"
	[Register ("com/talletro/TalletroEUDLProgressListener", "", "Com.Talletro.ITalletroEUDLProgressListenerInvoker")]
	public partial interface ITalletroEUDLProgressListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroEUDLProgressListener']/method[@name='progressUpdate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("progressUpdate", "(I)V", "GetProgressUpdate_IHandler:Com.Talletro.ITalletroEUDLProgressListenerInvoker, CalvaNex")]
		void ProgressUpdate (int p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroEUDLProgressListener']"
	[global::Android.Runtime.Register ("com/talletro/TalletroEUDLProgressListener", DoNotGenerateAcw=true)]
	internal partial class ITalletroEUDLProgressListenerInvoker : global::Java.Lang.Object, ITalletroEUDLProgressListener {

		/// <summary>
		/// Shared class reference for the listener interface; Validate tests handles against it.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/talletro/TalletroEUDLProgressListener");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, used to resolve progressUpdate
		/// and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITalletroEUDLProgressListenerInvoker); }
		}

		public static Com.Talletro.ITalletroEUDLProgressListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Talletro.ITalletroEUDLProgressListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming both types when the Java object does not implement
		/// TalletroEUDLProgressListener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talletro.TalletroEUDLProgressListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and then zeroing class_ref lets Dispose run more than once without
			// double-freeing the global reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate checks the handle before the base adopts it; the body then keeps a global
		/// reference to the object's class and frees the temporary local one.
		/// </summary>
		public ITalletroEUDLProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate's third parameter is the plain int from the "(I)V" signature; no conversion
		/// is needed.
		/// </summary>
		static Delegate? cb_progressUpdate_I;
		static Delegate GetProgressUpdate_IHandler ()
		{
			if (cb_progressUpdate_I == null)
				cb_progressUpdate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ProgressUpdate_I);
			return cb_progressUpdate_I;
		}

		/// <summary>
		/// Borrows native__this from Java and passes p0 straight through to the managed peer.
		/// </summary>
		static void n_ProgressUpdate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<Com.Talletro.ITalletroEUDLProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ProgressUpdate (p0);
		}

		/// <summary>
		/// Method ID resolved on the first ProgressUpdate call and reused for later ones.
		/// </summary>
		IntPtr id_progressUpdate_I;
		public unsafe void ProgressUpdate (int p0)
		{
			if (id_progressUpdate_I == IntPtr.Zero)
				id_progressUpdate_I = JNIEnv.GetMethodID (class_ref, "progressUpdate", "(I)V");
			// One-slot argument buffer; an int needs no Java object, so there is no local
			// reference to delete after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_progressUpdate_I, __args);
		}

	}

	/// <summary>
	/// Holds the int from one progress callback; a Java call with 42 arrives as P0 == 42.
	/// </summary>
	public class TalletroEUDLProgressEventArgs : EventArgs {
		public TalletroEUDLProgressEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/talletro/TalletroEUDLProgressListenerImplementor")]
	internal sealed partial class ITalletroEUDLProgressListenerImplementor : global::Java.Lang.Object, ITalletroEUDLProgressListener {

		object sender;

		public ITalletroEUDLProgressListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/talletro/TalletroEUDLProgressListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef) {
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// The interface has only one callback, so a single field suffices and __IsEmpty reduces to
		/// a null check on it.
		/// </summary>
		public EventHandler<TalletroEUDLProgressEventArgs>? Handler;

		/// <summary>
		/// For example, ProgressUpdate(75) raises Handler with the stored sender and P0 75; with no
		/// handler attached, nothing happens.
		/// </summary>
		public void ProgressUpdate (int p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new TalletroEUDLProgressEventArgs (p0));
		}

		internal static bool __IsEmpty (ITalletroEUDLProgressListenerImplementor self)
		{
			return self.Handler == null;
		}
	}

}
