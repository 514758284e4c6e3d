/*
 * Bridges the Java magstripe listener interface in both directions. Outgoing calls look up a
 * per-instance method ID on first use, copy each of the three byte arrays into new Java arrays,
 * call through JNI, and then copy the arrays back and free the local references. Incoming calls
 * through the n_ methods copy the Java arrays into managed ones, call the managed listener, and
 * write any changes back. The class reference found in the constructor is a global reference that
 * Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Talletro {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroMagstripeListener']"
	[global::Android.Runtime.Register ("com/talletro/TalletroMagstripeListener", DoNotGenerateAcw=true)]
	internal class ITalletroMagstripeListenerInvoker : global::Java.Lang.Object, ITalletroMagstripeListener {

		/// <summary>
		/// Found once per type and used only by Validate.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/talletro/TalletroMagstripeListener");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITalletroMagstripeListenerInvoker); }
		}

		public static Com.Talletro.ITalletroMagstripeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Talletro.ITalletroMagstripeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails before any base construction when the handle does not implement the magstripe
			// listener.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talletro.TalletroMagstripeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion keeps a repeated Dispose from freeing the same global
			// reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITalletroMagstripeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class lookup yields a local reference, which is kept as a global one for later
			// method ID lookups and then freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_magstripeRawReadEvent_arrayBarrayBarrayB;
		/// <summary>
		/// Creates the delegate for n_MagstripeRawReadEvent_arrayBarrayBarrayB once and hands back
		/// the cached one on later requests.
		/// </summary>
		static Delegate GetMagstripeRawReadEvent_arrayBarrayBarrayBHandler ()
		{
			if (cb_magstripeRawReadEvent_arrayBarrayBarrayB == null)
				cb_magstripeRawReadEvent_arrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MagstripeRawReadEvent_arrayBarrayBarrayB);
			return cb_magstripeRawReadEvent_arrayBarrayBarrayB;
		}

		static void n_MagstripeRawReadEvent_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talletro.ITalletroMagstripeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The three arrays are copied into new managed arrays; a null Java array stays
			// null.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.MagstripeRawReadEvent (p0!, p1!, p2!);
			// Each non-null array is copied back after the call, so changes the managed listener
			// made reach the Java arrays; null arrays are skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		IntPtr id_magstripeRawReadEvent_arrayBarrayBarrayB;
		public unsafe void MagstripeRawReadEvent (byte[] p0, byte[] p1, byte[] p2)
		{
			// The method ID belongs to this object's class and is cached per instance; zero means
			// it has not been looked up yet.
			if (id_magstripeRawReadEvent_arrayBarrayBarrayB == IntPtr.Zero)
				id_magstripeRawReadEvent_arrayBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "magstripeRawReadEvent", "([B[B[B)V");
			// Each array is copied into its own Java array. A null p1, for example, skips only
			// p1's copy-back and free, while p0 and p2 are still handled.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_magstripeRawReadEvent_arrayBarrayBarrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_magstripeReadEvent_arrayBarrayBarrayB;
		/// <summary>
		/// Cached delegate for n_MagstripeReadEvent_arrayBarrayBarrayB, created on the first
		/// request.
		/// </summary>
		static Delegate GetMagstripeReadEvent_arrayBarrayBarrayBHandler ()
		{
			if (cb_magstripeReadEvent_arrayBarrayBarrayB == null)
				cb_magstripeReadEvent_arrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MagstripeReadEvent_arrayBarrayBarrayB);
			return cb_magstripeReadEvent_arrayBarrayBarrayB;
		}

		static void n_MagstripeReadEvent_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Same sequence as the raw read handler: copy the three arrays in, call
			// MagstripeReadEvent, then copy the non-null ones back.
			var __this = global::Java.Lang.Object.GetObject<Com.Talletro.ITalletroMagstripeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.MagstripeReadEvent (p0!, p1!, p2!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		IntPtr id_magstripeReadEvent_arrayBarrayBarrayB;
		public unsafe void MagstripeReadEvent (byte[] p0, byte[] p1, byte[] p2)
		{
			// Mirrors MagstripeRawReadEvent except for the Java method name; the signature takes
			// the same three byte arrays.
			if (id_magstripeReadEvent_arrayBarrayBarrayB == IntPtr.Zero)
				id_magstripeReadEvent_arrayBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "magstripeReadEvent", "([B[B[B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_magstripeReadEvent_arrayBarrayBarrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
