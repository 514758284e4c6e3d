/*
 * Bridges a Java object that implements com/talletro/ITalletroCallback with managed code, in both
 * directions. Each interface method is served by four members working together: a static delegate
 * cache, a static getter that builds the JNI-callable wrapper, an n_* function that turns incoming
 * JNI arguments into managed values and calls the managed implementation, and an instance method
 * that packs managed arguments into JValue slots and calls the Java method. Outgoing calls share
 * the per-instance class_ref set in the constructor, and each caches its own method ID on first
 * use. Array arguments are copied across, then copied back after the call.
 */
using System;
using Android.Runtime;


namespace Com.Talletro
{
	/// <summary>
	/// Managed proxy for a Java object that implements com/talletro/ITalletroCallback but has no
	/// managed peer of its own. Calls from managed code go out through JNI to the Java object, and
	/// the static n_* methods carry Java-side calls back into managed code. DoNotGenerateAcw stops
	/// a Java callable wrapper from being generated, because the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/talletro/ITalletroCallback", DoNotGenerateAcw=true)]
	internal class ITalletroCallbackInvoker : global::Java.Lang.Object, global::Com.Talletro.ITalletroCallback {

		/// <summary>
		/// Class reference for the interface itself. It is looked up once, when the type is
		/// initialized, and shared by every instance. Only Validate uses it, to test incoming
		/// handles. Method lookups use each instance's class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/talletro/ITalletroCallback");

		/// <summary>
		/// Per-instance global reference to the wrapped object's own runtime class, which can be
		/// any class implementing the interface. Every GetMethodID call in this class resolves
		/// against it. Dispose is the only place that frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gets the managed object for handle from Java.Lang.Object.GetObject, typed as the
		/// callback interface. transfer tells that call whether the caller's JNI reference is
		/// handed over, as with TransferLocalRef, or stays with the caller, as with DoNotTransfer.
		/// </summary>
		public static global::Com.Talletro.ITalletroCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor call. A handle to an object that does not
		/// implement the interface is therefore rejected before the Java.Lang.Object base takes it
		/// over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the object's actual class, read through
			// GetClassNameFromInstance, next to the expected interface name, so a wrong handle can
			// be traced to its source.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.talletro.ITalletroCallback"));
			return handle;
		}

		/// <summary>
		/// Frees class_ref before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose finds IntPtr.Zero and skips the delete, so
			// the same global reference is never released twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITalletroCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set here because the base constructor ran first with the validated
			// handle. GetObjectClass returns a local reference, which is only valid in the current
			// JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so it stays valid for every later call on this
			// instance, even from other threads or frames.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped at once. This keeps the local-reference table from
			// filling when many wrappers are created on one thread without returning to Java.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Gives the base class the object's runtime class rather than the interface class. Because
		/// it reads class_ref, it returns IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Names this invoker as the managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ITalletroCallbackInvoker); }
		}


		/// <summary>
		/// Shared by all instances: it holds the JNI-callable wrapper around
		/// n_BarcodeScannedEvent_Ljava_lang_String_I once that wrapper has been built. The suffix
		/// spells out the Java parameters: a String, then an int.
		/// </summary>
		static Delegate cb_barcodeScannedEvent_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper on the first request and returns the same delegate after that. The
		/// Action cast fixes the native shape: JNIEnv pointer, Java this, the String reference,
		/// then the int, matching (Ljava/lang/String;I)V. No member of this class calls it.
		/// </summary>
		static Delegate GetBarcodeScannedEvent_Ljava_lang_String_IHandler ()
		{
			if (cb_barcodeScannedEvent_Ljava_lang_String_I == null)
				cb_barcodeScannedEvent_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_BarcodeScannedEvent_Ljava_lang_String_I);
			return cb_barcodeScannedEvent_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point for Java calling barcodeScannedEvent on an object that has a managed
		/// implementation. The references it receives belong to the JNI call in progress, so both
		/// lookups use DoNotTransfer and leave releasing them to JNI when the call returns.
		/// </summary>
		static void n_BarcodeScannedEvent_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string before the managed method
			// runs, so the managed side never holds the borrowed reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BarcodeScannedEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for barcodeScannedEvent. It is cached per instance because it is resolved
		/// against this instance's class_ref. IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_barcodeScannedEvent_Ljava_lang_String_I;
		/// <summary>
		/// Calls barcodeScannedEvent on the Java object, synchronously. The name and descriptor
		/// given to GetMethodID must match the Java method exactly, or the lookup fails and the
		/// call never happens.
		/// </summary>
		public unsafe void BarcodeScannedEvent (string p0, int p1)
		{
			if (id_barcodeScannedEvent_Ljava_lang_String_I == IntPtr.Zero)
				id_barcodeScannedEvent_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "barcodeScannedEvent", "(Ljava/lang/String;I)V");
			// Creates a new Java string holding a copy of p0, reachable through a local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots, one per parameter in the descriptor: slot 0 holds the string reference
			// and slot 1 the int. JNI reads the slots by position, so their order must follow the
			// descriptor. stackalloc memory goes away when the method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_barcodeScannedEvent_Ljava_lang_String_I, __args);
			// Deleted only after CallVoidMethod returns, because Java reads the string during the
			// call. Without the delete, repeated calls on a long-lived thread would pile up local
			// references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cache for the wrapper around n_BarcodeStoppedEvent. The Java method takes no arguments,
		/// so the native shape is only the JNIEnv pointer and the Java this reference, matching
		/// ()V.
		/// </summary>
		static Delegate cb_barcodeStoppedEvent;
