/*
 * Lets managed code call a Java object that implements the fingerprint listener interface, and
 * lets Java reach a managed implementation of it. For outgoing calls, each public method looks up
 * its Java method ID on first use against the object's runtime class, packs the arguments into
 * JValues and calls through JNI, copying byte arrays in and back. For incoming calls, each n_
 * method finds the managed listener for the Java handle, unpacks the arguments and calls the
 * interface method. Each Get…Handler method returns a cached delegate over its n_ method. The
 * runtime class reference is held as a global reference from construction until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Talletro {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroFingerprintListener']"
	[global::Android.Runtime.Register ("com/talletro/TalletroFingerprintListener", DoNotGenerateAcw=true)]
	internal class ITalletroFingerprintListenerInvoker : global::Java.Lang.Object, ITalletroFingerprintListener {

		/// <summary>
		/// Resolved once, when the type is first used; Validate checks every incoming handle
		/// against it.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/talletro/TalletroFingerprintListener");

		/// <summary>
		/// Global reference to the wrapped object's own class, which may be a subclass of the
		/// interface type; method IDs are looked up against it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITalletroFingerprintListenerInvoker); }
		}

		public static Com.Talletro.ITalletroFingerprintListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Talletro.ITalletroFingerprintListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an object that is not a listener throws
		/// InvalidCastException before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talletro.TalletroFingerprintListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and then zeroes it, so a second Dispose does not
			// delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITalletroFingerprintListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_imageDataEvent_arrayBIII;
		/// <summary>
		/// Builds the JNI-callable delegate for n_ImageDataEvent_arrayBIII on the first request and
		/// returns the same one afterwards.
		/// </summary>
		static Delegate GetImageDataEvent_arrayBIIIHandler ()
		{
			if (cb_imageDataEvent_arrayBIII == null)
				cb_imageDataEvent_arrayBIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_ImageDataEvent_arrayBIII);
			return cb_imageDataEvent_arrayBIII;
		}

		static void n_ImageDataEvent_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talletro.ITalletroFingerprintListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The image bytes are copied into a new managed array; a null Java array stays null.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ImageDataEvent (p0!, p1, p2, p3);
			// Bytes the managed listener changed in p0 are written back into the Java array, so
			// the Java caller sees them.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Kept per instance because it belongs to this object's runtime class; zero means it has
		/// not been looked up yet.
		/// </summary>
		IntPtr id_imageDataEvent_arrayBIII;
		public unsafe void ImageDataEvent (byte[] p0, int p1, int p2, int p3)
		{
			if (id_imageDataEvent_arrayBIII == IntPtr.Zero)
				id_imageDataEvent_arrayBIII = JNIEnv.GetMethodID (class_ref, "imageDataEvent", "([BIII)V");
			// Copies p0 into a new Java array. After the call, any changes Java made are copied
			// back and the local reference is freed; both steps are skipped when p0 is null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_imageDataEvent_arrayBIII, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_templateDataEvent_arrayBI;
		static Delegate GetTemplateDataEvent_arrayBIHandler ()
		{
			if (cb_templateDataEvent_arrayBI == null)
				cb_templateDataEvent_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_TemplateDataEvent_arrayBI);
			return cb_templateDataEvent_arrayBI;
		}

		static void n_TemplateDataEvent_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talletro.ITalletroFingerprintListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.TemplateDataEvent (p0!, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		IntPtr id_templateDataEvent_arrayBI;
		public unsafe void TemplateDataEvent (byte[] p0, int p1)
		{
			if (id_templateDataEvent_arrayBI == IntPtr.Zero)
				id_templateDataEvent_arrayBI = JNIEnv.GetMethodID (class_ref, "templateDataEvent", "([BI)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_templateDataEvent_arrayBI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_;
		static Delegate GetUserMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_Handler ()
		{
			if (cb_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_ == null)
				cb_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_UserMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_);
			return cb_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_;
		}

		static void n_UserMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talletro.ITalletroFingerprintListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The user record is borrowed from the Java caller, so it is wrapped without taking
			// ownership; a null record stays null.
			global::Com.Talletro.TalletroFingerprintUserRecord? p3 = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroFingerprintUserRecord> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.UserMessageEvent (p0, p1, p2, p3!);
		}

		IntPtr id_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_;
		public unsafe void UserMessageEvent (int p0, int p1, int p2, global::Com.Talletro.TalletroFingerprintUserRecord p3)
		{
			if (id_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_ == IntPtr.Zero)
				id_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_ = JNIEnv.GetMethodID (class_ref, "userMessageEvent", "(IIILcom/talletro/TalletroFingerprintUserRecord;)V");
			// Unlike the array methods, this one passes the record straight through as a JValue,
			// so there is nothing to copy back or free.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_, __args);
		}

	}
}
