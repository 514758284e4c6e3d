/*
 * Lets .NET code invoke passportReadEvent on a Java object through ITalletroPassportListener, and
 * carries Java calls of that method back into managed code. The constructor first checks the
 * handle's Java type. It then keeps the object's runtime class as a global reference, which
 * PassportReadEvent uses to look up and cache the method ID, and Dispose releases it.
 * n_PassportReadEvent_Ljava_lang_String_ runs the other way: it turns the native receiver and
 * string into managed values before calling the managed listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talletro {

	/// <summary>
	/// Wraps a Java object that implements com.talletro.TalletroPassportListener so .NET code can
	/// call it through the ITalletroPassportListener interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/talletro/TalletroPassportListener", DoNotGenerateAcw=true)]
	internal class ITalletroPassportListenerInvoker : global::Java.Lang.Object, ITalletroPassportListener {

		/// <summary>
		/// Static class handle for the listener interface, resolved once when the type is first
		/// initialized; Validate tests every incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/talletro/TalletroPassportListener");

		/// <summary>
		/// Returns the per-instance class reference set in the constructor, which is zero once
		/// Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITalletroPassportListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// transfer decides whether the returned peer takes ownership of the JNI reference in
		/// handle.
		/// </summary>
		public static new ITalletroPassportListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITalletroPassportListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object is not a listener
		/// instance throws InvalidCastException, naming its real class, before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talletro.TalletroPassportListener"));
			return handle;
		}

		/// <summary>
		/// The field is zeroed after deleting, so a second Dispose call skips the delete instead of
		/// freeing the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITalletroPassportListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current native frame;
			// promoting it to a global one keeps it usable for later calls, and the local copy is
			// then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created lazily by the getter below and then shared by every instance.
		/// </summary>
		static Delegate cb_passportReadEvent_Ljava_lang_String_;
#pragma warning disable 0169
#pragma warning restore 0169
		static Delegate GetPassportReadEvent_Ljava_lang_String_Handler ()
		{
			if (cb_passportReadEvent_Ljava_lang_String_ == null)
				cb_passportReadEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PassportReadEvent_Ljava_lang_String_);
			return cb_passportReadEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Neither reference is owned here (DoNotTransfer): the receiver is mapped to its managed
		/// peer, the Java string is copied into a managed string, and the call is forwarded.
		/// </summary>
		static void n_PassportReadEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talletro.ITalletroPassportListener __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroPassportListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PassportReadEvent (p0);
		}

		/// <summary>
		/// Looked up on class_ref on first use, then reused for every later call on this instance.
		/// </summary>
		IntPtr id_passportReadEvent_Ljava_lang_String_;
		public unsafe void PassportReadEvent (string p0)
		{
			if (id_passportReadEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_passportReadEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "passportReadEvent", "(Ljava/lang/String;)V");
			// The argument becomes a new Java string whose local reference is deleted after the
			// call, so repeated events don't accumulate local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_passportReadEvent_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