#pragma warning disable 0169
		static Delegate GetBarcodeStoppedEventHandler ()
		{
			if (cb_barcodeStoppedEvent == null)
				cb_barcodeStoppedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BarcodeStoppedEvent);
			return cb_barcodeStoppedEvent;
		}

		/// <summary>
		/// Finds the managed implementation behind the Java this reference and forwards the call.
		/// With no arguments there is nothing to convert or copy back.
		/// </summary>
		static void n_BarcodeStoppedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BarcodeStoppedEvent ();
		}
#pragma warning restore 0169

		IntPtr id_barcodeStoppedEvent;
		/// <summary>
		/// With no arguments, this uses the CallVoidMethod overload that takes no JValue array, and
		/// nothing has to be released afterwards.
		/// </summary>
		public void BarcodeStoppedEvent ()
		{
			// The first call pays for GetMethodID; later calls on this instance reuse the cached
			// ID.
			if (id_barcodeStoppedEvent == IntPtr.Zero)
				id_barcodeStoppedEvent = JNIEnv.GetMethodID (class_ref, "barcodeStoppedEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_barcodeStoppedEvent);
		}

		static Delegate cb_barcodeTimeoutEvent;
#pragma warning disable 0169
		static Delegate GetBarcodeTimeoutEventHandler ()
		{
			if (cb_barcodeTimeoutEvent == null)
				cb_barcodeTimeoutEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BarcodeTimeoutEvent);
			return cb_barcodeTimeoutEvent;
		}

		/// <summary>
		/// Same flow as the stopped event, for barcodeTimeoutEvent. The Java this reference is
		/// borrowed, never owned.
		/// </summary>
		static void n_BarcodeTimeoutEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BarcodeTimeoutEvent ();
		}
#pragma warning restore 0169

		IntPtr id_barcodeTimeoutEvent;
		/// <summary>
		/// Forwards to the Java barcodeTimeoutEvent with no arguments, descriptor ()V.
		/// </summary>
		public void BarcodeTimeoutEvent ()
		{
			if (id_barcodeTimeoutEvent == IntPtr.Zero)
				id_barcodeTimeoutEvent = JNIEnv.GetMethodID (class_ref, "barcodeTimeoutEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_barcodeTimeoutEvent);
		}

		static Delegate cb_barcodeTriggeredEvent;
#pragma warning disable 0169
		static Delegate GetBarcodeTriggeredEventHandler ()
		{
			if (cb_barcodeTriggeredEvent == null)
				cb_barcodeTriggeredEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BarcodeTriggeredEvent);
			return cb_barcodeTriggeredEvent;
		}

		/// <summary>
		/// Forwards Java's barcodeTriggeredEvent to the managed implementation.
		/// </summary>
		static void n_BarcodeTriggeredEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BarcodeTriggeredEvent ();
		}
