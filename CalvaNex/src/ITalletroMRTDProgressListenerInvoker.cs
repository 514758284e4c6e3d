/*
 * Wraps a Java progress listener so managed code can call its single progressUpdate method, and
 * routes Java calls into a managed implementation through n_ProgressUpdate_I. The wrapped object's
 * runtime class is kept as a global reference from construction until Dispose and is used for the
 * lazy method ID lookup.
 */
using System;
using Android.Runtime;

namespace Com.Talletro {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroMRTDProgressListener']"
	[global::Android.Runtime.Register ("com/talletro/TalletroMRTDProgressListener", DoNotGenerateAcw=true)]
	internal class ITalletroMRTDProgressListenerInvoker : global::Java.Lang.Object, ITalletroMRTDProgressListener {

		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/talletro/TalletroMRTDProgressListener");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITalletroMRTDProgressListenerInvoker); }
		}

		public static Com.Talletro.ITalletroMRTDProgressListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Talletro.ITalletroMRTDProgressListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, before the base constructor runs, when the handle is not a
		/// progress listener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talletro.TalletroMRTDProgressListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITalletroMRTDProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one so it stays valid beyond this
			// call, and is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_progressUpdate_I;
		static Delegate GetProgressUpdate_IHandler ()
		{
			if (cb_progressUpdate_I == null)
				cb_progressUpdate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ProgressUpdate_I);
			return cb_progressUpdate_I;
		}

		/// <summary>
		/// Looks up the managed listener for the Java handle without taking ownership and passes
		/// the int through unchanged.
		/// </summary>
		static void n_ProgressUpdate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<Com.Talletro.ITalletroMRTDProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ProgressUpdate (p0);
		}

		IntPtr id_progressUpdate_I;
		public unsafe void ProgressUpdate (int p0)
		{
			// The ID is found on the first call and reused afterwards; with only one int argument,
			// nothing needs freeing after the call.
			if (id_progressUpdate_I == IntPtr.Zero)
				id_progressUpdate_I = JNIEnv.GetMethodID (class_ref, "progressUpdate", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_progressUpdate_I, __args);
		}

	}
}
