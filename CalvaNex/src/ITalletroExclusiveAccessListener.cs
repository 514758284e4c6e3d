/*
 * Binds a Java listener for exclusive-access events to .NET: one no-argument callback when access
 * is acquired, and two when access is queued or lost, each with a nullable string. The invoker
 * wraps a Java object and calls these methods through cached JNI method IDs. For each string call
 * it builds a Java string and deletes that local reference afterwards. Its static n_ methods take
 * calls from Java, read any string argument without taking ownership, and forward the call to the
 * managed peer. The implementor maps each callback to an event and gives the two string callbacks
 * their own args types.
 */
using System;
using Android.Runtime;

namespace Com.Talletro {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroExclusiveAccessListener']"
	[Register ("com/talletro/TalletroExclusiveAccessListener", "", "Com.Talletro.ITalletroExclusiveAccessListenerInvoker")]
	public partial interface ITalletroExclusiveAccessListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroExclusiveAccessListener']/method[@name='talletroAcquiredExclusiveAccessEvent' and count(parameter)=0]"
		[Register ("talletroAcquiredExclusiveAccessEvent", "()V", "GetTalletroAcquiredExclusiveAccessEventHandler:Com.Talletro.ITalletroExclusiveAccessListenerInvoker, CalvaNex")]
		void TalletroAcquiredExclusiveAccessEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroExclusiveAccessListener']/method[@name='talletroExclusiveAccessQueuedEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("talletroExclusiveAccessQueuedEvent", "(Ljava/lang/String;)V", "GetTalletroExclusiveAccessQueuedEvent_Ljava_lang_String_Handler:Com.Talletro.ITalletroExclusiveAccessListenerInvoker, CalvaNex")]
		void TalletroExclusiveAccessQueuedEvent (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroExclusiveAccessListener']/method[@name='talletroLostExclusiveAccessEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("talletroLostExclusiveAccessEvent", "(Ljava/lang/String;)V", "GetTalletroLostExclusiveAccessEvent_Ljava_lang_String_Handler:Com.Talletro.ITalletroExclusiveAccessListenerInvoker, CalvaNex")]
		void TalletroLostExclusiveAccessEvent (string? p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroExclusiveAccessListener']"
	[global::Android.Runtime.Register ("com/talletro/TalletroExclusiveAccessListener", DoNotGenerateAcw=true)]
	internal partial class ITalletroExclusiveAccessListenerInvoker : global::Java.Lang.Object, ITalletroExclusiveAccessListener {

		/// <summary>
		/// Class reference for the listener interface, resolved once per type and used only by
		/// Validate.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/talletro/TalletroExclusiveAccessListener");

		/// <summary>
		/// Global reference to the concrete class of the wrapped object; all three method IDs are
		/// resolved from it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reported to the Java.Lang.Object base as the class and managed type this wrapper
		/// represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITalletroExclusiveAccessListenerInvoker); }
		}

		/// <summary>
		/// Wraps a handle as this listener; transfer says whether the wrapper now owns the
		/// reference.
		/// </summary>
		public static Com.Talletro.ITalletroExclusiveAccessListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Talletro.ITalletroExclusiveAccessListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual Java class when the handle does not
		/// implement the listener; otherwise returns the same handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talletro.TalletroExclusiveAccessListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset keep a repeated Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITalletroExclusiveAccessListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a frame-local reference, so a global copy is kept for later
			// method lookups and the local one is released immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the acquired callback, created on first request and reused for the life of
		/// the process.
		/// </summary>
		static Delegate? cb_talletroAcquiredExclusiveAccessEvent;
		static Delegate GetTalletroAcquiredExclusiveAccessEventHandler ()
		{
			if (cb_talletroAcquiredExclusiveAccessEvent == null)
				cb_talletroAcquiredExclusiveAccessEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TalletroAcquiredExclusiveAccessEvent);
			return cb_talletroAcquiredExclusiveAccessEvent;
		}

		/// <summary>
		/// Java-to-managed path for talletroAcquiredExclusiveAccessEvent; native__this stays owned
		/// by Java (DoNotTransfer).
		/// </summary>
		static void n_TalletroAcquiredExclusiveAccessEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Talletro.ITalletroExclusiveAccessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TalletroAcquiredExclusiveAccessEvent ();
		}

		/// <summary>
		/// Resolved lazily with "()V" and cached for this instance.
		/// </summary>
		IntPtr id_talletroAcquiredExclusiveAccessEvent;
		public void TalletroAcquiredExclusiveAccessEvent ()
		{
			if (id_talletroAcquiredExclusiveAccessEvent == IntPtr.Zero)
				id_talletroAcquiredExclusiveAccessEvent = JNIEnv.GetMethodID (class_ref, "talletroAcquiredExclusiveAccessEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_talletroAcquiredExclusiveAccessEvent);
		}

		/// <summary>
		/// The delegate takes the string argument as a raw IntPtr; it is converted only inside the
		/// n_ method.
		/// </summary>
		static Delegate? cb_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_;
		static Delegate GetTalletroExclusiveAccessQueuedEvent_Ljava_lang_String_Handler ()
		{
			if (cb_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_ == null)
				cb_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TalletroExclusiveAccessQueuedEvent_Ljava_lang_String_);
			return cb_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_;
		}

		static void n_TalletroExclusiveAccessQueuedEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talletro.ITalletroExclusiveAccessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString produces a managed string from the Java one while the caller keeps
			// ownership of native_p0, so nothing is deleted here.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TalletroExclusiveAccessQueuedEvent (p0);
		}

		/// <summary>
		/// Cached ID for the method taking one java.lang.String and returning void.
		/// </summary>
		IntPtr id_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_;
		public unsafe void TalletroExclusiveAccessQueuedEvent (string? p0)
		{
			if (id_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "talletroExclusiveAccessQueuedEvent", "(Ljava/lang/String;)V");
			// NewString creates a Java string as a local reference for the single argument slot.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_, __args);
			// The local reference is freed right after the call instead of lingering until the JNI
			// frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Same lazy delegate caching, for the lost-access callback.
		/// </summary>
		static Delegate? cb_talletroLostExclusiveAccessEvent_Ljava_lang_String_;
		static Delegate GetTalletroLostExclusiveAccessEvent_Ljava_lang_String_Handler ()
		{
			if (cb_talletroLostExclusiveAccessEvent_Ljava_lang_String_ == null)
				cb_talletroLostExclusiveAccessEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TalletroLostExclusiveAccessEvent_Ljava_lang_String_);
			return cb_talletroLostExclusiveAccessEvent_Ljava_lang_String_;
		}

		static void n_TalletroLostExclusiveAccessEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talletro.ITalletroExclusiveAccessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed conversion of the Java string, then the call is forwarded to the managed
			// peer's TalletroLostExclusiveAccessEvent.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TalletroLostExclusiveAccessEvent (p0);
		}

		IntPtr id_talletroLostExclusiveAccessEvent_Ljava_lang_String_;
		public unsafe void TalletroLostExclusiveAccessEvent (string? p0)
		{
			if (id_talletroLostExclusiveAccessEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_talletroLostExclusiveAccessEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "talletroLostExclusiveAccessEvent", "(Ljava/lang/String;)V");
			// Marshalling follows the queued case: build the Java string, call the method, then
			// delete the local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_talletroLostExclusiveAccessEvent_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

	/// <summary>
	/// Carries the string from a queued callback as P0; null is kept as null.
	/// </summary>
	public class TalletroExclusiveAccessQueuedEventEventArgs : EventArgs {
		public TalletroExclusiveAccessQueuedEventEventArgs (string? p0)
		{
			this.p0 = p0;
		}

		string? p0;
		public string? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Separate type from the queued args even though it holds the same single nullable string, so
	/// each event has its own signature.
	/// </summary>
	public class TalletroLostExclusiveAccessEventEventArgs : EventArgs {
		public TalletroLostExclusiveAccessEventEventArgs (string? p0)
		{
			this.p0 = p0;
		}

		string? p0;
		public string? P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/talletro/TalletroExclusiveAccessListenerImplementor")]
	internal sealed partial class ITalletroExclusiveAccessListenerImplementor : global::Java.Lang.Object, ITalletroExclusiveAccessListener {

		/// <summary>
		/// Sender passed to all three handlers.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java peer in two steps around the base constructor, which takes over the
		/// local reference (TransferLocalRef) before FinishCreateInstance runs "()V".
		/// </summary>
		public ITalletroExclusiveAccessListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/talletro/TalletroExclusiveAccessListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef) {
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public System.EventHandler? TalletroAcquiredExclusiveAccessEventHandler;
#pragma warning restore 0649

		public void TalletroAcquiredExclusiveAccessEvent ()
		{
			// Copying the field to a local keeps a concurrent unsubscribe from making the call
			// fail after the null check; without a handler, nothing is raised.
			var __h = TalletroAcquiredExclusiveAccessEventHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		/// <summary>
		/// Generic handler so the queued string reaches subscribers inside
		/// TalletroExclusiveAccessQueuedEventEventArgs.
		/// </summary>
		public EventHandler<TalletroExclusiveAccessQueuedEventEventArgs>? TalletroExclusiveAccessQueuedEventHandler;

		public void TalletroExclusiveAccessQueuedEvent (string? p0)
		{
			// A new args object is built on every call, passing the string through as given, null
			// included.
			var __h = TalletroExclusiveAccessQueuedEventHandler;
			if (__h != null)
				__h (sender, new TalletroExclusiveAccessQueuedEventEventArgs (p0));
		}

		public EventHandler<TalletroLostExclusiveAccessEventEventArgs>? TalletroLostExclusiveAccessEventHandler;

		public void TalletroLostExclusiveAccessEvent (string? p0)
		{
			// Same local-copy guard as the other callbacks, wrapping p0 in
			// TalletroLostExclusiveAccessEventEventArgs.
			var __h = TalletroLostExclusiveAccessEventHandler;
			if (__h != null)
				__h (sender, new TalletroLostExclusiveAccessEventEventArgs (p0));
		}

		/// <summary>
		/// True only when all three handler fields are null, that is, when no callback would reach
		/// a subscriber.
		/// </summary>
		internal static bool __IsEmpty (ITalletroExclusiveAccessListenerImplementor self)
		{
			return self.TalletroAcquiredExclusiveAccessEventHandler == null && self.TalletroExclusiveAccessQueuedEventHandler == null && self.TalletroLostExclusiveAccessEventHandler == null;
		}
	}

}