#pragma warning restore 0169

		IntPtr id_barcodeTriggeredEvent;
		/// <summary>
		/// Outgoing call to barcodeTriggeredEvent, a void method with no parameters.
		/// </summary>
		public void BarcodeTriggeredEvent ()
		{
			if (id_barcodeTriggeredEvent == IntPtr.Zero)
				id_barcodeTriggeredEvent = JNIEnv.GetMethodID (class_ref, "barcodeTriggeredEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_barcodeTriggeredEvent);
		}

		/// <summary>
		/// Descriptor ([BIII)V means a byte array followed by three ints. The native shape
		/// therefore has one IntPtr for the array and three ints after the JNIEnv and this
		/// pointers.
		/// </summary>
		static Delegate cb_fingerprint_imageDataEvent_arrayBIII;
#pragma warning disable 0169
		static Delegate GetFingerprint_imageDataEvent_arrayBIIIHandler ()
		{
			if (cb_fingerprint_imageDataEvent_arrayBIII == null)
				cb_fingerprint_imageDataEvent_arrayBIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_Fingerprint_imageDataEvent_arrayBIII);
			return cb_fingerprint_imageDataEvent_arrayBIII;
		}

		/// <summary>
		/// Receives the byte array as a borrowed reference together with three ints.
		/// </summary>
		static void n_Fingerprint_imageDataEvent_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array's contents into a new managed byte[]. The
			// managed callback works on this copy, not on Java memory.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Fingerprint_imageDataEvent (p0, p1, p2, p3);
			// After the managed method returns, any changes it made to p0 are written back into
			// the Java array so the Java caller sees them. When p0 is null there is nothing to
			// copy back. The write-back has to follow the call; moving it earlier would lose those
			// changes.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_fingerprint_imageDataEvent_arrayBIII;
		/// <summary>
		/// Outgoing call to fingerprint_imageDataEvent. Java receives its own array holding a copy
		/// of p0, not p0 itself.
		/// </summary>
		public unsafe void Fingerprint_imageDataEvent (byte[] p0, int p1, int p2, int p3)
		{
			if (id_fingerprint_imageDataEvent_arrayBIII == IntPtr.Zero)
				id_fingerprint_imageDataEvent_arrayBIII = JNIEnv.GetMethodID (class_ref, "fingerprint_imageDataEvent", "([BIII)V");
			// Allocates a Java byte array filled from p0 and returns a local reference to it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_fingerprint_imageDataEvent_arrayBIII, __args);
			// Copies the Java array back into p0 so edits made by the Java method reach the
			// caller, then drops the local reference. Both steps sit inside the null check, so
			// they run only for a non-null p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Descriptor ([BI)V: one byte array, then an int.
		/// </summary>
		static Delegate cb_fingerprint_templateDataEvent_arrayBI;
#pragma warning disable 0169
		static Delegate GetFingerprint_templateDataEvent_arrayBIHandler ()
		{
			if (cb_fingerprint_templateDataEvent_arrayBI == null)
				cb_fingerprint_templateDataEvent_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Fingerprint_templateDataEvent_arrayBI);
			return cb_fingerprint_templateDataEvent_arrayBI;
		}

		static void n_Fingerprint_templateDataEvent_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Fingerprint_templateDataEvent (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_fingerprint_templateDataEvent_arrayBI;
		/// <summary>
		/// Sends a copy of p0 and p1 to fingerprint_templateDataEvent. p0 is refreshed from the
		/// Java array after the call, so Java-side changes come back.
		/// </summary>
		public unsafe void Fingerprint_templateDataEvent (byte[] p0, int p1)
		{
			if (id_fingerprint_templateDataEvent_arrayBI == IntPtr.Zero)
				id_fingerprint_templateDataEvent_arrayBI = JNIEnv.GetMethodID (class_ref, "fingerprint_templateDataEvent", "([BI)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_fingerprint_templateDataEvent_arrayBI, __args);
			// Copy-back and release happen together, and only when p0 is non-null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Descriptor (IIILcom/talletro/TalletroFingerprintUserRecord;)V: three ints followed by
		/// one Java object reference.
		/// </summary>
		static Delegate cb_fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_;
#pragma warning disable 0169
		static Delegate GetFingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_Handler ()
		{
			if (cb_fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_ == null)
				cb_fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_Fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_);
			return cb_fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_;
		}

		/// <summary>
		/// The three ints arrive as plain values. The fourth argument is an object reference, which
		/// is wrapped below rather than copied.
		/// </summary>
		static void n_Fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with DoNotTransfer gives a managed TalletroFingerprintUserRecord for the
			// borrowed reference. Nothing needs copying back afterwards because the record is
			// passed as an object, not as an array.
			global::Com.Talletro.TalletroFingerprintUserRecord p3 = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroFingerprintUserRecord> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Fingerprint_userMessageEvent (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_;
		/// <summary>
		/// The ints go into slots 0 to 2 and the record into slot 3 through the JValue constructor
		/// for Java objects. This method creates no local reference of its own, so it deletes none.
		/// </summary>
		public unsafe void Fingerprint_userMessageEvent (int p0, int p1, int p2, global::Com.Talletro.TalletroFingerprintUserRecord p3)
		{
			if (id_fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_ == IntPtr.Zero)
				id_fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_ = JNIEnv.GetMethodID (class_ref, "fingerprint_userMessageEvent", "(IIILcom/talletro/TalletroFingerprintUserRecord;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_, __args);
		}

		static Delegate cb_talletroAcquiredExclusiveAccessEvent;
#pragma warning disable 0169
		static Delegate GetTalletroAcquiredExclusiveAccessEventHandler ()
		{
			if (cb_talletroAcquiredExclusiveAccessEvent == null)
				cb_talletroAcquiredExclusiveAccessEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TalletroAcquiredExclusiveAccessEvent);
			return cb_talletroAcquiredExclusiveAccessEvent;
		}

		/// <summary>
		/// Forwards Java's talletroAcquiredExclusiveAccessEvent to the managed implementation; it
		/// has no arguments.
		/// </summary>
		static void n_TalletroAcquiredExclusiveAccessEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TalletroAcquiredExclusiveAccessEvent ();
		}
#pragma warning restore 0169

		IntPtr id_talletroAcquiredExclusiveAccessEvent;
		/// <summary>
		/// Outgoing call to talletroAcquiredExclusiveAccessEvent, descriptor ()V.
		/// </summary>
		public void TalletroAcquiredExclusiveAccessEvent ()
		{
			if (id_talletroAcquiredExclusiveAccessEvent == IntPtr.Zero)
				id_talletroAcquiredExclusiveAccessEvent = JNIEnv.GetMethodID (class_ref, "talletroAcquiredExclusiveAccessEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_talletroAcquiredExclusiveAccessEvent);
		}

		/// <summary>
		/// Descriptor (Ljava/lang/String;Ljava/lang/String;I)V: two strings, then an int.
		/// </summary>
		static Delegate cb_talletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetTalletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_talletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_talletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_TalletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I);
			return cb_talletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Each string reference is converted to a managed string separately, and both use
		/// DoNotTransfer because JNI still owns them.
		/// </summary>
		static void n_TalletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TalletroConnectedEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_talletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Calls talletroConnectedEvent with two strings and an int.
		/// </summary>
		public unsafe void TalletroConnectedEvent (string p0, string p1, int p2)
		{
			if (id_talletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_talletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "talletroConnectedEvent", "(Ljava/lang/String;Ljava/lang/String;I)V");
			// Each string gets its own local reference. Both stay alive across the call and are
			// deleted after it returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots in descriptor order: string, string, int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_talletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Descriptor ([B[BZI)V: two byte arrays, a boolean and an int. Z maps to bool in the
		/// delegate shape.
		/// </summary>
		static Delegate cb_talletroContactlessPaymentScannedEvent_arrayBarrayBZI;
#pragma warning disable 0169
		static Delegate GetTalletroContactlessPaymentScannedEvent_arrayBarrayBZIHandler ()
		{
			if (cb_talletroContactlessPaymentScannedEvent_arrayBarrayBZI == null)
				cb_talletroContactlessPaymentScannedEvent_arrayBarrayBZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, int>) n_TalletroContactlessPaymentScannedEvent_arrayBarrayBZI);
			return cb_talletroContactlessPaymentScannedEvent_arrayBarrayBZI;
		}

		/// <summary>
		/// Both byte arrays arrive as borrowed references and are copied into managed arrays before
		/// the callback.
		/// </summary>
		static void n_TalletroContactlessPaymentScannedEvent_arrayBarrayBZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, int p3)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.TalletroContactlessPaymentScannedEvent (p0, p1, p2, p3);
			// Each array is copied back on its own. A null p0 therefore does not stop p1 from
			// being written back, and the reverse holds too.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_talletroContactlessPaymentScannedEvent_arrayBarrayBZI;
		/// <summary>
		/// Sends copies of both arrays, plus the bool and the int, to
		/// talletroContactlessPaymentScannedEvent.
		/// </summary>
		public unsafe void TalletroContactlessPaymentScannedEvent (byte[] p0, byte[] p1, bool p2, int p3)
		{
			if (id_talletroContactlessPaymentScannedEvent_arrayBarrayBZI == IntPtr.Zero)
				id_talletroContactlessPaymentScannedEvent_arrayBarrayBZI = JNIEnv.GetMethodID (class_ref, "talletroContactlessPaymentScannedEvent", "([B[BZI)V");
			// Two separate Java arrays are allocated, one per managed array. Each must be released
			// on its own after the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_talletroContactlessPaymentScannedEvent_arrayBarrayBZI, __args);
			// Handles p0 and p1 independently: each non-null array gets the Java-side contents
			// copied back and then has its local reference deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_talletroContactlessPaymentStoppedEvent;
#pragma warning disable 0169
		static Delegate GetTalletroContactlessPaymentStoppedEventHandler ()
		{
			if (cb_talletroContactlessPaymentStoppedEvent == null)
				cb_talletroContactlessPaymentStoppedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TalletroContactlessPaymentStoppedEvent);
			return cb_talletroContactlessPaymentStoppedEvent;
		}

		/// <summary>
		/// Forwards the stopped notification for contactless payment from Java to the managed
		/// implementation.
		/// </summary>
		static void n_TalletroContactlessPaymentStoppedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TalletroContactlessPaymentStoppedEvent ();
		}
