/*
 * Bridges a Java listener with two no-argument callbacks, for connect and disconnect, between Java
 * and .NET in both directions. The Register attributes on the interface tie each method to its
 * Java name, its JNI signature and the invoker getter that supplies a native callback. The invoker
 * wraps an existing Java object and forwards managed calls to it through JNI. Its static n_
 * methods do the reverse: they receive calls from Java and forward them to the managed object
 * bound to that Java instance. The implementor has its own Java peer and turns each callback into
 * a .NET EventHandler call with a stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Talletro {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroConnectionListener']"
	[Register ("com/talletro/TalletroConnectionListener", "", "Com.Talletro.ITalletroConnectionListenerInvoker")]
	public partial interface ITalletroConnectionListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroConnectionListener']/method[@name='talletroConnectedEvent' and count(parameter)=0]"
		[Register ("talletroConnectedEvent", "()V", "GetTalletroConnectedEventHandler:Com.Talletro.ITalletroConnectionListenerInvoker, CalvaNex")]
		void TalletroConnectedEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroConnectionListener']/method[@name='talletroDisconnectedEvent' and count(parameter)=0]"
		[Register ("talletroDisconnectedEvent", "()V", "GetTalletroDisconnectedEventHandler:Com.Talletro.ITalletroConnectionListenerInvoker, CalvaNex")]
		void TalletroDisconnectedEvent ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroConnectionListener']"
	[global::Android.Runtime.Register ("com/talletro/TalletroConnectionListener", DoNotGenerateAcw=true)]
	internal partial class ITalletroConnectionListenerInvoker : global::Java.Lang.Object, ITalletroConnectionListener {

		/// <summary>
		/// Resolved once when the type is first used and shared by every instance; Validate tests
		/// incoming handles against this interface class.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/talletro/TalletroConnectionListener");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object rather than the interface,
		/// so method IDs resolve against the concrete implementation; set in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type this wrapper stands
		/// for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITalletroConnectionListenerInvoker); }
		}

		/// <summary>
		/// Wraps a raw handle as the listener interface; transfer states whether ownership of the
		/// reference passes to the wrapper.
		/// </summary>
		public static Com.Talletro.ITalletroConnectionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Talletro.ITalletroConnectionListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle of the wrong Java type
		/// throws before the base ever adopts it, and the message names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talletro.TalletroConnectionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it means a repeated Dispose skips DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITalletroConnectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current native
			// frame, so it is promoted to a global one and the local is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached so the native callback delegate is built at most once; the Register attribute on
		/// TalletroConnectedEvent names this getter as the source of that delegate.
		/// </summary>
		static Delegate? cb_talletroConnectedEvent;
		static Delegate GetTalletroConnectedEventHandler ()
		{
			if (cb_talletroConnectedEvent == null)
				cb_talletroConnectedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TalletroConnectedEvent);
			return cb_talletroConnectedEvent;
		}

		/// <summary>
		/// Entry point when Java calls talletroConnectedEvent on a managed peer; DoNotTransfer
		/// leaves ownership of native__this with the Java caller.
		/// </summary>
		static void n_TalletroConnectedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Talletro.ITalletroConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TalletroConnectedEvent ();
		}

		/// <summary>
		/// Per-instance method ID, looked up from class_ref on the first call with the no-argument,
		/// void-returning signature and reused afterwards.
		/// </summary>
		IntPtr id_talletroConnectedEvent;
		public void TalletroConnectedEvent ()
		{
			if (id_talletroConnectedEvent == IntPtr.Zero)
				id_talletroConnectedEvent = JNIEnv.GetMethodID (class_ref, "talletroConnectedEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_talletroConnectedEvent);
		}

		/// <summary>
		/// Same lazy, cache-once pattern as the connected handler, for the disconnect callback.
		/// </summary>
		static Delegate? cb_talletroDisconnectedEvent;
		static Delegate GetTalletroDisconnectedEventHandler ()
		{
			if (cb_talletroDisconnectedEvent == null)
				cb_talletroDisconnectedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TalletroDisconnectedEvent);
			return cb_talletroDisconnectedEvent;
		}

		static void n_TalletroDisconnectedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Talletro.ITalletroConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TalletroDisconnectedEvent ();
		}

		IntPtr id_talletroDisconnectedEvent;
		public void TalletroDisconnectedEvent ()
		{
			if (id_talletroDisconnectedEvent == IntPtr.Zero)
				id_talletroDisconnectedEvent = JNIEnv.GetMethodID (class_ref, "talletroDisconnectedEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_talletroDisconnectedEvent);
		}

	}

	[global::Android.Runtime.Register ("mono/com/talletro/TalletroConnectionListenerImplementor")]
	internal sealed partial class ITalletroConnectionListenerImplementor : global::Java.Lang.Object, ITalletroConnectionListener {

		/// <summary>
		/// Passed as the sender argument to every handler this implementor raises.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java peer is created around the base constructor: StartCreateInstance yields a local
		/// reference that the base takes over (TransferLocalRef), and FinishCreateInstance
		/// completes it with the no-argument constructor "()V".
		/// </summary>
		public ITalletroConnectionListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/talletro/TalletroConnectionListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef) {
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public System.EventHandler? TalletroConnectedEventHandler;
#pragma warning restore 0649

		public void TalletroConnectedEvent ()
		{
			// The field is copied to a local first, so a handler removed on another thread between
			// the null check and the call cannot cause a NullReferenceException; with no handler,
			// the callback does nothing.
			var __h = TalletroConnectedEventHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

#pragma warning disable 0649
		public System.EventHandler? TalletroDisconnectedEventHandler;
#pragma warning restore 0649

		public void TalletroDisconnectedEvent ()
		{
			var __h = TalletroDisconnectedEventHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		/// <summary>
		/// True only when neither handler field is set, so this implementor would raise nothing.
		/// </summary>
		internal static bool __IsEmpty (ITalletroConnectionListenerImplementor self)
		{
			return self.TalletroConnectedEventHandler == null && self.TalletroDisconnectedEventHandler == null;
		}
	}

}
