/*
 * Binds a Java callback stub and its nested proxy so that callback calls can cross JNI in both
 * directions. TalletroCallbackStub extends Android.OS.Binder, and a managed subclass implements
 * its abstract event methods. The runtime registers each static n_ method through the handler
 * getter named in its Register attribute, so a Java call lands in n_, which wraps the raw JNI
 * handles as managed values and invokes the override. The nested Proxy works the other way: its
 * virtual methods turn managed arguments into JNI local references and call the Java methods of
 * ITalletroCallback$Stub$Proxy. Both classes cache their Java class and method IDs in static
 * fields on first use, and each bound instance method picks a virtual or non-virtual JNI call by
 * comparing GetType() with ThresholdType. Array arguments are copied back after the call in both
 * directions, so changes the callee makes reach the caller's array.
 */
using System;
using Android.Runtime;

namespace Com.Talletro {
	/// <summary>
	/// Ties this managed type to the existing Java class com/talletro/ITalletroCallback$Stub.
	/// DoNotGenerateAcw stops the build from emitting a Java wrapper for this abstract type itself,
	/// while a concrete managed subclass still gets its own generated Java type.
	/// </summary>
	[global::Android.Runtime.Register ("com/talletro/ITalletroCallback$Stub", DoNotGenerateAcw=true)]
	public abstract class TalletroCallbackStub : global::Android.OS.Binder, global::Com.Talletro.ITalletroCallback {
		/// <summary>
		/// Holds the JNI class reference after FindClass has resolved it. The new modifier hides
		/// the Binder member of the same name, so this type resolves its own Java class rather than
		/// the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Read by every method ID lookup in this class, so the first read also performs the class
		/// lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first read and returns the stored
				// reference on later reads, so the lookup by name is not repeated once the field
				// is set.
				return JNIEnv.FindClass ("com/talletro/ITalletroCallback$Stub", ref java_class_handle);
			}
		}
		/// <summary>
		/// The Java class whose own method bodies are called non-virtually when the runtime type is
		/// a managed subclass; the dispatch check in AsBinder explains why.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in the bound instance methods. Equality means no managed
		/// subclass sits between the caller and Java, so a plain virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TalletroCallbackStub); }
		}

		/// <summary>
		/// Used by the runtime when a Java object already exists and needs a managed peer. The
		/// transfer value says whether this peer takes over the given reference or leaves it with
		/// the caller (DoNotTransfer).
		/// </summary>
		protected TalletroCallbackStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is filled only on the exact-type path
		/// below and then reused.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Exposes this constructor under the JNI name ".ctor" with descriptor "()V", meaning no
		/// arguments and a void result.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TalletroCallbackStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already exists for this peer. Creating another
			// would leave two Java objects behind one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is running this base constructor. The Java instance must belong
			// to the subclass's own generated Java type so that Java calls reach its overrides,
			// and StartCreateInstance(Type, "()V") resolves that type from GetType().
			if (GetType () != typeof (TalletroCallbackStub)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two so that SetHandle registers the peer before the Java
				// constructor body runs. A callback made during Java construction can then find
				// this managed object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: the Stub class is instantiated through its own constructor ID,
			// which is looked up only on first use.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference to this peer. The peer keeps its own
			// reference and releases the local one, so no DeleteLocalRef follows.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor identified by id_ctor on the object allocated in the
			// previous step.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed asBinder entry point. The static field avoids
		/// building the delegate twice and keeps it reachable while native code holds the function
		/// pointer made from it.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AsBinder. The runtime looks it
		/// up by that name when it registers native methods, so no C# code calls it directly.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_AsBinder so that a managed exception thrown
			// inside it is handled by the runtime rather than unwinding through Java frames. The
			// cast fixes the shape: environment pointer, receiver, returned object reference.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			// Later requests return the same delegate instance, so only one function pointer is
			// ever handed out for this method.
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point Java calls for asBinder when the receiver's peer is a TalletroCallbackStub.
		/// jnienv is the calling thread's JNI environment and native__this is the Java receiver.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller's frame.
			// ToLocalJniHandle turns the managed IBinder result into a new local reference, which
			// Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of Java asBinder on the Stub class; zero means not yet resolved.
		/// </summary>
		static IntPtr id_asBinder;
		/// <summary>
		/// Descriptor "()Landroid/os/IBinder;" means no arguments and an android.os.IBinder result.
		/// The handler name links this method to GetAsBinderHandler.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Resolved against class_ref on the first call and reused by later calls on the
			// exact-type path.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// When GetType() equals ThresholdType, no managed override exists and a virtual call
			// is correct. If a subclass overrides AsBinder and calls base, a virtual call would go
			// back to Java, be routed to the managed override again and recurse without end. The
			// else branch therefore calls the Stub's Java method non-virtually, looking up its ID
			// on each call instead of caching it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID of the static Java asInterface. A static method needs GetStaticMethodID rather
		/// than GetMethodID, which is why this cache is filled differently from the instance IDs.
		/// </summary>
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		/// <summary>
		/// The empty connector string means no handler getter exists. The method is static, so Java
		/// cannot route it to a managed override.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/talletro/ITalletroCallback;", "")]
		public static unsafe global::Com.Talletro.ITalletroCallback AsInterface (global::Android.OS.IBinder p0)
		{
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Lcom/talletro/ITalletroCallback;");
			// One JValue slot for the single Java argument, placed on the stack. The buffer lives
			// only until this method returns, which is after the JNI call completes.
			JValue* __args = stackalloc JValue [1];
			// Passing the binder wrapper puts its existing JNI handle into the slot, so no new
			// reference is created that would need releasing.
			__args [0] = new JValue (p0);
			// TransferLocalRef lets the returned wrapper take over the local reference that Java
			// returned. A null Java result gives a null interface.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed onTransact, kept alive for the same reason as
		/// cb_asBinder.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on OnTransact and looked up by that name
		/// at registration.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			// The Func shape mirrors onTransact over JNI: environment, receiver, an int code, two
			// Parcel references, an int of flags, and a Java boolean result.
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed bridge for Binder.onTransact(int code, Parcel data, Parcel reply, int
		/// flags). p0 is the transaction code, p1 the incoming parcel, p2 the reply parcel and p3
		/// the flags.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both parcels are wrapped with DoNotTransfer because the references belong to the
			// Java caller; the managed Parcel objects do not own them.
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the managed OnTransact, which a subclass may override. Its bool becomes the
			// Java boolean returned to the binder caller.
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the Java Stub's onTransact, resolved on the first call.
		/// </summary>
		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Virtual rather than abstract: without an override, the code below sends the call on to
		/// the Java Stub's own onTransact.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			// Four slots in Java argument order, as descriptor
			// "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z" requires: code, data parcel, reply
			// parcel, flags.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			// The Parcel wrappers are passed by their existing handles, so nothing is allocated
			// here and nothing needs releasing after the call.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __rm;
			// Same dispatch rule as AsBinder. A subclass override that calls base.OnTransact must
			// reach the Java implementation non-virtually, or the call would come back to the
			// override.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the barcodeScannedEvent entry point. It stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_barcodeScannedEvent_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the Register attribute of BarcodeScannedEvent. The first
		/// call creates the delegate and later calls return the same instance.
		/// </summary>
		static Delegate GetBarcodeScannedEvent_Ljava_lang_String_IHandler ()
		{
			if (cb_barcodeScannedEvent_Ljava_lang_String_I == null)
				cb_barcodeScannedEvent_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_BarcodeScannedEvent_Ljava_lang_String_I);
			return cb_barcodeScannedEvent_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed bridge for "(Ljava/lang/String;I)V". native_p0 is a java.lang.String
		/// reference, and p1 is an int that JNI passes by value, needing no conversion.
		/// </summary>
		static void n_BarcodeScannedEvent_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// reference with the Java caller, and no write-back follows because strings are
			// immutable.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BarcodeScannedEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: a concrete subclass must implement it, and
		/// n_BarcodeScannedEvent_Ljava_lang_String_I forwards each Java call here.
		/// </summary>
		[Register ("barcodeScannedEvent", "(Ljava/lang/String;I)V", "GetBarcodeScannedEvent_Ljava_lang_String_IHandler")]
		public abstract void BarcodeScannedEvent (string p0, int p1);

		/// <summary>
		/// Delegate cache for barcodeStoppedEvent, created on the first request for its handler.
		/// </summary>
		static Delegate cb_barcodeStoppedEvent;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped n_BarcodeStoppedEvent. The Action has only the environment and
		/// receiver slots because the Java method takes no arguments.
		/// </summary>
		static Delegate GetBarcodeStoppedEventHandler ()
		{
			if (cb_barcodeStoppedEvent == null)
				cb_barcodeStoppedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BarcodeStoppedEvent);
			return cb_barcodeStoppedEvent;
		}

		/// <summary>
		/// Nothing needs converting, so the bridge only finds the managed peer for native__this and
		/// calls the override.
		/// </summary>
		static void n_BarcodeStoppedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BarcodeStoppedEvent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "()V" means no arguments and no result; a subclass must supply the body.
		/// </summary>
		[Register ("barcodeStoppedEvent", "()V", "GetBarcodeStoppedEventHandler")]
		public abstract void BarcodeStoppedEvent ();

		/// <summary>
		/// Delegate cache for barcodeTimeoutEvent.
		/// </summary>
		static Delegate cb_barcodeTimeoutEvent;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the barcodeTimeoutEvent registration, built lazily like the others.
		/// </summary>
		static Delegate GetBarcodeTimeoutEventHandler ()
		{
			if (cb_barcodeTimeoutEvent == null)
				cb_barcodeTimeoutEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BarcodeTimeoutEvent);
			return cb_barcodeTimeoutEvent;
		}

		/// <summary>
		/// Same shape as n_BarcodeStoppedEvent: find the peer by native__this, then call the
		/// abstract override directly.
		/// </summary>
		static void n_BarcodeTimeoutEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BarcodeTimeoutEvent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Implemented by the subclass and reached from Java through GetBarcodeTimeoutEventHandler.
		/// </summary>
		[Register ("barcodeTimeoutEvent", "()V", "GetBarcodeTimeoutEventHandler")]
		public abstract void BarcodeTimeoutEvent ();

		/// <summary>
		/// Delegate cache for barcodeTriggeredEvent.
		/// </summary>
		static Delegate cb_barcodeTriggeredEvent;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the barcodeTriggeredEvent registration.
		/// </summary>
		static Delegate GetBarcodeTriggeredEventHandler ()
		{
			if (cb_barcodeTriggeredEvent == null)
				cb_barcodeTriggeredEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BarcodeTriggeredEvent);
			return cb_barcodeTriggeredEvent;
		}

		/// <summary>
		/// A no-argument bridge, so the managed call needs only the peer.
		/// </summary>
		static void n_BarcodeTriggeredEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BarcodeTriggeredEvent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract no-argument handler, registered with descriptor "()V".
		/// </summary>
		[Register ("barcodeTriggeredEvent", "()V", "GetBarcodeTriggeredEventHandler")]
		public abstract void BarcodeTriggeredEvent ();

		/// <summary>
		/// Delegate cache for fingerprint_imageDataEvent. Its Action shape carries one array
		/// reference and three ints.
		/// </summary>
		static Delegate cb_fingerprint_imageDataEvent_arrayBIII;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the fingerprint_imageDataEvent registration.
		/// </summary>
		static Delegate GetFingerprint_imageDataEvent_arrayBIIIHandler ()
		{
			if (cb_fingerprint_imageDataEvent_arrayBIII == null)
				cb_fingerprint_imageDataEvent_arrayBIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_Fingerprint_imageDataEvent_arrayBIII);
			return cb_fingerprint_imageDataEvent_arrayBIII;
		}

		/// <summary>
		/// Bridge for "([BIII)V": a byte array followed by three ints, of which only the array
		/// needs converting.
		/// </summary>
		static void n_Fingerprint_imageDataEvent_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed array. When it yields null, the
			// check after the call skips the write-back.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Fingerprint_imageDataEvent (p0, p1, p2, p3);
			// The override may change the managed copy, and CopyArray writes its contents back
			// into the Java array so the Java caller sees those changes. For example, if the
			// handler sets p0[0] to 0, the Java array's first byte is 0 after the call.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract handler. p0 is a copy, so writes to it reach Java only through the write-back
		/// in n_Fingerprint_imageDataEvent_arrayBIII.
		/// </summary>
		[Register ("fingerprint_imageDataEvent", "([BIII)V", "GetFingerprint_imageDataEvent_arrayBIIIHandler")]
		public abstract void Fingerprint_imageDataEvent (byte[] p0, int p1, int p2, int p3);

		/// <summary>
		/// Delegate cache for fingerprint_templateDataEvent.
		/// </summary>
		static Delegate cb_fingerprint_templateDataEvent_arrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the fingerprint_templateDataEvent registration.
		/// </summary>
		static Delegate GetFingerprint_templateDataEvent_arrayBIHandler ()
		{
			if (cb_fingerprint_templateDataEvent_arrayBI == null)
				cb_fingerprint_templateDataEvent_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Fingerprint_templateDataEvent_arrayBI);
			return cb_fingerprint_templateDataEvent_arrayBI;
		}

		/// <summary>
		/// Bridge for "([BI)V": one byte array and one int.
		/// </summary>
		static void n_Fingerprint_templateDataEvent_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copied into managed memory before the call, as in the image-data bridge.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Fingerprint_templateDataEvent (p0, p1);
			// Written back only when non-null, so a null Java array never reaches CopyArray.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract. p0 follows the same copy-in, copy-out rule as the image-data handler.
		/// </summary>
		[Register ("fingerprint_templateDataEvent", "([BI)V", "GetFingerprint_templateDataEvent_arrayBIHandler")]
		public abstract void Fingerprint_templateDataEvent (byte[] p0, int p1);

		/// <summary>
		/// Delegate cache for fingerprint_userMessageEvent.
		/// </summary>
		static Delegate cb_fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter; its Action shape lists three ints and then one object reference.
		/// </summary>
		static Delegate GetFingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_Handler ()
		{
			if (cb_fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_ == null)
				cb_fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_Fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_);
			return cb_fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_;
		}

		/// <summary>
		/// Bridge for "(IIILcom/talletro/TalletroFingerprintUserRecord;)V": three ints followed by
		/// one object reference.
		/// </summary>
		static void n_Fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The record is wrapped as a managed peer instead of being copied into a managed
			// array, so this bridge has no write-back step. DoNotTransfer keeps ownership of the
			// reference with the caller.
			global::Com.Talletro.TalletroFingerprintUserRecord p3 = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroFingerprintUserRecord> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Fingerprint_userMessageEvent (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract. p3 is null when Java passes a null record, since wrapping a zero handle yields
		/// null.
		/// </summary>
		[Register ("fingerprint_userMessageEvent", "(IIILcom/talletro/TalletroFingerprintUserRecord;)V", "GetFingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_Handler")]
		public abstract void Fingerprint_userMessageEvent (int p0, int p1, int p2, global::Com.Talletro.TalletroFingerprintUserRecord p3);

		/// <summary>
		/// Delegate cache for talletroAcquiredExclusiveAccessEvent.
		/// </summary>
		static Delegate cb_talletroAcquiredExclusiveAccessEvent;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the talletroAcquiredExclusiveAccessEvent registration.
		/// </summary>
		static Delegate GetTalletroAcquiredExclusiveAccessEventHandler ()
		{
			if (cb_talletroAcquiredExclusiveAccessEvent == null)
				cb_talletroAcquiredExclusiveAccessEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TalletroAcquiredExclusiveAccessEvent);
			return cb_talletroAcquiredExclusiveAccessEvent;
		}

		/// <summary>
		/// A no-argument bridge: peer lookup, then the call.
		/// </summary>
		static void n_TalletroAcquiredExclusiveAccessEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TalletroAcquiredExclusiveAccessEvent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract no-argument handler implemented by the subclass.
		/// </summary>
		[Register ("talletroAcquiredExclusiveAccessEvent", "()V", "GetTalletroAcquiredExclusiveAccessEventHandler")]
		public abstract void TalletroAcquiredExclusiveAccessEvent ();

		/// <summary>
		/// Delegate cache for talletroConnectedEvent. Its Action shape has two reference slots and
		/// one int.
		/// </summary>
		static Delegate cb_talletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the talletroConnectedEvent registration.
		/// </summary>
		static Delegate GetTalletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_talletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_talletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_TalletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I);
			return cb_talletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Bridge for "(Ljava/lang/String;Ljava/lang/String;I)V".
		/// </summary>
		static void n_TalletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string is converted on its own, and both Java references stay owned by the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TalletroConnectedEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract. Parameter order matches the Java signature: two strings, then an int.
		/// </summary>
		[Register ("talletroConnectedEvent", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetTalletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public abstract void TalletroConnectedEvent (string p0, string p1, int p2);

		/// <summary>
		/// Delegate cache for talletroContactlessPaymentScannedEvent. Its bool slot receives a Java
		/// boolean.
		/// </summary>
		static Delegate cb_talletroContactlessPaymentScannedEvent_arrayBarrayBZI;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the talletroContactlessPaymentScannedEvent registration.
		/// </summary>
		static Delegate GetTalletroContactlessPaymentScannedEvent_arrayBarrayBZIHandler ()
		{
			if (cb_talletroContactlessPaymentScannedEvent_arrayBarrayBZI == null)
				cb_talletroContactlessPaymentScannedEvent_arrayBarrayBZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, int>) n_TalletroContactlessPaymentScannedEvent_arrayBarrayBZI);
			return cb_talletroContactlessPaymentScannedEvent_arrayBarrayBZI;
		}

		/// <summary>
		/// Bridge for "([B[BZI)V": two byte arrays, a boolean and an int.
		/// </summary>
		static void n_TalletroContactlessPaymentScannedEvent_arrayBarrayBZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, int p3)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arrays are copied into managed memory before the call, one GetArray per
			// argument.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.TalletroContactlessPaymentScannedEvent (p0, p1, p2, p3);
			// Each array is written back under its own null check, so one null array does not stop
			// the other being copied back. For example, p0 null and p1 non-null gives exactly one
			// CopyArray call.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract. Both arrays follow the copy-in, copy-out rule.
		/// </summary>
		[Register ("talletroContactlessPaymentScannedEvent", "([B[BZI)V", "GetTalletroContactlessPaymentScannedEvent_arrayBarrayBZIHandler")]
		public abstract void TalletroContactlessPaymentScannedEvent (byte[] p0, byte[] p1, bool p2, int p3);

		/// <summary>
		/// Delegate cache for talletroContactlessPaymentStoppedEvent.
		/// </summary>
		static Delegate cb_talletroContactlessPaymentStoppedEvent;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the talletroContactlessPaymentStoppedEvent registration.
		/// </summary>
		static Delegate GetTalletroContactlessPaymentStoppedEventHandler ()
		{
			if (cb_talletroContactlessPaymentStoppedEvent == null)
				cb_talletroContactlessPaymentStoppedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TalletroContactlessPaymentStoppedEvent);
			return cb_talletroContactlessPaymentStoppedEvent;
		}

		/// <summary>
		/// A no-argument bridge forwarding to the override.
		/// </summary>
		static void n_TalletroContactlessPaymentStoppedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TalletroContactlessPaymentStoppedEvent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract no-argument handler.
		/// </summary>
		[Register ("talletroContactlessPaymentStoppedEvent", "()V", "GetTalletroContactlessPaymentStoppedEventHandler")]
		public abstract void TalletroContactlessPaymentStoppedEvent ();

		/// <summary>
		/// Delegate cache for talletroContactlessPaymentTimeoutEvent.
		/// </summary>
		static Delegate cb_talletroContactlessPaymentTimeoutEvent;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the talletroContactlessPaymentTimeoutEvent registration.
		/// </summary>
		static Delegate GetTalletroContactlessPaymentTimeoutEventHandler ()
		{
			if (cb_talletroContactlessPaymentTimeoutEvent == null)
				cb_talletroContactlessPaymentTimeoutEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TalletroContactlessPaymentTimeoutEvent);
			return cb_talletroContactlessPaymentTimeoutEvent;
		}

		/// <summary>
		/// A no-argument bridge forwarding to the override.
		/// </summary>
		static void n_TalletroContactlessPaymentTimeoutEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TalletroContactlessPaymentTimeoutEvent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract no-argument handler.
		/// </summary>
		[Register ("talletroContactlessPaymentTimeoutEvent", "()V", "GetTalletroContactlessPaymentTimeoutEventHandler")]
		public abstract void TalletroContactlessPaymentTimeoutEvent ();

		/// <summary>
		/// Delegate cache for talletroContactlessPaymentTriggeredEvent.
		/// </summary>
		static Delegate cb_talletroContactlessPaymentTriggeredEvent;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the talletroContactlessPaymentTriggeredEvent registration.
		/// </summary>
		static Delegate GetTalletroContactlessPaymentTriggeredEventHandler ()
		{
			if (cb_talletroContactlessPaymentTriggeredEvent == null)
				cb_talletroContactlessPaymentTriggeredEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TalletroContactlessPaymentTriggeredEvent);
			return cb_talletroContactlessPaymentTriggeredEvent;
		}

		/// <summary>
		/// A no-argument bridge forwarding to the override.
		/// </summary>
		static void n_TalletroContactlessPaymentTriggeredEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TalletroContactlessPaymentTriggeredEvent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract no-argument handler.
		/// </summary>
		[Register ("talletroContactlessPaymentTriggeredEvent", "()V", "GetTalletroContactlessPaymentTriggeredEventHandler")]
		public abstract void TalletroContactlessPaymentTriggeredEvent ();

		/// <summary>
		/// Delegate cache for talletroDeviceAcquiredInOtherApp, whose single argument is a string.
		/// </summary>
		static Delegate cb_talletroDeviceAcquiredInOtherApp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the talletroDeviceAcquiredInOtherApp registration.
		/// </summary>
		static Delegate GetTalletroDeviceAcquiredInOtherApp_Ljava_lang_String_Handler ()
		{
			if (cb_talletroDeviceAcquiredInOtherApp_Ljava_lang_String_ == null)
				cb_talletroDeviceAcquiredInOtherApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TalletroDeviceAcquiredInOtherApp_Ljava_lang_String_);
			return cb_talletroDeviceAcquiredInOtherApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for "(Ljava/lang/String;)V".
		/// </summary>
		static void n_TalletroDeviceAcquiredInOtherApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted to a managed string with DoNotTransfer; no write-back follows.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TalletroDeviceAcquiredInOtherApp (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract single-string handler.
		/// </summary>
		[Register ("talletroDeviceAcquiredInOtherApp", "(Ljava/lang/String;)V", "GetTalletroDeviceAcquiredInOtherApp_Ljava_lang_String_Handler")]
		public abstract void TalletroDeviceAcquiredInOtherApp (string p0);

		/// <summary>
		/// Delegate cache for talletroDisconnectedEvent.
		/// </summary>
		static Delegate cb_talletroDisconnectedEvent;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the talletroDisconnectedEvent registration.
		/// </summary>
		static Delegate GetTalletroDisconnectedEventHandler ()
		{
			if (cb_talletroDisconnectedEvent == null)
				cb_talletroDisconnectedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TalletroDisconnectedEvent);
			return cb_talletroDisconnectedEvent;
		}

		/// <summary>
		/// A no-argument bridge forwarding to the override.
		/// </summary>
		static void n_TalletroDisconnectedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TalletroDisconnectedEvent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract no-argument handler.
		/// </summary>
		[Register ("talletroDisconnectedEvent", "()V", "GetTalletroDisconnectedEventHandler")]
		public abstract void TalletroDisconnectedEvent ();

		/// <summary>
		/// Delegate cache for talletroEUDL_progressUpdate.
		/// </summary>
		static Delegate cb_talletroEUDL_progressUpdate_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter; the Action shape adds a single int after the environment and receiver.
		/// </summary>
		static Delegate GetTalletroEUDL_progressUpdate_IHandler ()
		{
			if (cb_talletroEUDL_progressUpdate_I == null)
				cb_talletroEUDL_progressUpdate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_TalletroEUDL_progressUpdate_I);
			return cb_talletroEUDL_progressUpdate_I;
		}

		/// <summary>
		/// Bridge for "(I)V". The int arrives by value, so nothing is converted or written back.
		/// </summary>
		static void n_TalletroEUDL_progressUpdate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TalletroEUDL_progressUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract handler taking the int exactly as Java sent it.
		/// </summary>
		[Register ("talletroEUDL_progressUpdate", "(I)V", "GetTalletroEUDL_progressUpdate_IHandler")]
		public abstract void TalletroEUDL_progressUpdate (int p0);

		/// <summary>
		/// Delegate cache for talletroExclusiveAccessQueuedEvent.
		/// </summary>
		static Delegate cb_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the talletroExclusiveAccessQueuedEvent registration.
		/// </summary>
		static Delegate GetTalletroExclusiveAccessQueuedEvent_Ljava_lang_String_Handler ()
		{
			if (cb_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_ == null)
				cb_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TalletroExclusiveAccessQueuedEvent_Ljava_lang_String_);
			return cb_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for "(Ljava/lang/String;)V", converting the one string argument.
		/// </summary>
		static void n_TalletroExclusiveAccessQueuedEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TalletroExclusiveAccessQueuedEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract single-string handler.
		/// </summary>
		[Register ("talletroExclusiveAccessQueuedEvent", "(Ljava/lang/String;)V", "GetTalletroExclusiveAccessQueuedEvent_Ljava_lang_String_Handler")]
		public abstract void TalletroExclusiveAccessQueuedEvent (string p0);

		/// <summary>
		/// Delegate cache for talletroLeftButtonEvent.
		/// </summary>
		static Delegate cb_talletroLeftButtonEvent_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter; the bool in the Action shape receives the Java boolean.
		/// </summary>
		static Delegate GetTalletroLeftButtonEvent_ZHandler ()
		{
			if (cb_talletroLeftButtonEvent_Z == null)
				cb_talletroLeftButtonEvent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_TalletroLeftButtonEvent_Z);
			return cb_talletroLeftButtonEvent_Z;
		}

		/// <summary>
		/// Bridge for "(Z)V". The delegate's bool parameter carries the JNI boolean, so the value
		/// is passed straight through.
		/// </summary>
		static void n_TalletroLeftButtonEvent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TalletroLeftButtonEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract handler taking one bool.
		/// </summary>
		[Register ("talletroLeftButtonEvent", "(Z)V", "GetTalletroLeftButtonEvent_ZHandler")]
		public abstract void TalletroLeftButtonEvent (bool p0);

		/// <summary>
		/// Delegate cache for talletroLostExclusiveAccessEvent.
		/// </summary>
		static Delegate cb_talletroLostExclusiveAccessEvent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the talletroLostExclusiveAccessEvent registration.
		/// </summary>
		static Delegate GetTalletroLostExclusiveAccessEvent_Ljava_lang_String_Handler ()
		{
			if (cb_talletroLostExclusiveAccessEvent_Ljava_lang_String_ == null)
				cb_talletroLostExclusiveAccessEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TalletroLostExclusiveAccessEvent_Ljava_lang_String_);
			return cb_talletroLostExclusiveAccessEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for "(Ljava/lang/String;)V", converting the one string argument.
		/// </summary>
		static void n_TalletroLostExclusiveAccessEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TalletroLostExclusiveAccessEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract single-string handler.
		/// </summary>
		[Register ("talletroLostExclusiveAccessEvent", "(Ljava/lang/String;)V", "GetTalletroLostExclusiveAccessEvent_Ljava_lang_String_Handler")]
		public abstract void TalletroLostExclusiveAccessEvent (string p0);

		/// <summary>
		/// Delegate cache for talletroMRTD_progressUpdate.
		/// </summary>
		static Delegate cb_talletroMRTD_progressUpdate_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the talletroMRTD_progressUpdate registration.
		/// </summary>
		static Delegate GetTalletroMRTD_progressUpdate_IHandler ()
		{
			if (cb_talletroMRTD_progressUpdate_I == null)
				cb_talletroMRTD_progressUpdate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_TalletroMRTD_progressUpdate_I);
			return cb_talletroMRTD_progressUpdate_I;
		}

		/// <summary>
		/// Bridge for "(I)V"; the int is passed by value.
		/// </summary>
		static void n_TalletroMRTD_progressUpdate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TalletroMRTD_progressUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract handler taking one int.
		/// </summary>
		[Register ("talletroMRTD_progressUpdate", "(I)V", "GetTalletroMRTD_progressUpdate_IHandler")]
		public abstract void TalletroMRTD_progressUpdate (int p0);

		/// <summary>
		/// Delegate cache for talletroRightButtonEvent.
		/// </summary>
		static Delegate cb_talletroRightButtonEvent_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the talletroRightButtonEvent registration.
		/// </summary>
		static Delegate GetTalletroRightButtonEvent_ZHandler ()
		{
			if (cb_talletroRightButtonEvent_Z == null)
				cb_talletroRightButtonEvent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_TalletroRightButtonEvent_Z);
			return cb_talletroRightButtonEvent_Z;
		}

		/// <summary>
		/// Bridge for "(Z)V", passing the boolean straight through.
		/// </summary>
		static void n_TalletroRightButtonEvent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TalletroRightButtonEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract handler taking one bool.
		/// </summary>
		[Register ("talletroRightButtonEvent", "(Z)V", "GetTalletroRightButtonEvent_ZHandler")]
		public abstract void TalletroRightButtonEvent (bool p0);

		/// <summary>
		/// Delegate cache for magstripe_magstripeRawReadEvent. Its Action shape has three array
		/// references.
		/// </summary>
		static Delegate cb_magstripe_magstripeRawReadEvent_arrayBarrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the magstripe_magstripeRawReadEvent registration.
		/// </summary>
		static Delegate GetMagstripe_magstripeRawReadEvent_arrayBarrayBarrayBHandler ()
		{
			if (cb_magstripe_magstripeRawReadEvent_arrayBarrayBarrayB == null)
				cb_magstripe_magstripeRawReadEvent_arrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Magstripe_magstripeRawReadEvent_arrayBarrayBarrayB);
			return cb_magstripe_magstripeRawReadEvent_arrayBarrayBarrayB;
		}

		/// <summary>
		/// Bridge for "([B[B[B)V": three byte arrays, each copied in before the call.
		/// </summary>
		static void n_Magstripe_magstripeRawReadEvent_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override sees three independent managed copies, and changes to them reach Java
			// only through the write-backs below.
			__this.Magstripe_magstripeRawReadEvent (p0, p1, p2);
			// Three separate null checks mean any mix of null and non-null arrays is handled. For
			// example, arrays of lengths 0, 5 and null give two write-backs.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract handler for three byte arrays.
		/// </summary>
		[Register ("magstripe_magstripeRawReadEvent", "([B[B[B)V", "GetMagstripe_magstripeRawReadEvent_arrayBarrayBarrayBHandler")]
		public abstract void Magstripe_magstripeRawReadEvent (byte[] p0, byte[] p1, byte[] p2);

		/// <summary>
		/// Delegate cache for magstripe_magstripeReadEvent.
		/// </summary>
		static Delegate cb_magstripe_magstripeReadEvent_arrayBarrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the magstripe_magstripeReadEvent registration.
		/// </summary>
		static Delegate GetMagstripe_magstripeReadEvent_arrayBarrayBarrayBHandler ()
		{
			if (cb_magstripe_magstripeReadEvent_arrayBarrayBarrayB == null)
				cb_magstripe_magstripeReadEvent_arrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Magstripe_magstripeReadEvent_arrayBarrayBarrayB);
			return cb_magstripe_magstripeReadEvent_arrayBarrayBarrayB;
		}

		/// <summary>
		/// Bridge for "([B[B[B)V" with the same copy-in, copy-out treatment as the raw-read bridge.
		/// </summary>
		static void n_Magstripe_magstripeReadEvent_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Called between the copy-in and the write-back, so changes the override makes are
			// what Java sees afterwards.
			__this.Magstripe_magstripeReadEvent (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract handler for three byte arrays.
		/// </summary>
		[Register ("magstripe_magstripeReadEvent", "([B[B[B)V", "GetMagstripe_magstripeReadEvent_arrayBarrayBarrayBHandler")]
		public abstract void Magstripe_magstripeReadEvent (byte[] p0, byte[] p1, byte[] p2);

		/// <summary>
		/// Delegate cache for passport_passportReadEvent.
		/// </summary>
		static Delegate cb_passport_passportReadEvent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the passport_passportReadEvent registration.
		/// </summary>
		static Delegate GetPassport_passportReadEvent_Ljava_lang_String_Handler ()
		{
			if (cb_passport_passportReadEvent_Ljava_lang_String_ == null)
				cb_passport_passportReadEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Passport_passportReadEvent_Ljava_lang_String_);
			return cb_passport_passportReadEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for "(Ljava/lang/String;)V", converting the one string argument.
		/// </summary>
		static void n_Passport_passportReadEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Passport_passportReadEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract single-string handler.
		/// </summary>
		[Register ("passport_passportReadEvent", "(Ljava/lang/String;)V", "GetPassport_passportReadEvent_Ljava_lang_String_Handler")]
		public abstract void Passport_passportReadEvent (string p0);

		/// <summary>
		/// Delegate cache for proxcardScannedEvent.
		/// </summary>
		static Delegate cb_proxcardScannedEvent_arrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the proxcardScannedEvent registration.
		/// </summary>
		static Delegate GetProxcardScannedEvent_arrayBIHandler ()
		{
			if (cb_proxcardScannedEvent_arrayBI == null)
				cb_proxcardScannedEvent_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ProxcardScannedEvent_arrayBI);
			return cb_proxcardScannedEvent_arrayBI;
		}

		/// <summary>
		/// Bridge for "([BI)V": one byte array and one int.
		/// </summary>
		static void n_ProxcardScannedEvent_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ProxcardScannedEvent (p0, p1);
			// Writes the managed copy back into the Java array when there is one.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract handler; p0 follows the copy-in, copy-out rule.
		/// </summary>
		[Register ("proxcardScannedEvent", "([BI)V", "GetProxcardScannedEvent_arrayBIHandler")]
		public abstract void ProxcardScannedEvent (byte[] p0, int p1);

		/// <summary>
		/// Delegate cache for proxcardStoppedEvent.
		/// </summary>
		static Delegate cb_proxcardStoppedEvent;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the proxcardStoppedEvent registration.
		/// </summary>
		static Delegate GetProxcardStoppedEventHandler ()
		{
			if (cb_proxcardStoppedEvent == null)
				cb_proxcardStoppedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProxcardStoppedEvent);
			return cb_proxcardStoppedEvent;
		}

		/// <summary>
		/// A no-argument bridge forwarding to the override.
		/// </summary>
		static void n_ProxcardStoppedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProxcardStoppedEvent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract no-argument handler.
		/// </summary>
		[Register ("proxcardStoppedEvent", "()V", "GetProxcardStoppedEventHandler")]
		public abstract void ProxcardStoppedEvent ();

		/// <summary>
		/// Delegate cache for proxcardTimeoutEvent.
		/// </summary>
		static Delegate cb_proxcardTimeoutEvent;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the proxcardTimeoutEvent registration.
		/// </summary>
		static Delegate GetProxcardTimeoutEventHandler ()
		{
			if (cb_proxcardTimeoutEvent == null)
				cb_proxcardTimeoutEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProxcardTimeoutEvent);
			return cb_proxcardTimeoutEvent;
		}

		/// <summary>
		/// A no-argument bridge forwarding to the override.
		/// </summary>
		static void n_ProxcardTimeoutEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProxcardTimeoutEvent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract no-argument handler.
		/// </summary>
		[Register ("proxcardTimeoutEvent", "()V", "GetProxcardTimeoutEventHandler")]
		public abstract void ProxcardTimeoutEvent ();

		/// <summary>
		/// Delegate cache for proxcardTriggeredEvent.
		/// </summary>
		static Delegate cb_proxcardTriggeredEvent;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the proxcardTriggeredEvent registration.
		/// </summary>
		static Delegate GetProxcardTriggeredEventHandler ()
		{
			if (cb_proxcardTriggeredEvent == null)
				cb_proxcardTriggeredEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProxcardTriggeredEvent);
			return cb_proxcardTriggeredEvent;
		}

		/// <summary>
		/// A no-argument bridge forwarding to the override.
		/// </summary>
		static void n_ProxcardTriggeredEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProxcardTriggeredEvent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract no-argument handler.
		/// </summary>
		[Register ("proxcardTriggeredEvent", "()V", "GetProxcardTriggeredEventHandler")]
		public abstract void ProxcardTriggeredEvent ();

		/// <summary>
		/// Delegate cache for signatureCapture_penPointsEvent, the only callback here that takes an
		/// array of objects.
		/// </summary>
		static Delegate cb_signatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the signatureCapture_penPointsEvent registration.
		/// </summary>
		static Delegate GetSignatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_Handler ()
		{
			if (cb_signatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_ == null)
				cb_signatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SignatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_);
			return cb_signatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_;
		}

		/// <summary>
		/// Bridge for "([Lcom/talletro/TalletroSignatureCapturePoint;)V": a single array whose
		/// elements are object references.
		/// </summary>
		static void n_SignatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Array elements are wrapped as managed peers of TalletroSignatureCapturePoint.
			// Write-back copies the element references back, not the fields of each point.
			global::Com.Talletro.TalletroSignatureCapturePoint[] p0 = (global::Com.Talletro.TalletroSignatureCapturePoint[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Talletro.TalletroSignatureCapturePoint));
			// The override receives a managed array of the same length as the Java array.
			__this.SignatureCapture_penPointsEvent (p0);
			// Runs after the override returns. If the override stores a different point object at
			// some index, the Java array holds that object afterwards.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract handler for the array of capture points.
		/// </summary>
		[Register ("signatureCapture_penPointsEvent", "([Lcom/talletro/TalletroSignatureCapturePoint;)V", "GetSignatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_Handler")]
		public abstract void SignatureCapture_penPointsEvent (global::Com.Talletro.TalletroSignatureCapturePoint[] p0);

		/// <summary>
		/// Delegate cache for signatureCapture_penUpEvent.
		/// </summary>
		static Delegate cb_signatureCapture_penUpEvent;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the signatureCapture_penUpEvent registration.
		/// </summary>
		static Delegate GetSignatureCapture_penUpEventHandler ()
		{
			if (cb_signatureCapture_penUpEvent == null)
				cb_signatureCapture_penUpEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SignatureCapture_penUpEvent);
			return cb_signatureCapture_penUpEvent;
		}

		/// <summary>
		/// A no-argument bridge forwarding to the override.
		/// </summary>
		static void n_SignatureCapture_penUpEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SignatureCapture_penUpEvent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract no-argument handler.
		/// </summary>
		[Register ("signatureCapture_penUpEvent", "()V", "GetSignatureCapture_penUpEventHandler")]
		public abstract void SignatureCapture_penUpEvent ();

		/// <summary>
		/// Delegate cache for signatureCapture_startedEvent.
		/// </summary>
		static Delegate cb_signatureCapture_startedEvent;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the signatureCapture_startedEvent registration.
		/// </summary>
		static Delegate GetSignatureCapture_startedEventHandler ()
		{
			if (cb_signatureCapture_startedEvent == null)
				cb_signatureCapture_startedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SignatureCapture_startedEvent);
			return cb_signatureCapture_startedEvent;
		}

		/// <summary>
		/// A no-argument bridge forwarding to the override.
		/// </summary>
		static void n_SignatureCapture_startedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SignatureCapture_startedEvent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract no-argument handler.
		/// </summary>
		[Register ("signatureCapture_startedEvent", "()V", "GetSignatureCapture_startedEventHandler")]
		public abstract void SignatureCapture_startedEvent ();

		/// <summary>
		/// Delegate cache for signatureCapture_stoppedEvent.
		/// </summary>
		static Delegate cb_signatureCapture_stoppedEvent;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the signatureCapture_stoppedEvent registration.
		/// </summary>
		static Delegate GetSignatureCapture_stoppedEventHandler ()
		{
			if (cb_signatureCapture_stoppedEvent == null)
				cb_signatureCapture_stoppedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SignatureCapture_stoppedEvent);
			return cb_signatureCapture_stoppedEvent;
		}

		/// <summary>
		/// A no-argument bridge forwarding to the override.
		/// </summary>
		static void n_SignatureCapture_stoppedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SignatureCapture_stoppedEvent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract no-argument handler.
		/// </summary>
		[Register ("signatureCapture_stoppedEvent", "()V", "GetSignatureCapture_stoppedEventHandler")]
		public abstract void SignatureCapture_stoppedEvent ();

		/// <summary>
		/// Delegate cache for smartcardInsertedEvent.
		/// </summary>
		static Delegate cb_smartcardInsertedEvent;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the smartcardInsertedEvent registration.
		/// </summary>
		static Delegate GetSmartcardInsertedEventHandler ()
		{
			if (cb_smartcardInsertedEvent == null)
				cb_smartcardInsertedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SmartcardInsertedEvent);
			return cb_smartcardInsertedEvent;
		}

		/// <summary>
		/// A no-argument bridge forwarding to the override.
		/// </summary>
		static void n_SmartcardInsertedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmartcardInsertedEvent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract no-argument handler.
		/// </summary>
		[Register ("smartcardInsertedEvent", "()V", "GetSmartcardInsertedEventHandler")]
		public abstract void SmartcardInsertedEvent ();

		/// <summary>
		/// Delegate cache for smartcardRemovedEvent.
		/// </summary>
		static Delegate cb_smartcardRemovedEvent;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the smartcardRemovedEvent registration.
		/// </summary>
		static Delegate GetSmartcardRemovedEventHandler ()
		{
			if (cb_smartcardRemovedEvent == null)
				cb_smartcardRemovedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SmartcardRemovedEvent);
			return cb_smartcardRemovedEvent;
		}

		/// <summary>
		/// A no-argument bridge forwarding to the override.
		/// </summary>
		static void n_SmartcardRemovedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.TalletroCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmartcardRemovedEvent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract no-argument handler, the last member the concrete subclass must implement.
		/// </summary>
		[Register ("smartcardRemovedEvent", "()V", "GetSmartcardRemovedEventHandler")]
		public abstract void SmartcardRemovedEvent ();

		/// <summary>
		/// Binds com/talletro/ITalletroCallback$Stub$Proxy. Unlike the Stub, it derives from
		/// Java.Lang.Object rather than Binder, and all its members are concrete virtual methods
		/// that call into Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/talletro/ITalletroCallback$Stub$Proxy", DoNotGenerateAcw=true)]
		public class Proxy : global::Java.Lang.Object, global::Com.Talletro.ITalletroCallback {
			/// <summary>
			/// The Proxy's own class reference slot. Nested classes keep separate static fields, so
			/// this does not share the Stub's cached handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested Java class by its binary name, using $ between the outer and
			/// inner class names.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Filled on the first read and reused afterwards, as in the Stub.
					return JNIEnv.FindClass ("com/talletro/ITalletroCallback$Stub$Proxy", ref java_class_handle);
				}
			}

			/// <summary>
			/// Target class for the non-virtual calls made when a managed subclass of Proxy is the
			/// runtime type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in each Proxy method to choose between virtual and
			/// non-virtual dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Proxy); }
			}

			/// <summary>
			/// The only constructor, and it is protected, so managed code obtains a Proxy only by
			/// wrapping an existing Java reference.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate cache for the getInterfaceDescriptor entry point.
			/// </summary>
			static Delegate cb_getInterfaceDescriptor;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named in the Register attribute on the InterfaceDescriptor getter.
			/// </summary>
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// Lets Java read the descriptor from a managed subclass that overrides
			/// InterfaceDescriptor.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString creates a new local reference holding the managed string, and it is
				// returned to Java as the method result.
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of the Java getInterfaceDescriptor, resolved on the first read of the
			/// property.
			/// </summary>
			static IntPtr id_getInterfaceDescriptor;
			/// <summary>
			/// Bound as a property because the Java method follows the getX naming. The Register
			/// attribute sits on the get accessor rather than on the property.
			/// </summary>
			public virtual global::System.String InterfaceDescriptor {
				[Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					// Resolved against the Proxy's class_ref, not the Stub's.
					if (id_getInterfaceDescriptor == IntPtr.Zero)
						id_getInterfaceDescriptor = JNIEnv.GetMethodID (class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");
					// GetString with TransferLocalRef converts the returned Java string and
					// releases its local reference. Dispatch follows the same rule as the Stub's
					// AsBinder.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Proxy's own asBinder delegate cache, separate from the Stub's because each class
			/// keeps its own statics.
			/// </summary>
			static Delegate cb_asBinder;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named in the Register attribute on Proxy.AsBinder.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Entry point for Java calls to asBinder when the receiver's peer is a Proxy subclass.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result becomes a new local reference returned to Java.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of Java asBinder on the Proxy class.
			/// </summary>
			static IntPtr id_asBinder;
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				// Resolved on first use and reused on the exact-type path.
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				// A virtual call is used when no managed subclass exists. Otherwise the Proxy's
				// Java method is called non-virtually so that an override calling base cannot loop
				// back into itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for a managed subclass of Proxy that overrides BarcodeScannedEvent.
			/// </summary>
			static Delegate cb_barcodeScannedEvent_Ljava_lang_String_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named in the Register attribute on Proxy.BarcodeScannedEvent.
			/// </summary>
			static Delegate GetBarcodeScannedEvent_Ljava_lang_String_IHandler ()
			{
				if (cb_barcodeScannedEvent_Ljava_lang_String_I == null)
					cb_barcodeScannedEvent_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_BarcodeScannedEvent_Ljava_lang_String_I);
				return cb_barcodeScannedEvent_Ljava_lang_String_I;
			}

			/// <summary>
			/// Java-to-managed bridge. It matters only when a managed subclass of Proxy overrides
			/// this method and Java calls it.
			/// </summary>
			static void n_BarcodeScannedEvent_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converted with DoNotTransfer; the Java caller keeps the string reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.BarcodeScannedEvent (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of the Java Proxy's barcodeScannedEvent, resolved on the first call.
			/// </summary>
			static IntPtr id_barcodeScannedEvent_Ljava_lang_String_I;
			[Register ("barcodeScannedEvent", "(Ljava/lang/String;I)V", "GetBarcodeScannedEvent_Ljava_lang_String_IHandler")]
			public virtual unsafe void BarcodeScannedEvent (string p0, int p1)
			{
				// Resolved against the Proxy class, so the call goes to the Java proxy's
				// implementation.
				if (id_barcodeScannedEvent_Ljava_lang_String_I == IntPtr.Zero)
					id_barcodeScannedEvent_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "barcodeScannedEvent", "(Ljava/lang/String;I)V");
				// NewString creates a local reference that must be released. The try/finally makes
				// DeleteLocalRef run even when the JNI call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Two slots in Java order: the string reference, then the int.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// A virtual call when the runtime type is Proxy itself. Otherwise a
					// non-virtual call, so a subclass override calling base reaches the Java
					// method and not itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_barcodeScannedEvent_Ljava_lang_String_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "barcodeScannedEvent", "(Ljava/lang/String;I)V"), __args);
				} finally {
					// Releasing the reference matters because a JNI frame holds a limited number
					// of local references; repeated calls from a thread that does not return to
					// Java would otherwise keep piling them up.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.BarcodeStoppedEvent.
			/// </summary>
			static Delegate cb_barcodeStoppedEvent;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's barcodeStoppedEvent registration.
			/// </summary>
			static Delegate GetBarcodeStoppedEventHandler ()
			{
				if (cb_barcodeStoppedEvent == null)
					cb_barcodeStoppedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BarcodeStoppedEvent);
				return cb_barcodeStoppedEvent;
			}

			/// <summary>
			/// A no-argument bridge to the Proxy override.
			/// </summary>
			static void n_BarcodeStoppedEvent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.BarcodeStoppedEvent ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java barcodeStoppedEvent.
			/// </summary>
			static IntPtr id_barcodeStoppedEvent;
			[Register ("barcodeStoppedEvent", "()V", "GetBarcodeStoppedEventHandler")]
			public virtual unsafe void BarcodeStoppedEvent ()
			{
				// Resolved on the first call.
				if (id_barcodeStoppedEvent == IntPtr.Zero)
					id_barcodeStoppedEvent = JNIEnv.GetMethodID (class_ref, "barcodeStoppedEvent", "()V");
				// With no arguments there is no JValue buffer to fill and no local reference to
				// release.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_barcodeStoppedEvent);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "barcodeStoppedEvent", "()V"));
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.BarcodeTimeoutEvent.
			/// </summary>
			static Delegate cb_barcodeTimeoutEvent;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's barcodeTimeoutEvent registration.
			/// </summary>
			static Delegate GetBarcodeTimeoutEventHandler ()
			{
				if (cb_barcodeTimeoutEvent == null)
					cb_barcodeTimeoutEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BarcodeTimeoutEvent);
				return cb_barcodeTimeoutEvent;
			}

			/// <summary>
			/// A no-argument bridge to the Proxy override.
			/// </summary>
			static void n_BarcodeTimeoutEvent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.BarcodeTimeoutEvent ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java barcodeTimeoutEvent.
			/// </summary>
			static IntPtr id_barcodeTimeoutEvent;
			[Register ("barcodeTimeoutEvent", "()V", "GetBarcodeTimeoutEventHandler")]
			public virtual unsafe void BarcodeTimeoutEvent ()
			{
				if (id_barcodeTimeoutEvent == IntPtr.Zero)
					id_barcodeTimeoutEvent = JNIEnv.GetMethodID (class_ref, "barcodeTimeoutEvent", "()V");
				// Dispatch follows the ThresholdType rule; there are no arguments.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_barcodeTimeoutEvent);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "barcodeTimeoutEvent", "()V"));
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.BarcodeTriggeredEvent.
			/// </summary>
			static Delegate cb_barcodeTriggeredEvent;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's barcodeTriggeredEvent registration.
			/// </summary>
			static Delegate GetBarcodeTriggeredEventHandler ()
			{
				if (cb_barcodeTriggeredEvent == null)
					cb_barcodeTriggeredEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BarcodeTriggeredEvent);
				return cb_barcodeTriggeredEvent;
			}

			/// <summary>
			/// A no-argument bridge to the Proxy override.
			/// </summary>
			static void n_BarcodeTriggeredEvent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.BarcodeTriggeredEvent ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java barcodeTriggeredEvent.
			/// </summary>
			static IntPtr id_barcodeTriggeredEvent;
			[Register ("barcodeTriggeredEvent", "()V", "GetBarcodeTriggeredEventHandler")]
			public virtual unsafe void BarcodeTriggeredEvent ()
			{
				if (id_barcodeTriggeredEvent == IntPtr.Zero)
					id_barcodeTriggeredEvent = JNIEnv.GetMethodID (class_ref, "barcodeTriggeredEvent", "()V");
				// Dispatch follows the ThresholdType rule; there are no arguments.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_barcodeTriggeredEvent);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "barcodeTriggeredEvent", "()V"));
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.Fingerprint_imageDataEvent.
			/// </summary>
			static Delegate cb_fingerprint_imageDataEvent_arrayBIII;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's fingerprint_imageDataEvent registration.
			/// </summary>
			static Delegate GetFingerprint_imageDataEvent_arrayBIIIHandler ()
			{
				if (cb_fingerprint_imageDataEvent_arrayBIII == null)
					cb_fingerprint_imageDataEvent_arrayBIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_Fingerprint_imageDataEvent_arrayBIII);
				return cb_fingerprint_imageDataEvent_arrayBIII;
			}

			/// <summary>
			/// Java-to-managed bridge with the same copy-in, copy-out array handling as the Stub's
			/// version.
			/// </summary>
			static void n_Fingerprint_imageDataEvent_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.Fingerprint_imageDataEvent (p0, p1, p2, p3);
				// Writes the override's changes back to the Java array when there is one.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java fingerprint_imageDataEvent.
			/// </summary>
			static IntPtr id_fingerprint_imageDataEvent_arrayBIII;
			[Register ("fingerprint_imageDataEvent", "([BIII)V", "GetFingerprint_imageDataEvent_arrayBIIIHandler")]
			public virtual unsafe void Fingerprint_imageDataEvent (byte[] p0, int p1, int p2, int p3)
			{
				// Resolved on the first call.
				if (id_fingerprint_imageDataEvent_arrayBIII == IntPtr.Zero)
					id_fingerprint_imageDataEvent_arrayBIII = JNIEnv.GetMethodID (class_ref, "fingerprint_imageDataEvent", "([BIII)V");
				// NewArray copies the managed bytes into a new Java array held as a local
				// reference. A change made on the Java side affects that copy, not p0 directly.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					// Four slots in Java order: the array reference, then the three ints.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					// Dispatch follows the ThresholdType rule.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_fingerprint_imageDataEvent_arrayBIII, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fingerprint_imageDataEvent", "([BIII)V"), __args);
				} finally {
					// When p0 is non-null, the Java array's contents are copied back into p0 so
					// that changes made on the Java side reach the caller, and only then is the
					// local reference freed. Deleting first would leave CopyArray without a valid
					// reference.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.Fingerprint_templateDataEvent.
			/// </summary>
			static Delegate cb_fingerprint_templateDataEvent_arrayBI;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's fingerprint_templateDataEvent registration.
			/// </summary>
			static Delegate GetFingerprint_templateDataEvent_arrayBIHandler ()
			{
				if (cb_fingerprint_templateDataEvent_arrayBI == null)
					cb_fingerprint_templateDataEvent_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Fingerprint_templateDataEvent_arrayBI);
				return cb_fingerprint_templateDataEvent_arrayBI;
			}

			/// <summary>
			/// Java-to-managed bridge for "([BI)V" with array write-back.
			/// </summary>
			static void n_Fingerprint_templateDataEvent_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.Fingerprint_templateDataEvent (p0, p1);
				// Writes back only a non-null managed copy.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java fingerprint_templateDataEvent.
			/// </summary>
			static IntPtr id_fingerprint_templateDataEvent_arrayBI;
			[Register ("fingerprint_templateDataEvent", "([BI)V", "GetFingerprint_templateDataEvent_arrayBIHandler")]
			public virtual unsafe void Fingerprint_templateDataEvent (byte[] p0, int p1)
			{
				if (id_fingerprint_templateDataEvent_arrayBI == IntPtr.Zero)
					id_fingerprint_templateDataEvent_arrayBI = JNIEnv.GetMethodID (class_ref, "fingerprint_templateDataEvent", "([BI)V");
				// Copies p0 into a new Java array for the duration of the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					// Two slots: the array reference and the int.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_fingerprint_templateDataEvent_arrayBI, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fingerprint_templateDataEvent", "([BI)V"), __args);
				} finally {
					// Copies the Java array back into p0, then frees the reference, in that order.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.Fingerprint_userMessageEvent.
			/// </summary>
			static Delegate cb_fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's fingerprint_userMessageEvent registration.
			/// </summary>
			static Delegate GetFingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_Handler ()
			{
				if (cb_fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_ == null)
					cb_fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_Fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_);
				return cb_fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_;
			}

			/// <summary>
			/// Java-to-managed bridge that wraps the record as a peer with DoNotTransfer.
			/// </summary>
			static void n_Fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talletro.TalletroFingerprintUserRecord p3 = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroFingerprintUserRecord> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.Fingerprint_userMessageEvent (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java fingerprint_userMessageEvent.
			/// </summary>
			static IntPtr id_fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_;
			[Register ("fingerprint_userMessageEvent", "(IIILcom/talletro/TalletroFingerprintUserRecord;)V", "GetFingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_Handler")]
			public virtual unsafe void Fingerprint_userMessageEvent (int p0, int p1, int p2, global::Com.Talletro.TalletroFingerprintUserRecord p3)
			{
				if (id_fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_ == IntPtr.Zero)
					id_fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_ = JNIEnv.GetMethodID (class_ref, "fingerprint_userMessageEvent", "(IIILcom/talletro/TalletroFingerprintUserRecord;)V");
				// Four slots: three ints, then the record.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The record is passed by its existing handle. No reference is created, so unlike
				// the string and array methods this one needs no try/finally.
				__args [3] = new JValue (p3);
				// Dispatch follows the ThresholdType rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fingerprint_userMessageEvent", "(IIILcom/talletro/TalletroFingerprintUserRecord;)V"), __args);
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.TalletroAcquiredExclusiveAccessEvent.
			/// </summary>
			static Delegate cb_talletroAcquiredExclusiveAccessEvent;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's talletroAcquiredExclusiveAccessEvent registration.
			/// </summary>
			static Delegate GetTalletroAcquiredExclusiveAccessEventHandler ()
			{
				if (cb_talletroAcquiredExclusiveAccessEvent == null)
					cb_talletroAcquiredExclusiveAccessEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TalletroAcquiredExclusiveAccessEvent);
				return cb_talletroAcquiredExclusiveAccessEvent;
			}

			/// <summary>
			/// A no-argument bridge to the Proxy override.
			/// </summary>
			static void n_TalletroAcquiredExclusiveAccessEvent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.TalletroAcquiredExclusiveAccessEvent ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java talletroAcquiredExclusiveAccessEvent.
			/// </summary>
			static IntPtr id_talletroAcquiredExclusiveAccessEvent;
			[Register ("talletroAcquiredExclusiveAccessEvent", "()V", "GetTalletroAcquiredExclusiveAccessEventHandler")]
			public virtual unsafe void TalletroAcquiredExclusiveAccessEvent ()
			{
				if (id_talletroAcquiredExclusiveAccessEvent == IntPtr.Zero)
					id_talletroAcquiredExclusiveAccessEvent = JNIEnv.GetMethodID (class_ref, "talletroAcquiredExclusiveAccessEvent", "()V");
				// Dispatch follows the ThresholdType rule; there are no arguments.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_talletroAcquiredExclusiveAccessEvent);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "talletroAcquiredExclusiveAccessEvent", "()V"));
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.TalletroConnectedEvent.
			/// </summary>
			static Delegate cb_talletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's talletroConnectedEvent registration.
			/// </summary>
			static Delegate GetTalletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_talletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I == null)
					cb_talletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_TalletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I);
				return cb_talletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I;
			}

			/// <summary>
			/// Java-to-managed bridge converting both strings with DoNotTransfer.
			/// </summary>
			static void n_TalletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.TalletroConnectedEvent (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java talletroConnectedEvent.
			/// </summary>
			static IntPtr id_talletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I;
			[Register ("talletroConnectedEvent", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetTalletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_IHandler")]
			public virtual unsafe void TalletroConnectedEvent (string p0, string p1, int p2)
			{
				if (id_talletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
					id_talletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "talletroConnectedEvent", "(Ljava/lang/String;Ljava/lang/String;I)V");
				// Two local references are created before the try and released together in the
				// finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Three slots: first string, second string, int.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					// Dispatch follows the ThresholdType rule.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_talletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "talletroConnectedEvent", "(Ljava/lang/String;Ljava/lang/String;I)V"), __args);
				} finally {
					// Both string references are freed after the call, whichever branch ran.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.TalletroContactlessPaymentScannedEvent.
			/// </summary>
			static Delegate cb_talletroContactlessPaymentScannedEvent_arrayBarrayBZI;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's talletroContactlessPaymentScannedEvent registration.
			/// </summary>
			static Delegate GetTalletroContactlessPaymentScannedEvent_arrayBarrayBZIHandler ()
			{
				if (cb_talletroContactlessPaymentScannedEvent_arrayBarrayBZI == null)
					cb_talletroContactlessPaymentScannedEvent_arrayBarrayBZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, int>) n_TalletroContactlessPaymentScannedEvent_arrayBarrayBZI);
				return cb_talletroContactlessPaymentScannedEvent_arrayBarrayBZI;
			}

			/// <summary>
			/// Java-to-managed bridge copying two arrays in and back out.
			/// </summary>
			static void n_TalletroContactlessPaymentScannedEvent_arrayBarrayBZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, int p3)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.TalletroContactlessPaymentScannedEvent (p0, p1, p2, p3);
				// Each array is written back under its own null check.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java talletroContactlessPaymentScannedEvent.
			/// </summary>
			static IntPtr id_talletroContactlessPaymentScannedEvent_arrayBarrayBZI;
			[Register ("talletroContactlessPaymentScannedEvent", "([B[BZI)V", "GetTalletroContactlessPaymentScannedEvent_arrayBarrayBZIHandler")]
			public virtual unsafe void TalletroContactlessPaymentScannedEvent (byte[] p0, byte[] p1, bool p2, int p3)
			{
				if (id_talletroContactlessPaymentScannedEvent_arrayBarrayBZI == IntPtr.Zero)
					id_talletroContactlessPaymentScannedEvent_arrayBarrayBZI = JNIEnv.GetMethodID (class_ref, "talletroContactlessPaymentScannedEvent", "([B[BZI)V");
				// Each managed array gets its own Java copy for the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					// Four slots: two array references, the boolean, then the int.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					// Dispatch follows the ThresholdType rule.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_talletroContactlessPaymentScannedEvent_arrayBarrayBZI, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "talletroContactlessPaymentScannedEvent", "([B[BZI)V"), __args);
				} finally {
					// The two arrays are handled independently. For example, p0 non-null and p1
					// null copies back and frees only native_p0.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.TalletroContactlessPaymentStoppedEvent.
			/// </summary>
			static Delegate cb_talletroContactlessPaymentStoppedEvent;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's talletroContactlessPaymentStoppedEvent registration.
			/// </summary>
			static Delegate GetTalletroContactlessPaymentStoppedEventHandler ()
			{
				if (cb_talletroContactlessPaymentStoppedEvent == null)
					cb_talletroContactlessPaymentStoppedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TalletroContactlessPaymentStoppedEvent);
				return cb_talletroContactlessPaymentStoppedEvent;
			}

			/// <summary>
			/// A no-argument bridge to the Proxy override.
			/// </summary>
			static void n_TalletroContactlessPaymentStoppedEvent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.TalletroContactlessPaymentStoppedEvent ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java talletroContactlessPaymentStoppedEvent.
			/// </summary>
			static IntPtr id_talletroContactlessPaymentStoppedEvent;
			[Register ("talletroContactlessPaymentStoppedEvent", "()V", "GetTalletroContactlessPaymentStoppedEventHandler")]
			public virtual unsafe void TalletroContactlessPaymentStoppedEvent ()
			{
				if (id_talletroContactlessPaymentStoppedEvent == IntPtr.Zero)
					id_talletroContactlessPaymentStoppedEvent = JNIEnv.GetMethodID (class_ref, "talletroContactlessPaymentStoppedEvent", "()V");
				// Dispatch follows the ThresholdType rule; there are no arguments.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_talletroContactlessPaymentStoppedEvent);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "talletroContactlessPaymentStoppedEvent", "()V"));
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.TalletroContactlessPaymentTimeoutEvent.
			/// </summary>
			static Delegate cb_talletroContactlessPaymentTimeoutEvent;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's talletroContactlessPaymentTimeoutEvent registration.
			/// </summary>
			static Delegate GetTalletroContactlessPaymentTimeoutEventHandler ()
			{
				if (cb_talletroContactlessPaymentTimeoutEvent == null)
					cb_talletroContactlessPaymentTimeoutEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TalletroContactlessPaymentTimeoutEvent);
				return cb_talletroContactlessPaymentTimeoutEvent;
			}

			/// <summary>
			/// A no-argument bridge to the Proxy override.
			/// </summary>
			static void n_TalletroContactlessPaymentTimeoutEvent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.TalletroContactlessPaymentTimeoutEvent ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java talletroContactlessPaymentTimeoutEvent.
			/// </summary>
			static IntPtr id_talletroContactlessPaymentTimeoutEvent;
			[Register ("talletroContactlessPaymentTimeoutEvent", "()V", "GetTalletroContactlessPaymentTimeoutEventHandler")]
			public virtual unsafe void TalletroContactlessPaymentTimeoutEvent ()
			{
				if (id_talletroContactlessPaymentTimeoutEvent == IntPtr.Zero)
					id_talletroContactlessPaymentTimeoutEvent = JNIEnv.GetMethodID (class_ref, "talletroContactlessPaymentTimeoutEvent", "()V");
				// Dispatch follows the ThresholdType rule; there are no arguments.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_talletroContactlessPaymentTimeoutEvent);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "talletroContactlessPaymentTimeoutEvent", "()V"));
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.TalletroContactlessPaymentTriggeredEvent.
			/// </summary>
			static Delegate cb_talletroContactlessPaymentTriggeredEvent;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's talletroContactlessPaymentTriggeredEvent
			/// registration.
			/// </summary>
			static Delegate GetTalletroContactlessPaymentTriggeredEventHandler ()
			{
				if (cb_talletroContactlessPaymentTriggeredEvent == null)
					cb_talletroContactlessPaymentTriggeredEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TalletroContactlessPaymentTriggeredEvent);
				return cb_talletroContactlessPaymentTriggeredEvent;
			}

			/// <summary>
			/// A no-argument bridge to the Proxy override.
			/// </summary>
			static void n_TalletroContactlessPaymentTriggeredEvent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.TalletroContactlessPaymentTriggeredEvent ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java talletroContactlessPaymentTriggeredEvent.
			/// </summary>
			static IntPtr id_talletroContactlessPaymentTriggeredEvent;
			[Register ("talletroContactlessPaymentTriggeredEvent", "()V", "GetTalletroContactlessPaymentTriggeredEventHandler")]
			public virtual unsafe void TalletroContactlessPaymentTriggeredEvent ()
			{
				if (id_talletroContactlessPaymentTriggeredEvent == IntPtr.Zero)
					id_talletroContactlessPaymentTriggeredEvent = JNIEnv.GetMethodID (class_ref, "talletroContactlessPaymentTriggeredEvent", "()V");
				// Dispatch follows the ThresholdType rule; there are no arguments.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_talletroContactlessPaymentTriggeredEvent);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "talletroContactlessPaymentTriggeredEvent", "()V"));
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.TalletroDeviceAcquiredInOtherApp.
			/// </summary>
			static Delegate cb_talletroDeviceAcquiredInOtherApp_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's talletroDeviceAcquiredInOtherApp registration.
			/// </summary>
			static Delegate GetTalletroDeviceAcquiredInOtherApp_Ljava_lang_String_Handler ()
			{
				if (cb_talletroDeviceAcquiredInOtherApp_Ljava_lang_String_ == null)
					cb_talletroDeviceAcquiredInOtherApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TalletroDeviceAcquiredInOtherApp_Ljava_lang_String_);
				return cb_talletroDeviceAcquiredInOtherApp_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed bridge converting the one string argument.
			/// </summary>
			static void n_TalletroDeviceAcquiredInOtherApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TalletroDeviceAcquiredInOtherApp (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java talletroDeviceAcquiredInOtherApp.
			/// </summary>
			static IntPtr id_talletroDeviceAcquiredInOtherApp_Ljava_lang_String_;
			[Register ("talletroDeviceAcquiredInOtherApp", "(Ljava/lang/String;)V", "GetTalletroDeviceAcquiredInOtherApp_Ljava_lang_String_Handler")]
			public virtual unsafe void TalletroDeviceAcquiredInOtherApp (string p0)
			{
				if (id_talletroDeviceAcquiredInOtherApp_Ljava_lang_String_ == IntPtr.Zero)
					id_talletroDeviceAcquiredInOtherApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "talletroDeviceAcquiredInOtherApp", "(Ljava/lang/String;)V");
				// The string becomes a local reference that the finally block releases.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Dispatch follows the ThresholdType rule.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_talletroDeviceAcquiredInOtherApp_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "talletroDeviceAcquiredInOtherApp", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Freed whether or not the call threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.TalletroDisconnectedEvent.
			/// </summary>
			static Delegate cb_talletroDisconnectedEvent;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's talletroDisconnectedEvent registration.
			/// </summary>
			static Delegate GetTalletroDisconnectedEventHandler ()
			{
				if (cb_talletroDisconnectedEvent == null)
					cb_talletroDisconnectedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TalletroDisconnectedEvent);
				return cb_talletroDisconnectedEvent;
			}

			/// <summary>
			/// A no-argument bridge to the Proxy override.
			/// </summary>
			static void n_TalletroDisconnectedEvent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.TalletroDisconnectedEvent ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java talletroDisconnectedEvent.
			/// </summary>
			static IntPtr id_talletroDisconnectedEvent;
			[Register ("talletroDisconnectedEvent", "()V", "GetTalletroDisconnectedEventHandler")]
			public virtual unsafe void TalletroDisconnectedEvent ()
			{
				if (id_talletroDisconnectedEvent == IntPtr.Zero)
					id_talletroDisconnectedEvent = JNIEnv.GetMethodID (class_ref, "talletroDisconnectedEvent", "()V");
				// Dispatch follows the ThresholdType rule; there are no arguments.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_talletroDisconnectedEvent);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "talletroDisconnectedEvent", "()V"));
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.TalletroEUDL_progressUpdate.
			/// </summary>
			static Delegate cb_talletroEUDL_progressUpdate_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's talletroEUDL_progressUpdate registration.
			/// </summary>
			static Delegate GetTalletroEUDL_progressUpdate_IHandler ()
			{
				if (cb_talletroEUDL_progressUpdate_I == null)
					cb_talletroEUDL_progressUpdate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_TalletroEUDL_progressUpdate_I);
				return cb_talletroEUDL_progressUpdate_I;
			}

			/// <summary>
			/// Java-to-managed bridge passing the int by value.
			/// </summary>
			static void n_TalletroEUDL_progressUpdate_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.TalletroEUDL_progressUpdate (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java talletroEUDL_progressUpdate.
			/// </summary>
			static IntPtr id_talletroEUDL_progressUpdate_I;
			[Register ("talletroEUDL_progressUpdate", "(I)V", "GetTalletroEUDL_progressUpdate_IHandler")]
			public virtual unsafe void TalletroEUDL_progressUpdate (int p0)
			{
				if (id_talletroEUDL_progressUpdate_I == IntPtr.Zero)
					id_talletroEUDL_progressUpdate_I = JNIEnv.GetMethodID (class_ref, "talletroEUDL_progressUpdate", "(I)V");
				// A single int slot. Primitives need no reference, so there is nothing to release
				// afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch follows the ThresholdType rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_talletroEUDL_progressUpdate_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "talletroEUDL_progressUpdate", "(I)V"), __args);
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.TalletroExclusiveAccessQueuedEvent.
			/// </summary>
			static Delegate cb_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's talletroExclusiveAccessQueuedEvent registration.
			/// </summary>
			static Delegate GetTalletroExclusiveAccessQueuedEvent_Ljava_lang_String_Handler ()
			{
				if (cb_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_ == null)
					cb_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TalletroExclusiveAccessQueuedEvent_Ljava_lang_String_);
				return cb_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed bridge converting the one string argument.
			/// </summary>
			static void n_TalletroExclusiveAccessQueuedEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TalletroExclusiveAccessQueuedEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java talletroExclusiveAccessQueuedEvent.
			/// </summary>
			static IntPtr id_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_;
			[Register ("talletroExclusiveAccessQueuedEvent", "(Ljava/lang/String;)V", "GetTalletroExclusiveAccessQueuedEvent_Ljava_lang_String_Handler")]
			public virtual unsafe void TalletroExclusiveAccessQueuedEvent (string p0)
			{
				if (id_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_ == IntPtr.Zero)
					id_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "talletroExclusiveAccessQueuedEvent", "(Ljava/lang/String;)V");
				// A local string reference, released in the finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Dispatch follows the ThresholdType rule.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_talletroExclusiveAccessQueuedEvent_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "talletroExclusiveAccessQueuedEvent", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.TalletroLeftButtonEvent.
			/// </summary>
			static Delegate cb_talletroLeftButtonEvent_Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's talletroLeftButtonEvent registration.
			/// </summary>
			static Delegate GetTalletroLeftButtonEvent_ZHandler ()
			{
				if (cb_talletroLeftButtonEvent_Z == null)
					cb_talletroLeftButtonEvent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_TalletroLeftButtonEvent_Z);
				return cb_talletroLeftButtonEvent_Z;
			}

			/// <summary>
			/// Java-to-managed bridge passing the boolean straight through.
			/// </summary>
			static void n_TalletroLeftButtonEvent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.TalletroLeftButtonEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java talletroLeftButtonEvent.
			/// </summary>
			static IntPtr id_talletroLeftButtonEvent_Z;
			[Register ("talletroLeftButtonEvent", "(Z)V", "GetTalletroLeftButtonEvent_ZHandler")]
			public virtual unsafe void TalletroLeftButtonEvent (bool p0)
			{
				if (id_talletroLeftButtonEvent_Z == IntPtr.Zero)
					id_talletroLeftButtonEvent_Z = JNIEnv.GetMethodID (class_ref, "talletroLeftButtonEvent", "(Z)V");
				// One slot holding the bool as a Java boolean; no reference to release.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch follows the ThresholdType rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_talletroLeftButtonEvent_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "talletroLeftButtonEvent", "(Z)V"), __args);
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.TalletroLostExclusiveAccessEvent.
			/// </summary>
			static Delegate cb_talletroLostExclusiveAccessEvent_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's talletroLostExclusiveAccessEvent registration.
			/// </summary>
			static Delegate GetTalletroLostExclusiveAccessEvent_Ljava_lang_String_Handler ()
			{
				if (cb_talletroLostExclusiveAccessEvent_Ljava_lang_String_ == null)
					cb_talletroLostExclusiveAccessEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TalletroLostExclusiveAccessEvent_Ljava_lang_String_);
				return cb_talletroLostExclusiveAccessEvent_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed bridge converting the one string argument.
			/// </summary>
			static void n_TalletroLostExclusiveAccessEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TalletroLostExclusiveAccessEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java talletroLostExclusiveAccessEvent.
			/// </summary>
			static IntPtr id_talletroLostExclusiveAccessEvent_Ljava_lang_String_;
			[Register ("talletroLostExclusiveAccessEvent", "(Ljava/lang/String;)V", "GetTalletroLostExclusiveAccessEvent_Ljava_lang_String_Handler")]
			public virtual unsafe void TalletroLostExclusiveAccessEvent (string p0)
			{
				if (id_talletroLostExclusiveAccessEvent_Ljava_lang_String_ == IntPtr.Zero)
					id_talletroLostExclusiveAccessEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "talletroLostExclusiveAccessEvent", "(Ljava/lang/String;)V");
				// A local string reference, released in the finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Dispatch follows the ThresholdType rule.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_talletroLostExclusiveAccessEvent_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "talletroLostExclusiveAccessEvent", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.TalletroMRTD_progressUpdate.
			/// </summary>
			static Delegate cb_talletroMRTD_progressUpdate_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's talletroMRTD_progressUpdate registration.
			/// </summary>
			static Delegate GetTalletroMRTD_progressUpdate_IHandler ()
			{
				if (cb_talletroMRTD_progressUpdate_I == null)
					cb_talletroMRTD_progressUpdate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_TalletroMRTD_progressUpdate_I);
				return cb_talletroMRTD_progressUpdate_I;
			}

			/// <summary>
			/// Java-to-managed bridge passing the int by value.
			/// </summary>
			static void n_TalletroMRTD_progressUpdate_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.TalletroMRTD_progressUpdate (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java talletroMRTD_progressUpdate.
			/// </summary>
			static IntPtr id_talletroMRTD_progressUpdate_I;
			[Register ("talletroMRTD_progressUpdate", "(I)V", "GetTalletroMRTD_progressUpdate_IHandler")]
			public virtual unsafe void TalletroMRTD_progressUpdate (int p0)
			{
				if (id_talletroMRTD_progressUpdate_I == IntPtr.Zero)
					id_talletroMRTD_progressUpdate_I = JNIEnv.GetMethodID (class_ref, "talletroMRTD_progressUpdate", "(I)V");
				// One int slot; nothing to release.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch follows the ThresholdType rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_talletroMRTD_progressUpdate_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "talletroMRTD_progressUpdate", "(I)V"), __args);
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.TalletroRightButtonEvent.
			/// </summary>
			static Delegate cb_talletroRightButtonEvent_Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's talletroRightButtonEvent registration.
			/// </summary>
			static Delegate GetTalletroRightButtonEvent_ZHandler ()
			{
				if (cb_talletroRightButtonEvent_Z == null)
					cb_talletroRightButtonEvent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_TalletroRightButtonEvent_Z);
				return cb_talletroRightButtonEvent_Z;
			}

			/// <summary>
			/// Java-to-managed bridge passing the boolean straight through.
			/// </summary>
			static void n_TalletroRightButtonEvent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.TalletroRightButtonEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java talletroRightButtonEvent.
			/// </summary>
			static IntPtr id_talletroRightButtonEvent_Z;
			[Register ("talletroRightButtonEvent", "(Z)V", "GetTalletroRightButtonEvent_ZHandler")]
			public virtual unsafe void TalletroRightButtonEvent (bool p0)
			{
				if (id_talletroRightButtonEvent_Z == IntPtr.Zero)
					id_talletroRightButtonEvent_Z = JNIEnv.GetMethodID (class_ref, "talletroRightButtonEvent", "(Z)V");
				// One boolean slot; nothing to release.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch follows the ThresholdType rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_talletroRightButtonEvent_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "talletroRightButtonEvent", "(Z)V"), __args);
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.Magstripe_magstripeRawReadEvent.
			/// </summary>
			static Delegate cb_magstripe_magstripeRawReadEvent_arrayBarrayBarrayB;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's magstripe_magstripeRawReadEvent registration.
			/// </summary>
			static Delegate GetMagstripe_magstripeRawReadEvent_arrayBarrayBarrayBHandler ()
			{
				if (cb_magstripe_magstripeRawReadEvent_arrayBarrayBarrayB == null)
					cb_magstripe_magstripeRawReadEvent_arrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Magstripe_magstripeRawReadEvent_arrayBarrayBarrayB);
				return cb_magstripe_magstripeRawReadEvent_arrayBarrayBarrayB;
			}

			/// <summary>
			/// Java-to-managed bridge copying three arrays in and back out.
			/// </summary>
			static void n_Magstripe_magstripeRawReadEvent_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.Magstripe_magstripeRawReadEvent (p0, p1, p2);
				// Three separate write-backs, each skipped for a null copy.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java magstripe_magstripeRawReadEvent.
			/// </summary>
			static IntPtr id_magstripe_magstripeRawReadEvent_arrayBarrayBarrayB;
			[Register ("magstripe_magstripeRawReadEvent", "([B[B[B)V", "GetMagstripe_magstripeRawReadEvent_arrayBarrayBarrayBHandler")]
			public virtual unsafe void Magstripe_magstripeRawReadEvent (byte[] p0, byte[] p1, byte[] p2)
			{
				if (id_magstripe_magstripeRawReadEvent_arrayBarrayBarrayB == IntPtr.Zero)
					id_magstripe_magstripeRawReadEvent_arrayBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "magstripe_magstripeRawReadEvent", "([B[B[B)V");
				// Each managed array gets its own Java copy before the try.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				try {
					// Three slots, one per array reference, in Java order.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (native_p2);
					// Dispatch follows the ThresholdType rule.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_magstripe_magstripeRawReadEvent_arrayBarrayBarrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "magstripe_magstripeRawReadEvent", "([B[B[B)V"), __args);
				} finally {
					// Each array is copied back into its managed source and then freed, under its
					// own null check, so a null argument leaves the other two unaffected.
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

			/// <summary>
			/// Delegate cache for overrides of Proxy.Magstripe_magstripeReadEvent.
			/// </summary>
			static Delegate cb_magstripe_magstripeReadEvent_arrayBarrayBarrayB;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's magstripe_magstripeReadEvent registration.
			/// </summary>
			static Delegate GetMagstripe_magstripeReadEvent_arrayBarrayBarrayBHandler ()
			{
				if (cb_magstripe_magstripeReadEvent_arrayBarrayBarrayB == null)
					cb_magstripe_magstripeReadEvent_arrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Magstripe_magstripeReadEvent_arrayBarrayBarrayB);
				return cb_magstripe_magstripeReadEvent_arrayBarrayBarrayB;
			}

			/// <summary>
			/// Java-to-managed bridge with the same three-array handling as the raw-read bridge.
			/// </summary>
			static void n_Magstripe_magstripeReadEvent_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.Magstripe_magstripeReadEvent (p0, p1, p2);
				// Independent write-backs for each non-null copy.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java magstripe_magstripeReadEvent.
			/// </summary>
			static IntPtr id_magstripe_magstripeReadEvent_arrayBarrayBarrayB;
			[Register ("magstripe_magstripeReadEvent", "([B[B[B)V", "GetMagstripe_magstripeReadEvent_arrayBarrayBarrayBHandler")]
			public virtual unsafe void Magstripe_magstripeReadEvent (byte[] p0, byte[] p1, byte[] p2)
			{
				if (id_magstripe_magstripeReadEvent_arrayBarrayBarrayB == IntPtr.Zero)
					id_magstripe_magstripeReadEvent_arrayBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "magstripe_magstripeReadEvent", "([B[B[B)V");
				// Three Java copies made before the try.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				try {
					// One slot per array reference.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (native_p2);
					// Dispatch follows the ThresholdType rule.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_magstripe_magstripeReadEvent_arrayBarrayBarrayB, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "magstripe_magstripeReadEvent", "([B[B[B)V"), __args);
				} finally {
					// Copy back before release, once per non-null array.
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

			/// <summary>
			/// Delegate cache for overrides of Proxy.Passport_passportReadEvent.
			/// </summary>
			static Delegate cb_passport_passportReadEvent_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's passport_passportReadEvent registration.
			/// </summary>
			static Delegate GetPassport_passportReadEvent_Ljava_lang_String_Handler ()
			{
				if (cb_passport_passportReadEvent_Ljava_lang_String_ == null)
					cb_passport_passportReadEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Passport_passportReadEvent_Ljava_lang_String_);
				return cb_passport_passportReadEvent_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed bridge converting the one string argument.
			/// </summary>
			static void n_Passport_passportReadEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Passport_passportReadEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java passport_passportReadEvent.
			/// </summary>
			static IntPtr id_passport_passportReadEvent_Ljava_lang_String_;
			[Register ("passport_passportReadEvent", "(Ljava/lang/String;)V", "GetPassport_passportReadEvent_Ljava_lang_String_Handler")]
			public virtual unsafe void Passport_passportReadEvent (string p0)
			{
				if (id_passport_passportReadEvent_Ljava_lang_String_ == IntPtr.Zero)
					id_passport_passportReadEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "passport_passportReadEvent", "(Ljava/lang/String;)V");
				// A local string reference, released in the finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Dispatch follows the ThresholdType rule.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_passport_passportReadEvent_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "passport_passportReadEvent", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.ProxcardScannedEvent.
			/// </summary>
			static Delegate cb_proxcardScannedEvent_arrayBI;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's proxcardScannedEvent registration.
			/// </summary>
			static Delegate GetProxcardScannedEvent_arrayBIHandler ()
			{
				if (cb_proxcardScannedEvent_arrayBI == null)
					cb_proxcardScannedEvent_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ProxcardScannedEvent_arrayBI);
				return cb_proxcardScannedEvent_arrayBI;
			}

			/// <summary>
			/// Java-to-managed bridge for "([BI)V" with array write-back.
			/// </summary>
			static void n_ProxcardScannedEvent_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.ProxcardScannedEvent (p0, p1);
				// Writes back only a non-null managed copy.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java proxcardScannedEvent.
			/// </summary>
			static IntPtr id_proxcardScannedEvent_arrayBI;
			[Register ("proxcardScannedEvent", "([BI)V", "GetProxcardScannedEvent_arrayBIHandler")]
			public virtual unsafe void ProxcardScannedEvent (byte[] p0, int p1)
			{
				if (id_proxcardScannedEvent_arrayBI == IntPtr.Zero)
					id_proxcardScannedEvent_arrayBI = JNIEnv.GetMethodID (class_ref, "proxcardScannedEvent", "([BI)V");
				// The managed bytes are copied into a Java array for the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					// Two slots: the array reference and the int.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// Dispatch follows the ThresholdType rule.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_proxcardScannedEvent_arrayBI, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "proxcardScannedEvent", "([BI)V"), __args);
				} finally {
					// Copies Java-side changes back into p0, then frees the reference.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.ProxcardStoppedEvent.
			/// </summary>
			static Delegate cb_proxcardStoppedEvent;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's proxcardStoppedEvent registration.
			/// </summary>
			static Delegate GetProxcardStoppedEventHandler ()
			{
				if (cb_proxcardStoppedEvent == null)
					cb_proxcardStoppedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProxcardStoppedEvent);
				return cb_proxcardStoppedEvent;
			}

			/// <summary>
			/// A no-argument bridge to the Proxy override.
			/// </summary>
			static void n_ProxcardStoppedEvent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ProxcardStoppedEvent ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java proxcardStoppedEvent.
			/// </summary>
			static IntPtr id_proxcardStoppedEvent;
			[Register ("proxcardStoppedEvent", "()V", "GetProxcardStoppedEventHandler")]
			public virtual unsafe void ProxcardStoppedEvent ()
			{
				if (id_proxcardStoppedEvent == IntPtr.Zero)
					id_proxcardStoppedEvent = JNIEnv.GetMethodID (class_ref, "proxcardStoppedEvent", "()V");
				// Dispatch follows the ThresholdType rule; there are no arguments.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_proxcardStoppedEvent);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "proxcardStoppedEvent", "()V"));
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.ProxcardTimeoutEvent.
			/// </summary>
			static Delegate cb_proxcardTimeoutEvent;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's proxcardTimeoutEvent registration.
			/// </summary>
			static Delegate GetProxcardTimeoutEventHandler ()
			{
				if (cb_proxcardTimeoutEvent == null)
					cb_proxcardTimeoutEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProxcardTimeoutEvent);
				return cb_proxcardTimeoutEvent;
			}

			/// <summary>
			/// A no-argument bridge to the Proxy override.
			/// </summary>
			static void n_ProxcardTimeoutEvent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ProxcardTimeoutEvent ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java proxcardTimeoutEvent.
			/// </summary>
			static IntPtr id_proxcardTimeoutEvent;
			[Register ("proxcardTimeoutEvent", "()V", "GetProxcardTimeoutEventHandler")]
			public virtual unsafe void ProxcardTimeoutEvent ()
			{
				if (id_proxcardTimeoutEvent == IntPtr.Zero)
					id_proxcardTimeoutEvent = JNIEnv.GetMethodID (class_ref, "proxcardTimeoutEvent", "()V");
				// Dispatch follows the ThresholdType rule; there are no arguments.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_proxcardTimeoutEvent);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "proxcardTimeoutEvent", "()V"));
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.ProxcardTriggeredEvent.
			/// </summary>
			static Delegate cb_proxcardTriggeredEvent;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's proxcardTriggeredEvent registration.
			/// </summary>
			static Delegate GetProxcardTriggeredEventHandler ()
			{
				if (cb_proxcardTriggeredEvent == null)
					cb_proxcardTriggeredEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProxcardTriggeredEvent);
				return cb_proxcardTriggeredEvent;
			}

			/// <summary>
			/// A no-argument bridge to the Proxy override.
			/// </summary>
			static void n_ProxcardTriggeredEvent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ProxcardTriggeredEvent ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java proxcardTriggeredEvent.
			/// </summary>
			static IntPtr id_proxcardTriggeredEvent;
			[Register ("proxcardTriggeredEvent", "()V", "GetProxcardTriggeredEventHandler")]
			public virtual unsafe void ProxcardTriggeredEvent ()
			{
				if (id_proxcardTriggeredEvent == IntPtr.Zero)
					id_proxcardTriggeredEvent = JNIEnv.GetMethodID (class_ref, "proxcardTriggeredEvent", "()V");
				// Dispatch follows the ThresholdType rule; there are no arguments.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_proxcardTriggeredEvent);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "proxcardTriggeredEvent", "()V"));
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.SignatureCapture_penPointsEvent.
			/// </summary>
			static Delegate cb_signatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's signatureCapture_penPointsEvent registration.
			/// </summary>
			static Delegate GetSignatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_Handler ()
			{
				if (cb_signatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_ == null)
					cb_signatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SignatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_);
				return cb_signatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_;
			}

			/// <summary>
			/// Java-to-managed bridge that wraps each element as a managed peer and writes element
			/// references back afterwards.
			/// </summary>
			static void n_SignatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talletro.TalletroSignatureCapturePoint[] p0 = (global::Com.Talletro.TalletroSignatureCapturePoint[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Talletro.TalletroSignatureCapturePoint));
				__this.SignatureCapture_penPointsEvent (p0);
				// Skipped when the Java array was null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java signatureCapture_penPointsEvent.
			/// </summary>
			static IntPtr id_signatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_;
			[Register ("signatureCapture_penPointsEvent", "([Lcom/talletro/TalletroSignatureCapturePoint;)V", "GetSignatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_Handler")]
			public virtual unsafe void SignatureCapture_penPointsEvent (global::Com.Talletro.TalletroSignatureCapturePoint[] p0)
			{
				if (id_signatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_ == IntPtr.Zero)
					id_signatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_ = JNIEnv.GetMethodID (class_ref, "signatureCapture_penPointsEvent", "([Lcom/talletro/TalletroSignatureCapturePoint;)V");
				// NewArray builds a Java object array whose slots hold the elements' existing
				// handles, so the points themselves are not copied.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					// One slot holding the array reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Dispatch follows the ThresholdType rule.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_signatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "signatureCapture_penPointsEvent", "([Lcom/talletro/TalletroSignatureCapturePoint;)V"), __args);
				} finally {
					// Copies the Java array's element references back into p0, so a point replaced
					// on the Java side appears in the caller's array, then frees the array
					// reference.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.SignatureCapture_penUpEvent.
			/// </summary>
			static Delegate cb_signatureCapture_penUpEvent;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's signatureCapture_penUpEvent registration.
			/// </summary>
			static Delegate GetSignatureCapture_penUpEventHandler ()
			{
				if (cb_signatureCapture_penUpEvent == null)
					cb_signatureCapture_penUpEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SignatureCapture_penUpEvent);
				return cb_signatureCapture_penUpEvent;
			}

			/// <summary>
			/// A no-argument bridge to the Proxy override.
			/// </summary>
			static void n_SignatureCapture_penUpEvent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SignatureCapture_penUpEvent ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java signatureCapture_penUpEvent.
			/// </summary>
			static IntPtr id_signatureCapture_penUpEvent;
			[Register ("signatureCapture_penUpEvent", "()V", "GetSignatureCapture_penUpEventHandler")]
			public virtual unsafe void SignatureCapture_penUpEvent ()
			{
				if (id_signatureCapture_penUpEvent == IntPtr.Zero)
					id_signatureCapture_penUpEvent = JNIEnv.GetMethodID (class_ref, "signatureCapture_penUpEvent", "()V");
				// Dispatch follows the ThresholdType rule; there are no arguments.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_signatureCapture_penUpEvent);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "signatureCapture_penUpEvent", "()V"));
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.SignatureCapture_startedEvent.
			/// </summary>
			static Delegate cb_signatureCapture_startedEvent;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's signatureCapture_startedEvent registration.
			/// </summary>
			static Delegate GetSignatureCapture_startedEventHandler ()
			{
				if (cb_signatureCapture_startedEvent == null)
					cb_signatureCapture_startedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SignatureCapture_startedEvent);
				return cb_signatureCapture_startedEvent;
			}

			/// <summary>
			/// A no-argument bridge to the Proxy override.
			/// </summary>
			static void n_SignatureCapture_startedEvent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SignatureCapture_startedEvent ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java signatureCapture_startedEvent.
			/// </summary>
			static IntPtr id_signatureCapture_startedEvent;
			[Register ("signatureCapture_startedEvent", "()V", "GetSignatureCapture_startedEventHandler")]
			public virtual unsafe void SignatureCapture_startedEvent ()
			{
				if (id_signatureCapture_startedEvent == IntPtr.Zero)
					id_signatureCapture_startedEvent = JNIEnv.GetMethodID (class_ref, "signatureCapture_startedEvent", "()V");
				// Dispatch follows the ThresholdType rule; there are no arguments.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_signatureCapture_startedEvent);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "signatureCapture_startedEvent", "()V"));
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.SignatureCapture_stoppedEvent.
			/// </summary>
			static Delegate cb_signatureCapture_stoppedEvent;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's signatureCapture_stoppedEvent registration.
			/// </summary>
			static Delegate GetSignatureCapture_stoppedEventHandler ()
			{
				if (cb_signatureCapture_stoppedEvent == null)
					cb_signatureCapture_stoppedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SignatureCapture_stoppedEvent);
				return cb_signatureCapture_stoppedEvent;
			}

			/// <summary>
			/// A no-argument bridge to the Proxy override.
			/// </summary>
			static void n_SignatureCapture_stoppedEvent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SignatureCapture_stoppedEvent ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java signatureCapture_stoppedEvent.
			/// </summary>
			static IntPtr id_signatureCapture_stoppedEvent;
			[Register ("signatureCapture_stoppedEvent", "()V", "GetSignatureCapture_stoppedEventHandler")]
			public virtual unsafe void SignatureCapture_stoppedEvent ()
			{
				if (id_signatureCapture_stoppedEvent == IntPtr.Zero)
					id_signatureCapture_stoppedEvent = JNIEnv.GetMethodID (class_ref, "signatureCapture_stoppedEvent", "()V");
				// Dispatch follows the ThresholdType rule; there are no arguments.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_signatureCapture_stoppedEvent);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "signatureCapture_stoppedEvent", "()V"));
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.SmartcardInsertedEvent.
			/// </summary>
			static Delegate cb_smartcardInsertedEvent;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's smartcardInsertedEvent registration.
			/// </summary>
			static Delegate GetSmartcardInsertedEventHandler ()
			{
				if (cb_smartcardInsertedEvent == null)
					cb_smartcardInsertedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SmartcardInsertedEvent);
				return cb_smartcardInsertedEvent;
			}

			/// <summary>
			/// A no-argument bridge to the Proxy override.
			/// </summary>
			static void n_SmartcardInsertedEvent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SmartcardInsertedEvent ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java smartcardInsertedEvent.
			/// </summary>
			static IntPtr id_smartcardInsertedEvent;
			[Register ("smartcardInsertedEvent", "()V", "GetSmartcardInsertedEventHandler")]
			public virtual unsafe void SmartcardInsertedEvent ()
			{
				if (id_smartcardInsertedEvent == IntPtr.Zero)
					id_smartcardInsertedEvent = JNIEnv.GetMethodID (class_ref, "smartcardInsertedEvent", "()V");
				// Dispatch follows the ThresholdType rule; there are no arguments.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_smartcardInsertedEvent);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "smartcardInsertedEvent", "()V"));
			}

			/// <summary>
			/// Delegate cache for overrides of Proxy.SmartcardRemovedEvent.
			/// </summary>
			static Delegate cb_smartcardRemovedEvent;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the Proxy's smartcardRemovedEvent registration.
			/// </summary>
			static Delegate GetSmartcardRemovedEventHandler ()
			{
				if (cb_smartcardRemovedEvent == null)
					cb_smartcardRemovedEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SmartcardRemovedEvent);
				return cb_smartcardRemovedEvent;
			}

			/// <summary>
			/// A no-argument bridge to the Proxy override.
			/// </summary>
			static void n_SmartcardRemovedEvent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talletro.TalletroCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SmartcardRemovedEvent ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Java smartcardRemovedEvent.
			/// </summary>
			static IntPtr id_smartcardRemovedEvent;
			[Register ("smartcardRemovedEvent", "()V", "GetSmartcardRemovedEventHandler")]
			public virtual unsafe void SmartcardRemovedEvent ()
			{
				if (id_smartcardRemovedEvent == IntPtr.Zero)
					id_smartcardRemovedEvent = JNIEnv.GetMethodID (class_ref, "smartcardRemovedEvent", "()V");
				// Dispatch follows the ThresholdType rule; with no arguments there is nothing to
				// marshal or release.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_smartcardRemovedEvent);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "smartcardRemovedEvent", "()V"));
			}

		}
	}
}