#pragma warning restore 0169

		IntPtr id_talletroContactlessPaymentStoppedEvent;
		public void TalletroContactlessPaymentStoppedEvent ()
		{
			if (id_talletroContactlessPaymentStoppedEvent == IntPtr.Zero)
				id_talletroContactlessPaymentStoppedEvent = JNIEnv.GetMethodID (class_ref, "talletroContactlessPaymentStoppedEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_talletroContactlessPaymentStoppedEvent);
		}

		static Delegate cb_talletroContactlessPaymentTimeoutEvent;
#pragma warning disable 0169
		static Delegate GetTalletroContactlessPaymentTimeoutEventHandler ()
		{
			if (cb_talletroContactlessPaymentTimeoutEvent == null)
				cb_talletroContactlessPaymentTimeoutEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TalletroContactlessPaymentTimeoutEvent);
			return cb_talletroContactlessPaymentTimeoutEvent;
		}

		/// <summary>
		/// Forwards the timeout notification for contactless payment. Like the other no-argument
		/// handlers, it converts only the this reference.
		/// </summary>
		static void n_TalletroContactlessPaymentTimeoutEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TalletroContactlessPaymentTimeoutEvent ();
		}
#pragma warning restore 0169

		IntPtr id_talletroContactlessPaymentTimeoutEvent;
		public void TalletroContactlessPaymentTimeoutEvent ()
		{
			if (id_talletroContactlessPaymentTimeoutEvent == IntPtr.Zero)
				id_talletroContactlessPaymentTimeoutEvent = JNIEnv.GetMethodID (class_ref, "talletroContactlessPaymentTimeoutEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_talletroContactlessPaymentTimeoutEvent);
		}

		static Delegate cb_talletroContactlessPaymentTriggeredEvent;
#pragma warning disable 0169
		static Delegate GetTalletroContactlessPaymentTriggeredEventHandler ()
		{
			if (cb_talletroContactlessPaymentTriggeredEvent == null)
				cb_talletroContactlessPaymentTriggeredEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TalletroContactlessPaymentTriggeredEvent);
			return cb_talletroContactlessPaymentTriggeredEvent;
		}

		/// <summary>
		/// Forwards the triggered notification for contactless payment.
		/// </summary>
		static void n_TalletroContactlessPaymentTriggeredEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TalletroContactlessPaymentTriggeredEvent ();
		}
#pragma warning restore 0169

		IntPtr id_talletroContactlessPaymentTriggeredEvent;
		/// <summary>
		/// Outgoing call with no parameters. The cached ID starts at IntPtr.Zero for each new
		/// instance.
		/// </summary>
		public void TalletroContactlessPaymentTriggeredEvent ()
		{
			if (id_talletroContactlessPaymentTriggeredEvent == IntPtr.Zero)
				id_talletroContactlessPaymentTriggeredEvent = JNIEnv.GetMethodID (class_ref, "talletroContactlessPaymentTriggeredEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_talletroContactlessPaymentTriggeredEvent);
		}

		/// <summary>
		/// Descriptor (Ljava/lang/String;)V: a single string argument.
		/// </summary>
		static Delegate cb_talletroDeviceAcquiredInOtherApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTalletroDeviceAcquiredInOtherApp_Ljava_lang_String_Handler ()
		{
			if (cb_talletroDeviceAcquiredInOtherApp_Ljava_lang_String_ == null)
				cb_talletroDeviceAcquiredInOtherApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TalletroDeviceAcquiredInOtherApp_Ljava_lang_String_);
			return cb_talletroDeviceAcquiredInOtherApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the one borrowed string to a managed string and passes it to the managed
		/// implementation.
		/// </summary>
		static void n_TalletroDeviceAcquiredInOtherApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TalletroDeviceAcquiredInOtherApp (p0);
		}
