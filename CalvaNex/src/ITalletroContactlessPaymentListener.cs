/*
 * Connects a Java listener for contactless card scanning to .NET; it has scan-timeout,
 * scan-trigger, card-scanned and scanning-stopped callbacks. The invoker wraps a Java object and
 * calls its methods through JNI method IDs that are cached on first use. Its static n_ methods
 * take calls from Java and forward them to the managed object bound to the handle. The scanned
 * callback carries two byte arrays, a boolean and an int. The arrays are copied across the
 * boundary and copied back after the call in both directions, so edits made by the receiver reach
 * the caller's arrays. The implementor turns each callback into a .NET event and uses
 * PaymentCardScannedEventEventArgs for the four scanned values.
 */
using System;
using Android.Runtime;

namespace Com.Talletro {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroContactlessPaymentListener']"
	[Register ("com/talletro/TalletroContactlessPaymentListener", "", "Com.Talletro.ITalletroContactlessPaymentListenerInvoker")]
	public partial interface ITalletroContactlessPaymentListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroContactlessPaymentListener']/method[@name='paymentCardScanTimeoutEvent' and count(parameter)=0]"
		[Register ("paymentCardScanTimeoutEvent", "()V", "GetPaymentCardScanTimeoutEventHandler:Com.Talletro.ITalletroContactlessPaymentListenerInvoker, CalvaNex")]
		void PaymentCardScanTimeoutEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroContactlessPaymentListener']/method[@name='paymentCardScanTriggerEvent' and count(parameter)=0]"
		[Register ("paymentCardScanTriggerEvent", "()V", "GetPaymentCardScanTriggerEventHandler:Com.Talletro.ITalletroContactlessPaymentListenerInvoker, CalvaNex")]
		void PaymentCardScanTriggerEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroContactlessPaymentListener']/method[@name='paymentCardScannedEvent' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		[Register ("paymentCardScannedEvent", "([B[BZI)V", "GetPaymentCardScannedEvent_arrayBarrayBZIHandler:Com.Talletro.ITalletroContactlessPaymentListenerInvoker, CalvaNex")]
		void PaymentCardScannedEvent (byte[] p0, byte[] p1, bool p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroContactlessPaymentListener']/method[@name='paymentCardScanningStopped' and count(parameter)=0]"
		[Register ("paymentCardScanningStopped", "()V", "GetPaymentCardScanningStoppedHandler:Com.Talletro.ITalletroContactlessPaymentListenerInvoker, CalvaNex")]
		void PaymentCardScanningStopped ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroContactlessPaymentListener']"
	[global::Android.Runtime.Register ("com/talletro/TalletroContactlessPaymentListener", DoNotGenerateAcw=true)]
	internal partial class ITalletroContactlessPaymentListenerInvoker : global::Java.Lang.Object, ITalletroContactlessPaymentListener {

		/// <summary>
		/// One class reference for the whole type, used only by Validate to check that a handle
		/// implements this listener interface.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/talletro/TalletroContactlessPaymentListener");

		/// <summary>
		/// Global reference to the wrapped object's actual class; the method IDs for all four
		/// callbacks are looked up from it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITalletroContactlessPaymentListenerInvoker); }
		}

		/// <summary>
		/// Returns the managed wrapper for a handle typed as this listener; transfer decides who
		/// owns the reference afterwards.
		/// </summary>
		public static Com.Talletro.ITalletroContactlessPaymentListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Talletro.ITalletroContactlessPaymentListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talletro.TalletroContactlessPaymentListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is cleared after deletion so a second Dispose cannot release the same
			// global reference again; the base is disposed afterwards.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a handle that is not a
		/// TalletroContactlessPaymentListener throws InvalidCastException without being adopted.
		/// </summary>
		public ITalletroContactlessPaymentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is only set once the base constructor has accepted the validated handle, so
			// the class lookup has to happen here in the body; the temporary local reference is
			// dropped once the global copy exists.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on first request and then reused; the runtime obtains it through this getter when
		/// binding paymentCardScanTimeoutEvent to managed code.
		/// </summary>
		static Delegate? cb_paymentCardScanTimeoutEvent;
		static Delegate GetPaymentCardScanTimeoutEventHandler ()
		{
			if (cb_paymentCardScanTimeoutEvent == null)
				cb_paymentCardScanTimeoutEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PaymentCardScanTimeoutEvent);
			return cb_paymentCardScanTimeoutEvent;
		}

