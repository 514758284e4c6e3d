/*
 * Lets managed code call a Java object that implements com.talletro.TalletroButtonListener, and
 * routes Java calls back into managed implementations. The constructor checks the handle against
 * the interface class, then keeps a global reference to the object's own class, which method ID
 * lookups and Dispose use. Each button method fetches its JNI method ID on first use, caches it
 * per instance, and calls the Java void method with one boolean. The static n_ methods, reached
 * through cached delegates, find the managed object behind a Java handle and call its method.
 */
using System;
using Android.Runtime;

namespace Com.Talletro
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroButtonListener']"
	[global::Android.Runtime.Register ("com/talletro/TalletroButtonListener", DoNotGenerateAcw=true)]
	internal class ITalletroButtonListenerInvoker : global::Java.Lang.Object, ITalletroButtonListener {
		/// <summary>
		/// Resolved once for the type, when the class is first used; Validate uses it for the
		/// instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/talletro/TalletroButtonListener");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITalletroButtonListenerInvoker); }
		}

		public static ITalletroButtonListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITalletroButtonListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the Java object does not implement
		/// TalletroButtonListener, before the base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.talletro.TalletroButtonListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose does not delete it
		/// again; the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITalletroButtonListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame;
			// promoting it to a global one lets class_ref outlive this call, after which the local
			// one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_talletroLeftButtonEvent_Z;
#pragma warning disable 0169
		static Delegate GetTalletroLeftButtonEvent_ZHandler ()
		{
			// The delegate is built once and reused on later calls.
			if (cb_talletroLeftButtonEvent_Z == null)
				cb_talletroLeftButtonEvent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_TalletroLeftButtonEvent_Z);
			return cb_talletroLeftButtonEvent_Z;
		}

		static void n_TalletroLeftButtonEvent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer: the handle stays owned by the Java caller, so the lookup must not
			// take ownership of it.
			ITalletroButtonListener __this = global::Java.Lang.Object.GetObject<ITalletroButtonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TalletroLeftButtonEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_talletroLeftButtonEvent_Z;
		public unsafe void TalletroLeftButtonEvent (bool p0)
		{
			// IntPtr.Zero marks an ID not yet fetched; the lookup runs against class_ref with
			// signature "(Z)V", one boolean in and void out.
			if (id_talletroLeftButtonEvent_Z == IntPtr.Zero)
				id_talletroLeftButtonEvent_Z = JNIEnv.GetMethodID (class_ref, "talletroLeftButtonEvent", "(Z)V");
			// The one-element JValue array lives on the stack, which is why the method is unsafe,
			// and is only valid for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_talletroLeftButtonEvent_Z, __args);
		}

		static Delegate cb_talletroRightButtonEvent_Z;
#pragma warning disable 0169
		static Delegate GetTalletroRightButtonEvent_ZHandler ()
		{
			if (cb_talletroRightButtonEvent_Z == null)
				cb_talletroRightButtonEvent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_TalletroRightButtonEvent_Z);
			return cb_talletroRightButtonEvent_Z;
		}

		static void n_TalletroRightButtonEvent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			ITalletroButtonListener __this = global::Java.Lang.Object.GetObject<ITalletroButtonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TalletroRightButtonEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_talletroRightButtonEvent_Z;
		public unsafe void TalletroRightButtonEvent (bool p0)
		{
			// Same lazy method ID lookup as for the left button, keyed by
			// "talletroRightButtonEvent".
			if (id_talletroRightButtonEvent_Z == IntPtr.Zero)
				id_talletroRightButtonEvent_Z = JNIEnv.GetMethodID (class_ref, "talletroRightButtonEvent", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_talletroRightButtonEvent_Z, __args);
		}

	}
}