#pragma warning restore 0169

		IntPtr id_talletroDeviceAcquiredInOtherApp_Ljava_lang_String_;
		public unsafe void TalletroDeviceAcquiredInOtherApp (string p0)
		{
			if (id_talletroDeviceAcquiredInOtherApp_Ljava_lang_String_ == IntPtr.Zero)
				id_talletroDeviceAcquiredInOtherApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "talletroDeviceAcquiredInOtherApp", "(Ljava/lang/String;)V");
			// One local string reference, passed in slot 0 and deleted after Java returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_talletroDeviceAcquiredInOtherApp_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_talletroDisconnectedEvent;
#pragma warning disable 0169
		static Delegate GetTalletroDisconnectedEventHandler ()
		{
			if (cb_talletroDisconnectedEvent == null)
				cb_talletroDisconnectedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TalletroDisconnectedEvent);
			return cb_talletroDisconnectedEvent;
		}

		/// <summary>
		/// Forwards talletroDisconnectedEvent, which carries no arguments.
		/// </summary>
		static void n_TalletroDisconnectedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TalletroDisconnectedEvent ();
		}
#pragma warning restore 0169

		IntPtr id_talletroDisconnectedEvent;
		public void TalletroDisconnectedEvent ()
		{
			if (id_talletroDisconnectedEvent == IntPtr.Zero)
				id_talletroDisconnectedEvent = JNIEnv.GetMethodID (class_ref, "talletroDisconnectedEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_talletroDisconnectedEvent);
		}

		/// <summary>
		/// Descriptor (I)V: one int, so the native shape adds a single int after the two pointers.
		/// </summary>
		static Delegate cb_talletroEUDL_progressUpdate_I;
#pragma warning disable 0169
		static Delegate GetTalletroEUDL_progressUpdate_IHandler ()
		{
			if (cb_talletroEUDL_progressUpdate_I == null)
				cb_talletroEUDL_progressUpdate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_TalletroEUDL_progressUpdate_I);
			return cb_talletroEUDL_progressUpdate_I;
		}

		/// <summary>
		/// The int arrives by value, and no JNI reference besides this needs handling.
		/// </summary>
		static void n_TalletroEUDL_progressUpdate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TalletroEUDL_progressUpdate (p0);
		}