		/// <summary>
		/// Runs when Java calls paymentCardScanTimeoutEvent on an object with a managed peer; the
		/// handle is borrowed (DoNotTransfer) and the call goes to that peer.
		/// </summary>
		static void n_PaymentCardScanTimeoutEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Talletro.ITalletroContactlessPaymentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PaymentCardScanTimeoutEvent ();
		}

		/// <summary>
		/// Looked up lazily with the "()V" signature, then kept for this instance.
		/// </summary>
		IntPtr id_paymentCardScanTimeoutEvent;
		public void PaymentCardScanTimeoutEvent ()
		{
			if (id_paymentCardScanTimeoutEvent == IntPtr.Zero)
				id_paymentCardScanTimeoutEvent = JNIEnv.GetMethodID (class_ref, "paymentCardScanTimeoutEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_paymentCardScanTimeoutEvent);
		}

		/// <summary>
		/// Same lazy caching as the timeout handler, for the trigger callback.
		/// </summary>
		static Delegate? cb_paymentCardScanTriggerEvent;
		static Delegate GetPaymentCardScanTriggerEventHandler ()
		{
			if (cb_paymentCardScanTriggerEvent == null)
				cb_paymentCardScanTriggerEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PaymentCardScanTriggerEvent);
			return cb_paymentCardScanTriggerEvent;
		}

		static void n_PaymentCardScanTriggerEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Talletro.ITalletroContactlessPaymentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PaymentCardScanTriggerEvent ();
		}

		IntPtr id_paymentCardScanTriggerEvent;
		public void PaymentCardScanTriggerEvent ()
		{
			if (id_paymentCardScanTriggerEvent == IntPtr.Zero)
				id_paymentCardScanTriggerEvent = JNIEnv.GetMethodID (class_ref, "paymentCardScanTriggerEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_paymentCardScanTriggerEvent);
		}

		/// <summary>
		/// The delegate parameters follow the JNI signature: environment, this object, both arrays
		/// as raw references, then the boolean and the int.
		/// </summary>
		static Delegate? cb_paymentCardScannedEvent_arrayBarrayBZI;
		static Delegate GetPaymentCardScannedEvent_arrayBarrayBZIHandler ()
		{
			if (cb_paymentCardScannedEvent_arrayBarrayBZI == null)
				cb_paymentCardScannedEvent_arrayBarrayBZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, int>) n_PaymentCardScannedEvent_arrayBarrayBZI);
			return cb_paymentCardScannedEvent_arrayBarrayBZI;
		}

		static void n_PaymentCardScannedEvent_arrayBarrayBZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talletro.ITalletroContactlessPaymentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies each Java byte array into a new managed array and borrows, rather
			// than owns, the Java reference.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PaymentCardScannedEvent (p0!, p1!, p2, p3);
			// The managed arrays are copies, so whatever the callee wrote into them is pushed back
			// into the Java arrays; an array that arrived as null is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Looked up once with "([B[BZI)V": two byte arrays, a boolean and an int, returning void.
		/// </summary>
		IntPtr id_paymentCardScannedEvent_arrayBarrayBZI;
		public unsafe void PaymentCardScannedEvent (byte[] p0, byte[] p1, bool p2, int p3)
		{
			if (id_paymentCardScannedEvent_arrayBarrayBZI == IntPtr.Zero)
				id_paymentCardScannedEvent_arrayBarrayBZI = JNIEnv.GetMethodID (class_ref, "paymentCardScannedEvent", "([B[BZI)V");
			// NewArray makes Java copies of the managed arrays as local references, which must be
			// freed once the call returns.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// The four arguments sit in a stack buffer in the same order as the Java signature;
			// reordering them would hand values to the wrong parameters.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_paymentCardScannedEvent_arrayBarrayBZI, __args);
			// After the call, any changes Java made are copied back into the caller's arrays and
			// the local reference is deleted; a null argument skips both steps.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Lazily created delegate for the scanning-stopped callback, cached like the others.
		/// </summary>
		static Delegate? cb_paymentCardScanningStopped;
		static Delegate GetPaymentCardScanningStoppedHandler ()
		{
			if (cb_paymentCardScanningStopped == null)
				cb_paymentCardScanningStopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PaymentCardScanningStopped);
			return cb_paymentCardScanningStopped;
		}

		/// <summary>
		/// Borrows native__this and forwards paymentCardScanningStopped to the managed peer.
		/// </summary>
		static void n_PaymentCardScanningStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Talletro.ITalletroContactlessPaymentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PaymentCardScanningStopped ();
		}

		/// <summary>
		/// Cached method ID for the no-argument, void-returning paymentCardScanningStopped.
		/// </summary>
		IntPtr id_paymentCardScanningStopped;
		public void PaymentCardScanningStopped ()
		{
			if (id_paymentCardScanningStopped == IntPtr.Zero)
				id_paymentCardScanningStopped = JNIEnv.GetMethodID (class_ref, "paymentCardScanningStopped", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_paymentCardScanningStopped);
		}

	}

	/// <summary>
	/// Read-only holder for the four scanned values, exposed as P0 to P3 in the order Java passed
	/// them; the two arrays are kept by reference, not copied.
	/// </summary>
	public class PaymentCardScannedEventEventArgs : EventArgs {
		public PaymentCardScannedEventEventArgs (byte[] p0, byte[] p1, bool p2, int p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		byte[] p0;
		public byte[] P0 {
			get { return p0; }
		}

		byte[] p1;
		public byte[] P1 {
			get { return p1; }
		}

		bool p2;
		public bool P2 {
			get { return p2; }
		}

		int p3;
		public int P3 {
			get { return p3; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/talletro/TalletroContactlessPaymentListenerImplementor")]
	internal sealed partial class ITalletroContactlessPaymentListenerImplementor : global::Java.Lang.Object, ITalletroContactlessPaymentListener {

		/// <summary>
		/// Given as sender to every handler, whichever callback fires.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java peer in two steps; the base takes ownership of the local reference from
		/// StartCreateInstance before FinishCreateInstance runs the "()V" constructor.
		/// </summary>
		public ITalletroContactlessPaymentListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/talletro/TalletroContactlessPaymentListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef) {
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public System.EventHandler? PaymentCardScanTimeoutEventHandler;
#pragma warning restore 0649

		public void PaymentCardScanTimeoutEvent ()
		{
			// Local copy guards against the handler being cleared between the check and the call;
			// with no handler, the callback is a no-op.
			var __h = PaymentCardScanTimeoutEventHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

#pragma warning disable 0649
		public System.EventHandler? PaymentCardScanTriggerEventHandler;
#pragma warning restore 0649

		public void PaymentCardScanTriggerEvent ()
		{
			var __h = PaymentCardScanTriggerEventHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		/// <summary>
		/// Unlike the three no-argument callbacks, this one uses a generic handler so that its four
		/// values reach subscribers through PaymentCardScannedEventEventArgs.
		/// </summary>
		public EventHandler<PaymentCardScannedEventEventArgs>? PaymentCardScannedEventHandler;

		public void PaymentCardScannedEvent (byte[] p0, byte[] p1, bool p2, int p3)
		{
			// The args wrap the very array objects received; when Java reaches this implementor
			// through n_PaymentCardScannedEvent_arrayBarrayBZI, a handler that writes into P0 or
			// P1 has those bytes copied back to the Java arrays.
			var __h = PaymentCardScannedEventHandler;
			if (__h != null)
				__h (sender, new PaymentCardScannedEventEventArgs (p0, p1, p2, p3));
		}

#pragma warning disable 0649
		public System.EventHandler? PaymentCardScanningStoppedHandler;
#pragma warning restore 0649

		public void PaymentCardScanningStopped ()
		{
			var __h = PaymentCardScanningStoppedHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		/// <summary>
		/// True only when all four handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (ITalletroContactlessPaymentListenerImplementor self)
		{
			return self.PaymentCardScanTimeoutEventHandler == null && self.PaymentCardScanTriggerEventHandler == null && self.PaymentCardScannedEventHandler == null && self.PaymentCardScanningStoppedHandler == null;
		}
	}

}
