/*
 * Lets managed code and Java exchange barcode-scanner callbacks through the Java interface
 * com/talletro/TalletroBarcodeListener. ITalletroBarcodeListener is the managed face of that
 * interface. When Java hands over an object that implements it but has no managed type,
 * ITalletroBarcodeListenerInvoker wraps the object and forwards each interface call to Java
 * through JNI method IDs it looks up once. In the other direction, each static n_ method receives
 * a call from Java, finds the managed implementer behind the JNI handle and calls the matching
 * interface method. BarcodeScannedEventEventArgs holds the string and int of a scan as read-only
 * values.
 */
using System;
using Android.Runtime;

namespace Com.Talletro {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroBarcodeListener']"
	[Register ("com/talletro/TalletroBarcodeListener", "", "Com.Talletro.ITalletroBarcodeListenerInvoker")]
	public interface ITalletroBarcodeListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroBarcodeListener']/method[@name='barcodeScannedEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("barcodeScannedEvent", "(Ljava/lang/String;I)V", "GetBarcodeScannedEvent_Ljava_lang_String_IHandler:Com.Talletro.ITalletroBarcodeListenerInvoker, CalvaNex")]
		void BarcodeScannedEvent (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroBarcodeListener']/method[@name='barcodeScanningStopped' and count(parameter)=0]"
		[Register ("barcodeScanningStopped", "()V", "GetBarcodeScanningStoppedHandler:Com.Talletro.ITalletroBarcodeListenerInvoker, CalvaNex")]
		void BarcodeScanningStopped ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroBarcodeListener']/method[@name='barcodeTimeoutEvent' and count(parameter)=0]"
		[Register ("barcodeTimeoutEvent", "()V", "GetBarcodeTimeoutEventHandler:Com.Talletro.ITalletroBarcodeListenerInvoker, CalvaNex")]
		void BarcodeTimeoutEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroBarcodeListener']/method[@name='barcodeTriggeredEvent' and count(parameter)=0]"
		[Register ("barcodeTriggeredEvent", "()V", "GetBarcodeTriggeredEventHandler:Com.Talletro.ITalletroBarcodeListenerInvoker, CalvaNex")]
		void BarcodeTriggeredEvent ();

	}

	/// <summary>
	/// Registered under the Java interface name with DoNotGenerateAcw, so no Java-side class is
	/// produced for this type; it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/talletro/TalletroBarcodeListener", DoNotGenerateAcw=true)]
	internal class ITalletroBarcodeListenerInvoker : global::Java.Lang.Object, ITalletroBarcodeListener {
		/// <summary>
		/// Global reference to the interface class itself. Only Validate uses it; method lookups go
		/// through the per-object class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/talletro/TalletroBarcodeListener");
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not the interface.
		/// The constructor creates it, Dispose releases it, and ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a JNI handle; transfer decides whether the wrapper takes
		/// over the handle's reference.
		/// </summary>
		public static ITalletroBarcodeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITalletroBarcodeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException naming its actual Java class, rather than being
		/// wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talletro.TalletroBarcodeListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a repeated Dispose skips the
		/// delete; base.Dispose then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITalletroBarcodeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that dies with the current JNI frame. It is
			// promoted to a global one so it can be reused in later calls, and the local one is
			// deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of barcodeScannedEvent; it is created on
		/// first request and reused after that.
		/// </summary>
		static Delegate cb_barcodeScannedEvent_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetBarcodeScannedEvent_Ljava_lang_String_IHandler ()
		{
			if (cb_barcodeScannedEvent_Ljava_lang_String_I == null)
				cb_barcodeScannedEvent_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_BarcodeScannedEvent_Ljava_lang_String_I);
			return cb_barcodeScannedEvent_Ljava_lang_String_I;
		}

		static void n_BarcodeScannedEvent_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// The handles belong to the calling Java frame, so DoNotTransfer stops the wrapper
			// lookup and the string conversion from releasing them.
			global::Com.Talletro.ITalletroBarcodeListener __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroBarcodeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BarcodeScannedEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance field rather than static, because the ID is looked up on this object's own
		/// class_ref, which can differ from one wrapped object to the next.
		/// </summary>
		IntPtr id_barcodeScannedEvent_Ljava_lang_String_I;
		public unsafe void BarcodeScannedEvent (string p0, int p1)
		{
			if (id_barcodeScannedEvent_Ljava_lang_String_I == IntPtr.Zero)
				id_barcodeScannedEvent_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "barcodeScannedEvent", "(Ljava/lang/String;I)V");
			// The managed string is copied into a new Java string, and its local reference is
			// deleted once the call has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Arguments go in a stack-allocated JValue array in descriptor order
			// (Ljava/lang/String;I)V: the string handle first, the int second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_barcodeScannedEvent_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_barcodeScanningStopped;