#pragma warning restore 0169

		IntPtr id_talletroEUDL_progressUpdate_I;
		/// <summary>
		/// One JValue slot holding the int. Primitives carry no JNI reference, so nothing is
		/// released after the call.
		/// </summary>
		public unsafe void TalletroEUDL_progressUpdate (int p0)
		{
			if (id_talletroEUDL_progressUpdate_I == IntPtr.Zero)
				id_talletroEUDL_progressUpdate_I = JNIEnv.GetMethodID (class_ref, "talletroEUDL_progressUpdate", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_talletroEUDL_progressUpdate_I, __args);
		}

		static Delegate cb_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTalletroExclusiveAccessQueuedEvent_Ljava_lang_String_Handler ()
		{
			if (cb_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_ == null)
				cb_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TalletroExclusiveAccessQueuedEvent_Ljava_lang_String_);
			return cb_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string and forwards it to TalletroExclusiveAccessQueuedEvent.
		/// </summary>
		static void n_TalletroExclusiveAccessQueuedEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TalletroExclusiveAccessQueuedEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_;
		/// <summary>
		/// Outgoing call with one string argument. The string's local reference is deleted right
		/// after the call.
		/// </summary>
		public unsafe void TalletroExclusiveAccessQueuedEvent (string p0)
		{
			if (id_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "talletroExclusiveAccessQueuedEvent", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Descriptor (Z)V: one boolean, matched by the bool parameter in the Action cast.
		/// </summary>
		static Delegate cb_talletroLeftButtonEvent_Z;
#pragma warning disable 0169
		static Delegate GetTalletroLeftButtonEvent_ZHandler ()
		{
			if (cb_talletroLeftButtonEvent_Z == null)
				cb_talletroLeftButtonEvent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_TalletroLeftButtonEvent_Z);
			return cb_talletroLeftButtonEvent_Z;
		}

		/// <summary>
		/// The boolean arrives by value and is passed straight through.
		/// </summary>
		static void n_TalletroLeftButtonEvent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TalletroLeftButtonEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_talletroLeftButtonEvent_Z;
		/// <summary>
		/// One slot built from the bool through JValue's boolean constructor.
		/// </summary>
		public unsafe void TalletroLeftButtonEvent (bool p0)
		{
			if (id_talletroLeftButtonEvent_Z == IntPtr.Zero)
				id_talletroLeftButtonEvent_Z = JNIEnv.GetMethodID (class_ref, "talletroLeftButtonEvent", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_talletroLeftButtonEvent_Z, __args);
		}

		static Delegate cb_talletroLostExclusiveAccessEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTalletroLostExclusiveAccessEvent_Ljava_lang_String_Handler ()
		{
			if (cb_talletroLostExclusiveAccessEvent_Ljava_lang_String_ == null)
				cb_talletroLostExclusiveAccessEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TalletroLostExclusiveAccessEvent_Ljava_lang_String_);
			return cb_talletroLostExclusiveAccessEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string and forwards it to TalletroLostExclusiveAccessEvent.
		/// </summary>
		static void n_TalletroLostExclusiveAccessEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TalletroLostExclusiveAccessEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_talletroLostExclusiveAccessEvent_Ljava_lang_String_;
		/// <summary>
		/// Same steps as the queued-access call, but targets talletroLostExclusiveAccessEvent.
		/// </summary>
		public unsafe void TalletroLostExclusiveAccessEvent (string p0)
		{
			if (id_talletroLostExclusiveAccessEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_talletroLostExclusiveAccessEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "talletroLostExclusiveAccessEvent", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_talletroLostExclusiveAccessEvent_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_talletroMRTD_progressUpdate_I;
#pragma warning disable 0169
		static Delegate GetTalletroMRTD_progressUpdate_IHandler ()
		{
			if (cb_talletroMRTD_progressUpdate_I == null)
				cb_talletroMRTD_progressUpdate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_TalletroMRTD_progressUpdate_I);
			return cb_talletroMRTD_progressUpdate_I;
		}

		/// <summary>
		/// Forwards the single int to TalletroMRTD_progressUpdate. Only the this reference needs a
		/// lookup.
		/// </summary>
		static void n_TalletroMRTD_progressUpdate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TalletroMRTD_progressUpdate (p0);
		}
#pragma warning restore 0169

		IntPtr id_talletroMRTD_progressUpdate_I;
		/// <summary>
		/// Outgoing call with descriptor (I)V. The int is passed by value in slot 0.
		/// </summary>
		public unsafe void TalletroMRTD_progressUpdate (int p0)
		{
			if (id_talletroMRTD_progressUpdate_I == IntPtr.Zero)
				id_talletroMRTD_progressUpdate_I = JNIEnv.GetMethodID (class_ref, "talletroMRTD_progressUpdate", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_talletroMRTD_progressUpdate_I, __args);
		}

		static Delegate cb_talletroRightButtonEvent_Z;
#pragma warning disable 0169
		static Delegate GetTalletroRightButtonEvent_ZHandler ()
		{
			if (cb_talletroRightButtonEvent_Z == null)
				cb_talletroRightButtonEvent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_TalletroRightButtonEvent_Z);
			return cb_talletroRightButtonEvent_Z;
		}

		/// <summary>
		/// Forwards the boolean to TalletroRightButtonEvent unchanged.
		/// </summary>
		static void n_TalletroRightButtonEvent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TalletroRightButtonEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_talletroRightButtonEvent_Z;
		/// <summary>
		/// Mirrors the left-button call, targeting talletroRightButtonEvent with descriptor (Z)V.
		/// </summary>
		public unsafe void TalletroRightButtonEvent (bool p0)
		{
			if (id_talletroRightButtonEvent_Z == IntPtr.Zero)
				id_talletroRightButtonEvent_Z = JNIEnv.GetMethodID (class_ref, "talletroRightButtonEvent", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_talletroRightButtonEvent_Z, __args);
		}

		/// <summary>
		/// Descriptor ([B[B[B)V: three byte arrays and nothing else.
		/// </summary>
		static Delegate cb_magstripe_magstripeRawReadEvent_arrayBarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetMagstripe_magstripeRawReadEvent_arrayBarrayBarrayBHandler ()
		{
			if (cb_magstripe_magstripeRawReadEvent_arrayBarrayBarrayB == null)
				cb_magstripe_magstripeRawReadEvent_arrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Magstripe_magstripeRawReadEvent_arrayBarrayBarrayB);
			return cb_magstripe_magstripeRawReadEvent_arrayBarrayBarrayB;
		}

		/// <summary>
		/// Copies all three Java arrays into separate managed arrays before the callback runs.
		/// </summary>
		static void n_Magstripe_magstripeRawReadEvent_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Magstripe_magstripeRawReadEvent (p0, p1, p2);
			// The three write-backs are independent. Each runs only for its own non-null array,
			// after the managed method returns.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		IntPtr id_magstripe_magstripeRawReadEvent_arrayBarrayBarrayB;
		/// <summary>
		/// Sends copies of all three arrays to magstripe_magstripeRawReadEvent, then refreshes each
		/// non-null managed array from the matching Java array.
		/// </summary>
		public unsafe void Magstripe_magstripeRawReadEvent (byte[] p0, byte[] p1, byte[] p2)
		{
			if (id_magstripe_magstripeRawReadEvent_arrayBarrayBarrayB == IntPtr.Zero)
				id_magstripe_magstripeRawReadEvent_arrayBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "magstripe_magstripeRawReadEvent", "([B[B[B)V");
			// Three Java arrays are allocated in parameter order, giving three local references to
			// release later.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_magstripe_magstripeRawReadEvent_arrayBarrayBarrayB, __args);
			// Each block first copies Java-side changes back, then deletes that array's local
			// reference. A null argument leaves its block skipped.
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

		static Delegate cb_magstripe_magstripeReadEvent_arrayBarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetMagstripe_magstripeReadEvent_arrayBarrayBarrayBHandler ()
		{
			if (cb_magstripe_magstripeReadEvent_arrayBarrayBarrayB == null)
				cb_magstripe_magstripeReadEvent_arrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Magstripe_magstripeReadEvent_arrayBarrayBarrayB);
			return cb_magstripe_magstripeReadEvent_arrayBarrayBarrayB;
		}

		/// <summary>
		/// Same three-array flow as the raw-read handler, forwarding to
		/// Magstripe_magstripeReadEvent.
		/// </summary>
		static void n_Magstripe_magstripeReadEvent_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Magstripe_magstripeReadEvent (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		IntPtr id_magstripe_magstripeReadEvent_arrayBarrayBarrayB;
		/// <summary>
		/// Same packing and copy-back as the raw-read call, but for magstripe_magstripeReadEvent.
		/// </summary>
		public unsafe void Magstripe_magstripeReadEvent (byte[] p0, byte[] p1, byte[] p2)
		{
			if (id_magstripe_magstripeReadEvent_arrayBarrayBarrayB == IntPtr.Zero)
				id_magstripe_magstripeReadEvent_arrayBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "magstripe_magstripeReadEvent", "([B[B[B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_magstripe_magstripeReadEvent_arrayBarrayBarrayB, __args);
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

		static Delegate cb_passport_passportReadEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPassport_passportReadEvent_Ljava_lang_String_Handler ()
		{
			if (cb_passport_passportReadEvent_Ljava_lang_String_ == null)
				cb_passport_passportReadEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Passport_passportReadEvent_Ljava_lang_String_);
			return cb_passport_passportReadEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string and forwards it to Passport_passportReadEvent.
		/// </summary>
		static void n_Passport_passportReadEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Passport_passportReadEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_passport_passportReadEvent_Ljava_lang_String_;
		/// <summary>
		/// Sends one string to passport_passportReadEvent and releases its local reference
		/// afterwards.
		/// </summary>
		public unsafe void Passport_passportReadEvent (string p0)
		{
			if (id_passport_passportReadEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_passport_passportReadEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "passport_passportReadEvent", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_passport_passportReadEvent_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Descriptor ([BI)V: a byte array and an int.
		/// </summary>
		static Delegate cb_proxcardScannedEvent_arrayBI;
#pragma warning disable 0169
		static Delegate GetProxcardScannedEvent_arrayBIHandler ()
		{
			if (cb_proxcardScannedEvent_arrayBI == null)
				cb_proxcardScannedEvent_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ProxcardScannedEvent_arrayBI);
			return cb_proxcardScannedEvent_arrayBI;
		}

		/// <summary>
		/// The byte array is copied into managed memory; the int comes by value. Edits to p0 are
		/// written back after the callback when p0 is non-null.
		/// </summary>
		static void n_ProxcardScannedEvent_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ProxcardScannedEvent (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_proxcardScannedEvent_arrayBI;
		/// <summary>
		/// Sends a copy of p0 and the int. Java-side changes to the array are copied back into p0
		/// after the call.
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
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_proxcardStoppedEvent;
#pragma warning disable 0169
		static Delegate GetProxcardStoppedEventHandler ()
		{
			if (cb_proxcardStoppedEvent == null)
				cb_proxcardStoppedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProxcardStoppedEvent);
			return cb_proxcardStoppedEvent;
		}

		/// <summary>
		/// Forwards proxcardStoppedEvent, which has no arguments.
		/// </summary>
		static void n_ProxcardStoppedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProxcardStoppedEvent ();
		}
#pragma warning restore 0169

		IntPtr id_proxcardStoppedEvent;
		public void ProxcardStoppedEvent ()
		{
			if (id_proxcardStoppedEvent == IntPtr.Zero)
				id_proxcardStoppedEvent = JNIEnv.GetMethodID (class_ref, "proxcardStoppedEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_proxcardStoppedEvent);
		}

		static Delegate cb_proxcardTimeoutEvent;
#pragma warning disable 0169
		static Delegate GetProxcardTimeoutEventHandler ()
		{
			if (cb_proxcardTimeoutEvent == null)
				cb_proxcardTimeoutEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProxcardTimeoutEvent);
			return cb_proxcardTimeoutEvent;
		}

		/// <summary>
		/// Forwards proxcardTimeoutEvent, which has no arguments.
		/// </summary>
		static void n_ProxcardTimeoutEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProxcardTimeoutEvent ();
		}
#pragma warning restore 0169

		IntPtr id_proxcardTimeoutEvent;
		public void ProxcardTimeoutEvent ()
		{
			if (id_proxcardTimeoutEvent == IntPtr.Zero)
				id_proxcardTimeoutEvent = JNIEnv.GetMethodID (class_ref, "proxcardTimeoutEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_proxcardTimeoutEvent);
		}

		static Delegate cb_proxcardTriggeredEvent;
#pragma warning disable 0169
		static Delegate GetProxcardTriggeredEventHandler ()
		{
			if (cb_proxcardTriggeredEvent == null)
				cb_proxcardTriggeredEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProxcardTriggeredEvent);
			return cb_proxcardTriggeredEvent;
		}

		/// <summary>
		/// Forwards proxcardTriggeredEvent, which has no arguments.
		/// </summary>
		static void n_ProxcardTriggeredEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProxcardTriggeredEvent ();
		}
#pragma warning restore 0169

		IntPtr id_proxcardTriggeredEvent;
		/// <summary>
		/// Outgoing no-argument call to proxcardTriggeredEvent, with its ID cached per instance.
		/// </summary>
		public void ProxcardTriggeredEvent ()
		{
			if (id_proxcardTriggeredEvent == IntPtr.Zero)
				id_proxcardTriggeredEvent = JNIEnv.GetMethodID (class_ref, "proxcardTriggeredEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_proxcardTriggeredEvent);
		}

		/// <summary>
		/// Descriptor ([Lcom/talletro/TalletroSignatureCapturePoint;)V: one array of Java objects,
		/// not of primitives.
		/// </summary>
		static Delegate cb_signatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_;
#pragma warning disable 0169
		static Delegate GetSignatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_Handler ()
		{
			if (cb_signatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_ == null)
				cb_signatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SignatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_);
			return cb_signatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_;
		}

		/// <summary>
		/// The object array arrives as one borrowed reference.
		/// </summary>
		static void n_SignatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray is given the element type, so it builds a managed
			// TalletroSignatureCapturePoint[] from the Java object array rather than a byte[].
			global::Com.Talletro.TalletroSignatureCapturePoint[] p0 = (global::Com.Talletro.TalletroSignatureCapturePoint[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Talletro.TalletroSignatureCapturePoint));
			__this.SignatureCapture_penPointsEvent (p0);
			// Writes the managed array's elements back into the Java array after the callback, so
			// replacing an element on the managed side shows up in Java.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_signatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_;
		/// <summary>
		/// Passes the point array to signatureCapture_penPointsEvent as a new Java array built from
		/// p0.
		/// </summary>
		public unsafe void SignatureCapture_penPointsEvent (global::Com.Talletro.TalletroSignatureCapturePoint[] p0)
		{
			if (id_signatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_ == IntPtr.Zero)
				id_signatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_ = JNIEnv.GetMethodID (class_ref, "signatureCapture_penPointsEvent", "([Lcom/talletro/TalletroSignatureCapturePoint;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_signatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_, __args);
			// Copies the Java array's elements back into p0 and releases the local reference, only
			// when p0 is non-null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_signatureCapture_penUpEvent;
#pragma warning disable 0169
		static Delegate GetSignatureCapture_penUpEventHandler ()
		{
			if (cb_signatureCapture_penUpEvent == null)
				cb_signatureCapture_penUpEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SignatureCapture_penUpEvent);
			return cb_signatureCapture_penUpEvent;
		}

		/// <summary>
		/// Forwards signatureCapture_penUpEvent; there are no arguments to convert.
		/// </summary>
		static void n_SignatureCapture_penUpEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SignatureCapture_penUpEvent ();
		}
#pragma warning restore 0169

		IntPtr id_signatureCapture_penUpEvent;
		public void SignatureCapture_penUpEvent ()
		{
			if (id_signatureCapture_penUpEvent == IntPtr.Zero)
				id_signatureCapture_penUpEvent = JNIEnv.GetMethodID (class_ref, "signatureCapture_penUpEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_signatureCapture_penUpEvent);
		}

		static Delegate cb_signatureCapture_startedEvent;
#pragma warning disable 0169
		static Delegate GetSignatureCapture_startedEventHandler ()
		{
			if (cb_signatureCapture_startedEvent == null)
				cb_signatureCapture_startedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SignatureCapture_startedEvent);
			return cb_signatureCapture_startedEvent;
		}

		/// <summary>
		/// Forwards signatureCapture_startedEvent.
		/// </summary>
		static void n_SignatureCapture_startedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SignatureCapture_startedEvent ();
		}
