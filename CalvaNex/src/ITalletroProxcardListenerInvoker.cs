/*
 * Lets .NET code raise the four proxcard events on a Java listener object through
 * ITalletroProxcardListener, and routes Java calls of those events back into managed code.
 * Construction validates the handle's Java type and keeps the object's runtime class as a global
 * reference, which Dispose releases. Each public event method caches its own method ID on that
 * class on first use. Each n_ method maps the native receiver to its managed peer and forwards the
 * call. The byte-array event also copies array contents across the boundary in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talletro {

	/// <summary>
	/// Wraps a Java com.talletro.TalletroProxcardListener object so .NET code can raise its four
	/// events through ITalletroProxcardListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/talletro/TalletroProxcardListener", DoNotGenerateAcw=true)]
	internal class ITalletroProxcardListenerInvoker : global::Java.Lang.Object, ITalletroProxcardListener {

		/// <summary>
		/// Static handle to the listener interface class, resolved once at type initialization and
		/// used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/talletro/TalletroProxcardListener");

		/// <summary>
		/// Returns the per-instance class reference, zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITalletroProxcardListenerInvoker); }
		}

		/// <summary>
		/// Global reference owned by this instance; all four method-ID lookups depend on it, so no
		/// event may be raised after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new ITalletroProxcardListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITalletroProxcardListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle to an object that does not implement the
		/// listener throws InvalidCastException naming its actual class and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talletro.TalletroProxcardListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete keeps repeated Dispose calls from releasing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITalletroProxcardListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lasts only for the current native frame, so it is promoted
			// to a global reference and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate built once by the getter below and shared by all instances; the other three
		/// events use the same lazy pattern.
		/// </summary>
		static Delegate cb_proxcardScanTimeoutEvent;
#pragma warning disable 0169
#pragma warning restore 0169
		static Delegate GetProxcardScanTimeoutEventHandler ()
		{
			if (cb_proxcardScanTimeoutEvent == null)
				cb_proxcardScanTimeoutEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProxcardScanTimeoutEvent);
			return cb_proxcardScanTimeoutEvent;
		}

		/// <summary>
		/// Maps the receiver handle to its managed listener without taking ownership and forwards
		/// the parameterless event.
		/// </summary>
		static void n_ProxcardScanTimeoutEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.ITalletroProxcardListener __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroProxcardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProxcardScanTimeoutEvent ();
		}

		/// <summary>
		/// Method IDs are cached per instance, looked up on class_ref the first time each event is
		/// raised.
		/// </summary>
		IntPtr id_proxcardScanTimeoutEvent;
		public unsafe void ProxcardScanTimeoutEvent ()
		{
			if (id_proxcardScanTimeoutEvent == IntPtr.Zero)
				id_proxcardScanTimeoutEvent = JNIEnv.GetMethodID (class_ref, "proxcardScanTimeoutEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_proxcardScanTimeoutEvent);
		}

		static Delegate cb_proxcardScanTriggerEvent;
#pragma warning disable 0169
#pragma warning restore 0169
		static Delegate GetProxcardScanTriggerEventHandler ()
		{
			if (cb_proxcardScanTriggerEvent == null)
				cb_proxcardScanTriggerEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProxcardScanTriggerEvent);
			return cb_proxcardScanTriggerEvent;
		}

		static void n_ProxcardScanTriggerEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.ITalletroProxcardListener __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroProxcardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProxcardScanTriggerEvent ();
		}

		IntPtr id_proxcardScanTriggerEvent;
		public unsafe void ProxcardScanTriggerEvent ()
		{
			if (id_proxcardScanTriggerEvent == IntPtr.Zero)
				id_proxcardScanTriggerEvent = JNIEnv.GetMethodID (class_ref, "proxcardScanTriggerEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_proxcardScanTriggerEvent);
		}

		/// <summary>
		/// The arrayBI suffix matches the Java signature ([BI)V: a byte array and an int, returning
		/// nothing.
		/// </summary>
		static Delegate cb_proxcardScannedEvent_arrayBI;
#pragma warning disable 0169
#pragma warning restore 0169
		static Delegate GetProxcardScannedEvent_arrayBIHandler ()
		{
			if (cb_proxcardScannedEvent_arrayBI == null)
				cb_proxcardScannedEvent_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ProxcardScannedEvent_arrayBI);
			return cb_proxcardScannedEvent_arrayBI;
		}

		/// <summary>
		/// The Java array is copied into a new managed byte[] before the handler runs, then copied
		/// back when non-null, so the Java caller sees any bytes the handler changed; for example,
		/// if the handler sets p0[0] to 5, the Java array's first element becomes 5.
		/// </summary>
		static void n_ProxcardScannedEvent_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Talletro.ITalletroProxcardListener __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroProxcardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java array yields a null p0, which skips the copy-back below.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ProxcardScannedEvent (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		IntPtr id_proxcardScannedEvent_arrayBI;
		/// <summary>
		/// Copies p0 into a new Java array and passes it with p1, then copies the array back so
		/// edits made by the Java method reach the managed array.
		/// </summary>
		public unsafe void ProxcardScannedEvent (byte[] p0, int p1)
		{
			if (id_proxcardScannedEvent_arrayBI == IntPtr.Zero)
				id_proxcardScannedEvent_arrayBI = JNIEnv.GetMethodID (class_ref, "proxcardScannedEvent", "([BI)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_proxcardScannedEvent_arrayBI, __args);
			// The copy-back and the local-reference delete both run only when p0 is non-null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_proxcardScanningStopped;
#pragma warning disable 0169
#pragma warning restore 0169
		static Delegate GetProxcardScanningStoppedHandler ()
		{
			if (cb_proxcardScanningStopped == null)
				cb_proxcardScanningStopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProxcardScanningStopped);
			return cb_proxcardScanningStopped;
		}

		/// <summary>
		/// Forwards the stop notification to the managed listener; the receiver reference is
		/// borrowed, not owned.
		/// </summary>
		static void n_ProxcardScanningStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.ITalletroProxcardListener __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroProxcardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProxcardScanningStopped ();
		}

		IntPtr id_proxcardScanningStopped;
		/// <summary>
		/// The call takes no arguments, so no JValue buffer is allocated.
		/// </summary>
		public unsafe void ProxcardScanningStopped ()
		{
			if (id_proxcardScanningStopped == IntPtr.Zero)
				id_proxcardScanningStopped = JNIEnv.GetMethodID (class_ref, "proxcardScanningStopped", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_proxcardScanningStopped);
		}

	}
}