#pragma warning disable 0169
		static Delegate GetBarcodeScanningStoppedHandler ()
		{
			if (cb_barcodeScanningStopped == null)
				cb_barcodeScanningStopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BarcodeScanningStopped);
			return cb_barcodeScanningStopped;
		}

		static void n_BarcodeScanningStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.ITalletroBarcodeListener __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroBarcodeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BarcodeScanningStopped ();
		}
#pragma warning restore 0169

		IntPtr id_barcodeScanningStopped;
		public unsafe void BarcodeScanningStopped ()
		{
			// Same lazy lookup as above; the method takes no arguments, so no JValue array is
			// built.
			if (id_barcodeScanningStopped == IntPtr.Zero)
				id_barcodeScanningStopped = JNIEnv.GetMethodID (class_ref, "barcodeScanningStopped", "()V");
			JNIEnv.CallVoidMethod (Handle, id_barcodeScanningStopped);
		}

		static Delegate cb_barcodeTimeoutEvent;
#pragma warning disable 0169
		static Delegate GetBarcodeTimeoutEventHandler ()
		{
			if (cb_barcodeTimeoutEvent == null)
				cb_barcodeTimeoutEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BarcodeTimeoutEvent);
			return cb_barcodeTimeoutEvent;
		}

		static void n_BarcodeTimeoutEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.ITalletroBarcodeListener __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroBarcodeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BarcodeTimeoutEvent ();
		}
#pragma warning restore 0169

		IntPtr id_barcodeTimeoutEvent;
		public unsafe void BarcodeTimeoutEvent ()
		{
			if (id_barcodeTimeoutEvent == IntPtr.Zero)
				id_barcodeTimeoutEvent = JNIEnv.GetMethodID (class_ref, "barcodeTimeoutEvent", "()V");
			JNIEnv.CallVoidMethod (Handle, id_barcodeTimeoutEvent);
		}

		static Delegate cb_barcodeTriggeredEvent;
#pragma warning disable 0169
		static Delegate GetBarcodeTriggeredEventHandler ()
		{
			if (cb_barcodeTriggeredEvent == null)
				cb_barcodeTriggeredEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BarcodeTriggeredEvent);
			return cb_barcodeTriggeredEvent;
		}

		static void n_BarcodeTriggeredEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.ITalletroBarcodeListener __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroBarcodeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BarcodeTriggeredEvent ();
		}
#pragma warning restore 0169

		IntPtr id_barcodeTriggeredEvent;
		public unsafe void BarcodeTriggeredEvent ()
		{
			if (id_barcodeTriggeredEvent == IntPtr.Zero)
				id_barcodeTriggeredEvent = JNIEnv.GetMethodID (class_ref, "barcodeTriggeredEvent", "()V");
			JNIEnv.CallVoidMethod (Handle, id_barcodeTriggeredEvent);
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for; here the class is the wrapped object's concrete
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITalletroBarcodeListenerInvoker); }
		}

	}

	/// <summary>
	/// Holds the two values passed to BarcodeScannedEvent, P0 the string and P1 the int. They are
	/// set only in the constructor and exposed through getters alone.
	/// </summary>
	public class BarcodeScannedEventEventArgs : global::System.EventArgs {

		public BarcodeScannedEventEventArgs (string p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}
}