#pragma warning restore 0169

		IntPtr id_signatureCapture_startedEvent;
		public void SignatureCapture_startedEvent ()
		{
			if (id_signatureCapture_startedEvent == IntPtr.Zero)
				id_signatureCapture_startedEvent = JNIEnv.GetMethodID (class_ref, "signatureCapture_startedEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_signatureCapture_startedEvent);
		}

		static Delegate cb_signatureCapture_stoppedEvent;
#pragma warning disable 0169
		static Delegate GetSignatureCapture_stoppedEventHandler ()
		{
			if (cb_signatureCapture_stoppedEvent == null)
				cb_signatureCapture_stoppedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SignatureCapture_stoppedEvent);
			return cb_signatureCapture_stoppedEvent;
		}

		/// <summary>
		/// Forwards signatureCapture_stoppedEvent.
		/// </summary>
		static void n_SignatureCapture_stoppedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SignatureCapture_stoppedEvent ();
		}
#pragma warning restore 0169

		IntPtr id_signatureCapture_stoppedEvent;
		public void SignatureCapture_stoppedEvent ()
		{
			if (id_signatureCapture_stoppedEvent == IntPtr.Zero)
				id_signatureCapture_stoppedEvent = JNIEnv.GetMethodID (class_ref, "signatureCapture_stoppedEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_signatureCapture_stoppedEvent);
		}

		static Delegate cb_smartcardInsertedEvent;
#pragma warning disable 0169
		static Delegate GetSmartcardInsertedEventHandler ()
		{
			if (cb_smartcardInsertedEvent == null)
				cb_smartcardInsertedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SmartcardInsertedEvent);
			return cb_smartcardInsertedEvent;
		}

		/// <summary>
		/// Forwards smartcardInsertedEvent.
		/// </summary>
		static void n_SmartcardInsertedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmartcardInsertedEvent ();
		}
