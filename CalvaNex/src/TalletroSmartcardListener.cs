/*
 * Applies the same two-way bridging to a smartcard listener with two no-argument notifications,
 * one for insertion and one for removal. The invoker lets .NET call those methods on a Java
 * listener, resolving each method ID lazily against the wrapped object's class and caching it. The
 * static n_ callbacks map a Java call back to the managed listener. The implementor turns each
 * call into an EventHandler invocation with its stored sender.
 */
using System;
using Com.Talletro;
using Android.Runtime;
using Java.Interop;

namespace Com.Talletro
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroSmartcardListener']"
	[Register ("com/talletro/TalletroSmartcardListener", DoNotGenerateAcw=true)]
	internal class ITalletroSmartcardListenerInvoker : Java.Lang.Object, ITalletroSmartcardListener {
		/// <summary>
		/// Looked up once for the type and used only for the instance check in Validate; it is not
		/// deleted in Dispose.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/talletro/TalletroSmartcardListener");
		/// <summary>
		/// Per-instance global reference to the wrapped object's runtime class, needed for method
		/// ID lookups and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (ITalletroSmartcardListenerInvoker); }
		}

		/// <summary>
		/// Goes through the runtime peer lookup, so an existing managed wrapper for the handle can
		/// be returned instead of a new one.
		/// </summary>
		public static ITalletroSmartcardListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ITalletroSmartcardListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that is not a TalletroSmartcardListener
		/// throws instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.talletro.TalletroSmartcardListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference only if it was set, then clears it so repeated
			// disposal does nothing here.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITalletroSmartcardListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Holds a global class reference so the lazily resolved method IDs stay valid across
			// JNI frames; the local one is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_smartcardInsertedEvent;
		IntPtr id_smartcardInsertedEvent;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and caches it for all instances, without locking.
		/// </summary>
		static Delegate GetSmartcardInsertedEventHandler ()
		{
			if (cb_smartcardInsertedEvent == null)
				cb_smartcardInsertedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SmartcardInsertedEvent);
			return cb_smartcardInsertedEvent;
		}

		/// <summary>
		/// The listener is found without taking ownership of the incoming handle, which stays with
		/// the Java caller.
		/// </summary>
		static void n_SmartcardInsertedEvent (IntPtr jnienv, IntPtr native__this)
		{
			ITalletroSmartcardListener __this = Java.Lang.Object.GetObject<ITalletroSmartcardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmartcardInsertedEvent ();
		}
#pragma warning restore 0169

		public void SmartcardInsertedEvent ()
		{
			// The ID for the void, no-argument method is fetched on the first call and cached for
			// this instance.
			if (id_smartcardInsertedEvent == IntPtr.Zero)
				id_smartcardInsertedEvent = JNIEnv.GetMethodID (class_ref, "smartcardInsertedEvent", "()V");
			JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_smartcardInsertedEvent);
		}

		static Delegate cb_smartcardRemovedEvent;
		IntPtr id_smartcardRemovedEvent;
#pragma warning disable 0169
		static Delegate GetSmartcardRemovedEventHandler ()
		{
			if (cb_smartcardRemovedEvent == null)
				cb_smartcardRemovedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SmartcardRemovedEvent);
			return cb_smartcardRemovedEvent;
		}

		static void n_SmartcardRemovedEvent (IntPtr jnienv, IntPtr native__this)
		{
			ITalletroSmartcardListener __this = Java.Lang.Object.GetObject<ITalletroSmartcardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmartcardRemovedEvent ();
		}
#pragma warning restore 0169

		public void SmartcardRemovedEvent ()
		{
			// Same lazy ID lookup as for insertion, cached in its own field.
			if (id_smartcardRemovedEvent == IntPtr.Zero)
				id_smartcardRemovedEvent = JNIEnv.GetMethodID (class_ref, "smartcardRemovedEvent", "()V");
			JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_smartcardRemovedEvent);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroSmartcardListener']"
	[Register ("mono/com/talletro/TalletroSmartcardListenerImplementor")]
	sealed class ITalletroSmartcardListenerImplementor : Java.Lang.Object, ITalletroSmartcardListener {

		/// <summary>
		/// Object passed as the sender argument to both handlers, fixed at construction.
		/// </summary>
		object sender;
		
		/// <summary>
		/// The Java peer is created before sender is stored, and its local reference is handed to
		/// the base.
		/// </summary>
		public ITalletroSmartcardListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/talletro/TalletroSmartcardListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void SmartcardInsertedEvent ()
		{
			// Copied to a local so a handler removed on another thread after the check cannot be
			// invoked as null.
			EventHandler __h = SmartcardInsertedEventHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		/// <summary>
		/// Public delegate field rather than an event; while it is null an insertion call does
		/// nothing.
		/// </summary>
		public EventHandler SmartcardInsertedEventHandler;

		public void SmartcardRemovedEvent ()
		{
			EventHandler __h = SmartcardRemovedEventHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		public EventHandler SmartcardRemovedEventHandler;

		/// <summary>
		/// True only when both handler fields are null; a null value throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (ITalletroSmartcardListenerImplementor value)
		{
			if (value.SmartcardInsertedEventHandler != null)
				return false;
			if (value.SmartcardRemovedEventHandler != null)
				return false;
			return true;
		}
	}
}