#pragma warning restore 0169

		IntPtr id_smartcardInsertedEvent;
		public void SmartcardInsertedEvent ()
		{
			if (id_smartcardInsertedEvent == IntPtr.Zero)
				id_smartcardInsertedEvent = JNIEnv.GetMethodID (class_ref, "smartcardInsertedEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_smartcardInsertedEvent);
		}

		static Delegate cb_smartcardRemovedEvent;
#pragma warning disable 0169
		static Delegate GetSmartcardRemovedEventHandler ()
		{
			if (cb_smartcardRemovedEvent == null)
				cb_smartcardRemovedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SmartcardRemovedEvent);
			return cb_smartcardRemovedEvent;
		}

		/// <summary>
		/// Forwards smartcardRemovedEvent.
		/// </summary>
		static void n_SmartcardRemovedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmartcardRemovedEvent ();
		}
#pragma warning restore 0169

		IntPtr id_smartcardRemovedEvent;
		/// <summary>
		/// Outgoing no-argument call to smartcardRemovedEvent, descriptor ()V.
		/// </summary>
		public void SmartcardRemovedEvent ()
		{
			if (id_smartcardRemovedEvent == IntPtr.Zero)
				id_smartcardRemovedEvent = JNIEnv.GetMethodID (class_ref, "smartcardRemovedEvent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_smartcardRemovedEvent);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Uses Func rather than Action because asBinder returns a value. The wrapper hands Java an
		/// IntPtr handle as the result.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java expects a returned reference it can own. ToLocalJniHandle supplies the managed
		/// IBinder to Java as a local reference, and JNI takes charge of it once this native method
		/// returns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.ITalletroCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Unlike the other outgoing calls, this one returns an object.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference. TransferLocalRef passes its ownership to
			// the wrapper that GetObject returns, so this method does not delete it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
