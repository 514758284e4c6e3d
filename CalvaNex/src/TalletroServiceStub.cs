/*
 * Binds the Java Binder class com/talletro/ITalletroService$Stub and its nested Proxy so managed
 * code can both implement and call that interface. In TalletroServiceStub, Java calls arrive at
 * static n_ handlers, which the runtime obtains through the connector named in each Register
 * attribute. A handler finds the managed wrapper for the Java this and forwards the arguments to
 * the abstract or virtual member. Proxy works the other way: each member caches a JNI method id,
 * passes any arguments as stack JValue slots and calls the Java method. Both classes choose a
 * virtual or nonvirtual JNI call by comparing GetType() with ThresholdType.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Lang;

namespace Com.Talletro
{
	/// <summary>
	/// Maps this type to the nested Java class by its JNI name, where $ separates the nested class
	/// from its outer interface. DoNotGenerateAcw stops the build from writing a Java callable
	/// wrapper for the binding itself, because the Java class already exists. Managed subclasses
	/// still get their own wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("com/talletro/ITalletroService$Stub", DoNotGenerateAcw=true)]
	public abstract class TalletroServiceStub : global::Android.OS.Binder, ITalletroService {
		/// <summary>
		/// Cache slot for the class reference, which stays IntPtr.Zero until class_ref is first
		/// read. The new modifier hides the inherited field of the same name, so this type keeps
		/// its own cache instead of sharing the one that resolves android/os/Binder.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// JNIEnv.FindClass fills java_class_handle on the first read and returns the cached handle
		/// after that. Every method-id lookup in this class starts here, so the Java class must be
		/// loadable by the time any bound member runs.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talletro/ITalletroService$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for the nonvirtual calls below. Naming the Stub class means a nonvirtual
		/// call runs the Java Stub's own method body and never a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in AsBinder and OnTransact. When the two are equal, the object
		/// is exactly this binding type, no managed override can be reached, and a plain virtual
		/// JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TalletroServiceStub); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the new wrapper takes
		/// over javaReference or leaves it with the caller. The constructor does nothing else, so
		/// no second Java object is created.
		/// </summary>
		protected TalletroServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method id of the Java no-arg constructor. It is looked up the first time the branch
		/// below needs it and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Ties this constructor to the Java constructor with JNI signature ()V, which takes no
		/// arguments and returns void.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public TalletroServiceStub ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this wrapper. Creating
			// another Java object here would replace that link, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java peer has to be an instance of that subclass's Java
			// callable wrapper and not of the Stub class, so creation goes by the managed type
			// with the ()V signature. StartCreateInstance yields a local ref, and TransferLocalRef
			// lets SetHandle take it over.
			if (GetType () != typeof (TalletroServiceStub)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor only after SetHandle has linked
				// the peer. If that constructor calls back into overridden members, the runtime
				// already finds this wrapper.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Builds an instance of the Java Stub class itself through the constructor id. The id
			// is fetched lazily here instead of when the type loads.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Uses the same split as the subclass branch: allocate and link the handle first, then
			// run <init> through id_ctor.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the delegate built for n_AsBinder. Keeping it in a static field means it is
		/// created once and stays reachable for as long as native code may call through it.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AsBinder. The runtime resolves it by that
		/// string when it registers native methods for a managed subclass that overrides AsBinder,
		/// so renaming this method without changing the attribute breaks the registration.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point when Java calls asBinder on the peer of a managed subclass. native__this is
		/// borrowed from the JNI frame, hence DoNotTransfer. ToLocalJniHandle gives Java a fresh
		/// local ref to the returned binder, and JNI frees that ref when the native call returns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id for the virtual path in AsBinder. It is resolved against class_ref on first
		/// use and then kept.
		/// </summary>
		static IntPtr id_asBinder;
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// Chooses between a virtual and a nonvirtual call. Example: a subclass that overrides
			// AsBinder and calls base.AsBinder() has a GetType() that differs from ThresholdType,
			// so it takes the nonvirtual branch. Java then runs the Stub's own asBinder instead of
			// dispatching back through the subclass wrapper into the same override. That branch
			// looks up the method id on every call instead of caching it. In both branches the
			// returned local ref passes to the wrapper through TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method id for the static Java method asInterface, cached after the first call.
		/// </summary>
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		/// <summary>
		/// No connector is given, because a static method cannot be overridden by a subclass and so
		/// has no Java-to-managed path.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/talletro/ITalletroService;", "")]
		public static unsafe global::Com.Talletro.ITalletroService AsInterface (global::Android.OS.IBinder p0)
		{
			// GetStaticMethodID is used instead of GetMethodID because asInterface is static. Its
			// signature takes one IBinder and returns ITalletroService.
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Lcom/talletro/ITalletroService;");
				// One stack slot for the single argument. The JValue carries p0's JNI handle, and
				// the slot stays valid only until this method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
			// Calls through class_ref with no virtual or nonvirtual choice, since a static method
			// has no override. The returned local ref is handed to the wrapper with
			// TransferLocalRef, and GetObject gives back a managed ITalletroService for it.
			global::Com.Talletro.ITalletroService __result = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		/// <summary>
		/// Delegate cache for the onTransact entry point. Its Func type lists the JNI environment
		/// and the Java this, then int, Parcel handle, Parcel handle and int, and finally the
		/// boolean result, in the order of the Java signature.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on OnTransact. The runtime calls it
		/// when a managed subclass overrides OnTransact, to get the native function it binds to
		/// onTransact.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Runs when Java calls onTransact on a peer whose managed class overrides OnTransact. The
		/// two Parcel handles are wrapped with DoNotTransfer because the Java caller owns those
		/// references. The int arguments p0 and p3 arrive as plain values, and the managed result
		/// goes back to Java unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature matches android.os.Binder.onTransact(int code, Parcel data, Parcel
		/// reply, int flags), so p0 to p3 are code, data, reply and flags in that order. This field
		/// caches the id for the virtual branch only.
		/// </summary>
		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			// Four stack slots filled in the order of (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z:
			// p0 as int, p1 and p2 as Parcel handles, p3 as int. Swapping two slots would hand the
			// Java method values of the wrong type.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret;
			// A subclass override that calls base.OnTransact lands in the nonvirtual branch and
			// runs the Java Stub's onTransact. The method id in that branch is looked up against
			// ThresholdClass each time instead of coming from the cached field.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the first of the capability queries. This entry has the JNI shape
		/// (J)Z, one Java long in and a boolean out, which the Func type mirrors after the JNI
		/// environment and the Java this.
		/// </summary>
		static Delegate cb_Barcode_isBarcodeSupported_J;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only on the first request, and later registrations reuse the cached
		/// instance.
		/// </summary>
		static Delegate GetBarcode_isBarcodeSupported_JHandler ()
		{
			if (cb_Barcode_isBarcodeSupported_J == null)
				cb_Barcode_isBarcodeSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_Barcode_isBarcodeSupported_J);
			return cb_Barcode_isBarcodeSupported_J;
		}

		/// <summary>
		/// Looks up the managed wrapper for the Java this with DoNotTransfer and forwards p0 to the
		/// abstract member. p0 arrives as a 64-bit long and is passed through without change.
		/// </summary>
		static bool n_Barcode_isBarcodeSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Barcode_isBarcodeSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The member is abstract, so the Stub offers no body. The Java side reaches a managed
		/// implementation only through the handler above, which the runtime finds from the third
		/// Register argument.
		/// </summary>
		[Register ("Barcode_isBarcodeSupported", "(J)Z", "GetBarcode_isBarcodeSupported_JHandler")]
		public abstract bool Barcode_isBarcodeSupported (long p0);

		/// <summary>
		/// Has the same (J)Z shape as the barcode query. The delegate type lists IntPtr for the JNI
		/// environment and for the Java this, then long and bool. If this type disagreed with the
		/// signature string, the registered native function would read its arguments at the wrong
		/// widths.
		/// </summary>
		static Delegate cb_Barcode_isImagerSupported_J;
#pragma warning disable 0169
		static Delegate GetBarcode_isImagerSupported_JHandler ()
		{
			if (cb_Barcode_isImagerSupported_J == null)
				cb_Barcode_isImagerSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_Barcode_isImagerSupported_J);
			return cb_Barcode_isImagerSupported_J;
		}

		/// <summary>
		/// The Java this is borrowed, so DoNotTransfer is used. The wrapper it resolves is the
		/// subclass instance that implements Barcode_isImagerSupported.
		/// </summary>
		static bool n_Barcode_isImagerSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Barcode_isImagerSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name is Barcode_isImagerSupported with this exact casing, and the signature
		/// (J)Z must stay in step with the Func type in the connector above.
		/// </summary>
		[Register ("Barcode_isImagerSupported", "(J)Z", "GetBarcode_isImagerSupported_JHandler")]
		public abstract bool Barcode_isImagerSupported (long p0);

		/// <summary>
		/// Cached delegate for the fingerprint query. It is null until the runtime first asks for
		/// it through the connector below.
		/// </summary>
		static Delegate cb_Fingerprint_isFingerprintSupported_J;
#pragma warning disable 0169
		static Delegate GetFingerprint_isFingerprintSupported_JHandler ()
		{
			if (cb_Fingerprint_isFingerprintSupported_J == null)
				cb_Fingerprint_isFingerprintSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_Fingerprint_isFingerprintSupported_J);
			return cb_Fingerprint_isFingerprintSupported_J;
		}

		/// <summary>
		/// The abstract call's result is returned as a C# bool, which the JNI layer hands back to
		/// Java as a boolean.
		/// </summary>
		static bool n_Fingerprint_isFingerprintSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Fingerprint_isFingerprintSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The connector string GetFingerprint_isFingerprintSupported_JHandler must name the static
		/// method above exactly, because the runtime resolves it by name on this type.
		/// </summary>
		[Register ("Fingerprint_isFingerprintSupported", "(J)Z", "GetFingerprint_isFingerprintSupported_JHandler")]
		public abstract bool Fingerprint_isFingerprintSupported (long p0);

		/// <summary>
		/// Delegate slot for TalletroBarcode_isOCRSupported. It has its own field and handler,
		/// unrelated to the Barcode_ slots above.
		/// </summary>
		static Delegate cb_TalletroBarcode_isOCRSupported_J;
#pragma warning disable 0169
		static Delegate GetTalletroBarcode_isOCRSupported_JHandler ()
		{
			if (cb_TalletroBarcode_isOCRSupported_J == null)
				cb_TalletroBarcode_isOCRSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroBarcode_isOCRSupported_J);
			return cb_TalletroBarcode_isOCRSupported_J;
		}

		/// <summary>
		/// Forwards p0 unchanged. The managed wrapper is resolved from native__this on every call
		/// instead of being stored.
		/// </summary>
		static bool n_TalletroBarcode_isOCRSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.TalletroBarcode_isOCRSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name starts with "TalletroBarcode_", which differs from the "Barcode_" methods
		/// above. Both names must match the Java interface exactly.
		/// </summary>
		[Register ("TalletroBarcode_isOCRSupported", "(J)Z", "GetTalletroBarcode_isOCRSupported_JHandler")]
		public abstract bool TalletroBarcode_isOCRSupported (long p0);

		/// <summary>
		/// Delegate slot for the contactless-payments query. The field name repeats the Java method
		/// name and adds _J for its one long parameter.
		/// </summary>
		static Delegate cb_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J;
#pragma warning disable 0169
		static Delegate GetTalletroContactlessPayment_isTalletroContactlessPaymentsSupported_JHandler ()
		{
			if (cb_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J == null)
				cb_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J);
			return cb_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J;
		}

		/// <summary>
		/// Wraps the Java this, calls the abstract member with p0, and hands its boolean back.
		/// </summary>
		static bool n_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.TalletroContactlessPayment_isTalletroContactlessPaymentsSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register name must match the Java method character for character, including the
		/// plural Payments that appears only in the second half of the name.
		/// </summary>
		[Register ("TalletroContactlessPayment_isTalletroContactlessPaymentsSupported", "(J)Z", "GetTalletroContactlessPayment_isTalletroContactlessPaymentsSupported_JHandler")]
		public abstract bool TalletroContactlessPayment_isTalletroContactlessPaymentsSupported (long p0);

		/// <summary>
		/// Delegate slot for TalletroDesfire_isSupported, whose Java name ends in a bare
		/// isSupported instead of repeating its prefix.
		/// </summary>
		static Delegate cb_TalletroDesfire_isSupported_J;
#pragma warning disable 0169
		static Delegate GetTalletroDesfire_isSupported_JHandler ()
		{
			if (cb_TalletroDesfire_isSupported_J == null)
				cb_TalletroDesfire_isSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroDesfire_isSupported_J);
			return cb_TalletroDesfire_isSupported_J;
		}

		/// <summary>
		/// Runs on whatever thread made the Java call. Nothing here switches threads, so the
		/// managed implementation must cope with being called from that thread.
		/// </summary>
		static bool n_TalletroDesfire_isSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.TalletroDesfire_isSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (J)Z means a single Java long argument and a boolean result.
		/// </summary>
		[Register ("TalletroDesfire_isSupported", "(J)Z", "GetTalletroDesfire_isSupported_JHandler")]
		public abstract bool TalletroDesfire_isSupported (long p0);

		/// <summary>
		/// Delegate slot for the EUDL query. It is created once, on the first request through its
		/// connector.
		/// </summary>
		static Delegate cb_TalletroEUDL_isTalletroEUDLSupported_J;
#pragma warning disable 0169
		static Delegate GetTalletroEUDL_isTalletroEUDLSupported_JHandler ()
		{
			if (cb_TalletroEUDL_isTalletroEUDLSupported_J == null)
				cb_TalletroEUDL_isTalletroEUDLSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroEUDL_isTalletroEUDLSupported_J);
			return cb_TalletroEUDL_isTalletroEUDLSupported_J;
		}

		/// <summary>
		/// Resolves the wrapper for native__this without taking over the reference, then returns
		/// the implementation's answer for p0.
		/// </summary>
		static bool n_TalletroEUDL_isTalletroEUDLSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.TalletroEUDL_isTalletroEUDLSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register name and the C# name are identical here, so the same string identifies the
		/// member on both sides.
		/// </summary>
		[Register ("TalletroEUDL_isTalletroEUDLSupported", "(J)Z", "GetTalletroEUDL_isTalletroEUDLSupported_JHandler")]
		public abstract bool TalletroEUDL_isTalletroEUDLSupported (long p0);

		/// <summary>
		/// Delegate slot for the HIDiClassSE query. It is kept apart from the HIDiClass slot that
		/// follows.
		/// </summary>
		static Delegate cb_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J;
#pragma warning disable 0169
		static Delegate GetTalletroHIDiClassSE_isTalletroHIDiClassSESupported_JHandler ()
		{
			if (cb_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J == null)
				cb_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J);
			return cb_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J;
		}

		/// <summary>
		/// Forwards to the SE variant only. A call on the Java side for the plain HIDiClass method
		/// goes to its own handler further down.
		/// </summary>
		static bool n_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.TalletroHIDiClassSE_isTalletroHIDiClassSESupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered apart from TalletroHIDiClass_isTalletroHIDiClassSupported below. Each name
		/// maps to its own Java method.
		/// </summary>
		[Register ("TalletroHIDiClassSE_isTalletroHIDiClassSESupported", "(J)Z", "GetTalletroHIDiClassSE_isTalletroHIDiClassSESupported_JHandler")]
		public abstract bool TalletroHIDiClassSE_isTalletroHIDiClassSESupported (long p0);

		/// <summary>
		/// Delegate slot for the plain HIDiClass query. It is null until the runtime first requests
		/// it.
		/// </summary>
		static Delegate cb_TalletroHIDiClass_isTalletroHIDiClassSupported_J;
#pragma warning disable 0169
		static Delegate GetTalletroHIDiClass_isTalletroHIDiClassSupported_JHandler ()
		{
			if (cb_TalletroHIDiClass_isTalletroHIDiClassSupported_J == null)
				cb_TalletroHIDiClass_isTalletroHIDiClassSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroHIDiClass_isTalletroHIDiClassSupported_J);
			return cb_TalletroHIDiClass_isTalletroHIDiClassSupported_J;
		}

		/// <summary>
		/// Resolves the wrapper with DoNotTransfer because the JNI frame owns native__this, then
		/// forwards p0.
		/// </summary>
		static bool n_TalletroHIDiClass_isTalletroHIDiClassSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.TalletroHIDiClass_isTalletroHIDiClassSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The connector name must differ from the SE one, since both are resolved by string on the
		/// same type.
		/// </summary>
		[Register ("TalletroHIDiClass_isTalletroHIDiClassSupported", "(J)Z", "GetTalletroHIDiClass_isTalletroHIDiClassSupported_JHandler")]
		public abstract bool TalletroHIDiClass_isTalletroHIDiClassSupported (long p0);

		/// <summary>
		/// Delegate slot for the ISO14443A query, shaped (J)Z like the other capability entries.
		/// </summary>
		static Delegate cb_TalletroISO14443A_isTalletroISO14443ASupported_J;
#pragma warning disable 0169
		static Delegate GetTalletroISO14443A_isTalletroISO14443ASupported_JHandler ()
		{
			if (cb_TalletroISO14443A_isTalletroISO14443ASupported_J == null)
				cb_TalletroISO14443A_isTalletroISO14443ASupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroISO14443A_isTalletroISO14443ASupported_J);
			return cb_TalletroISO14443A_isTalletroISO14443ASupported_J;
		}

		/// <summary>
		/// Returns the implementation's boolean directly, with no conversion beyond the JNI boolean
		/// mapping.
		/// </summary>
		static bool n_TalletroISO14443A_isTalletroISO14443ASupported_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.TalletroISO14443A_isTalletroISO14443ASupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method name contains digits, and the Register string has to keep them exactly
		/// as the Java interface declares them.
		/// </summary>
		[Register ("TalletroISO14443A_isTalletroISO14443ASupported", "(J)Z", "GetTalletroISO14443A_isTalletroISO14443ASupported_JHandler")]
		public abstract bool TalletroISO14443A_isTalletroISO14443ASupported (long p0);

		/// <summary>
		/// Delegate slot for the ISO14443Part4 query. It is created on the first request and kept
		/// for later registrations.
		/// </summary>
		static Delegate cb_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J;
#pragma warning disable 0169
		static Delegate GetTalletroISO14443Part4_isTalletroISO14443Part4Supported_JHandler ()
		{
			if (cb_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J == null)
				cb_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J);
			return cb_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J;
		}

		/// <summary>
		/// Passes p0 through as received and returns the managed result.
		/// </summary>
		static bool n_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.TalletroISO14443Part4_isTalletroISO14443Part4Supported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The abstract member is reached from Java only through the handler above, because this
		/// type gives no body of its own.
		/// </summary>
		[Register ("TalletroISO14443Part4_isTalletroISO14443Part4Supported", "(J)Z", "GetTalletroISO14443Part4_isTalletroISO14443Part4Supported_JHandler")]
		public abstract bool TalletroISO14443Part4_isTalletroISO14443Part4Supported (long p0);

		/// <summary>
		/// Delegate slot for the MRTD query, following the same lazy creation as the other slots.
		/// </summary>
		static Delegate cb_TalletroMRTD_isTalletroMRTDSupported_J;
#pragma warning disable 0169
		static Delegate GetTalletroMRTD_isTalletroMRTDSupported_JHandler ()
		{
			if (cb_TalletroMRTD_isTalletroMRTDSupported_J == null)
				cb_TalletroMRTD_isTalletroMRTDSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroMRTD_isTalletroMRTDSupported_J);
			return cb_TalletroMRTD_isTalletroMRTDSupported_J;
		}

		/// <summary>
		/// Resolves the wrapper for native__this and forwards p0 without change.
		/// </summary>
		static bool n_TalletroMRTD_isTalletroMRTDSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.TalletroMRTD_isTalletroMRTDSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (J)Z must match the Func&lt;IntPtr, IntPtr, long, bool&gt; in the
		/// connector above.
		/// </summary>
		[Register ("TalletroMRTD_isTalletroMRTDSupported", "(J)Z", "GetTalletroMRTD_isTalletroMRTDSupported_JHandler")]
		public abstract bool TalletroMRTD_isTalletroMRTDSupported (long p0);

		/// <summary>
		/// Delegate slot for TalletroMifare_isSupported. Like the Desfire entry, its Java name ends
		/// in isSupported alone.
		/// </summary>
		static Delegate cb_TalletroMifare_isSupported_J;
#pragma warning disable 0169
		static Delegate GetTalletroMifare_isSupported_JHandler ()
		{
			if (cb_TalletroMifare_isSupported_J == null)
				cb_TalletroMifare_isSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroMifare_isSupported_J);
			return cb_TalletroMifare_isSupported_J;
		}

		/// <summary>
		/// Returns whatever the managed implementation reports for p0.
		/// </summary>
		static bool n_TalletroMifare_isSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.TalletroMifare_isSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register string ties this member to the Java method of the same name and casing.
		/// </summary>
		[Register ("TalletroMifare_isSupported", "(J)Z", "GetTalletroMifare_isSupported_JHandler")]
		public abstract bool TalletroMifare_isSupported (long p0);

		/// <summary>
		/// Delegate slot for the UHF query, null until first requested.
		/// </summary>
		static Delegate cb_TalletroUHF_isTalletroUHFSupported_J;
#pragma warning disable 0169
		static Delegate GetTalletroUHF_isTalletroUHFSupported_JHandler ()
		{
			if (cb_TalletroUHF_isTalletroUHFSupported_J == null)
				cb_TalletroUHF_isTalletroUHFSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroUHF_isTalletroUHFSupported_J);
			return cb_TalletroUHF_isTalletroUHFSupported_J;
		}

		/// <summary>
		/// Forwards the long argument and returns the boolean result.
		/// </summary>
		static bool n_TalletroUHF_isTalletroUHFSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.TalletroUHF_isTalletroUHFSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This member is abstract, so every concrete subclass must supply it before it can be
		/// instantiated.
		/// </summary>
		[Register ("TalletroUHF_isTalletroUHFSupported", "(J)Z", "GetTalletroUHF_isTalletroUHFSupported_JHandler")]
		public abstract bool TalletroUHF_isTalletroUHFSupported (long p0);

		/// <summary>
		/// Delegate slot for the Magstripe query. It sits outside the Talletro-prefixed group and
		/// is named by its own Java method name.
		/// </summary>
		static Delegate cb_Magstripe_isMagstripeSupported_J;
#pragma warning disable 0169
		static Delegate GetMagstripe_isMagstripeSupported_JHandler ()
		{
			if (cb_Magstripe_isMagstripeSupported_J == null)
				cb_Magstripe_isMagstripeSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_Magstripe_isMagstripeSupported_J);
			return cb_Magstripe_isMagstripeSupported_J;
		}

		/// <summary>
		/// Resolves the wrapper without taking over native__this and passes p0 through.
		/// </summary>
		static bool n_Magstripe_isMagstripeSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Magstripe_isMagstripeSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The connector name GetMagstripe_isMagstripeSupported_JHandler has to match the static
		/// method above exactly.
		/// </summary>
		[Register ("Magstripe_isMagstripeSupported", "(J)Z", "GetMagstripe_isMagstripeSupported_JHandler")]
		public abstract bool Magstripe_isMagstripeSupported (long p0);

		/// <summary>
		/// Delegate slot for the Passport query. It is separate from the MRTD slot even though both
		/// follow the (J)Z pattern.
		/// </summary>
		static Delegate cb_Passport_isPassportSupported_J;
#pragma warning disable 0169
		static Delegate GetPassport_isPassportSupported_JHandler ()
		{
			if (cb_Passport_isPassportSupported_J == null)
				cb_Passport_isPassportSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_Passport_isPassportSupported_J);
			return cb_Passport_isPassportSupported_J;
		}

		/// <summary>
		/// Forwards p0 to the abstract member and returns its answer.
		/// </summary>
		static bool n_Passport_isPassportSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Passport_isPassportSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register string binds this member to the Java method Passport_isPassportSupported.
		/// </summary>
		[Register ("Passport_isPassportSupported", "(J)Z", "GetPassport_isPassportSupported_JHandler")]
		public abstract bool Passport_isPassportSupported (long p0);

		/// <summary>
		/// Delegate slot for the Proxcard query, created once on the first request.
		/// </summary>
		static Delegate cb_Proxcard_isProxcardSupported_J;
#pragma warning disable 0169
		static Delegate GetProxcard_isProxcardSupported_JHandler ()
		{
			if (cb_Proxcard_isProxcardSupported_J == null)
				cb_Proxcard_isProxcardSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_Proxcard_isProxcardSupported_J);
			return cb_Proxcard_isProxcardSupported_J;
		}

		/// <summary>
		/// Passes the Java long through as a C# long, with no range change, since both are 64 bits.
		/// </summary>
		static bool n_Proxcard_isProxcardSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Proxcard_isProxcardSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The member is abstract, so Java reaches it only through the handler above.
		/// </summary>
		[Register ("Proxcard_isProxcardSupported", "(J)Z", "GetProxcard_isProxcardSupported_JHandler")]
		public abstract bool Proxcard_isProxcardSupported (long p0);

		/// <summary>
		/// Delegate slot for the Smartcard query, the last of the capital-letter capability names.
		/// </summary>
		static Delegate cb_Smartcard_isSmartcardSupported_J;
#pragma warning disable 0169
		static Delegate GetSmartcard_isSmartcardSupported_JHandler ()
		{
			if (cb_Smartcard_isSmartcardSupported_J == null)
				cb_Smartcard_isSmartcardSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_Smartcard_isSmartcardSupported_J);
			return cb_Smartcard_isSmartcardSupported_J;
		}

		/// <summary>
		/// Resolves the wrapper and returns the implementation's boolean for p0.
		/// </summary>
		static bool n_Smartcard_isSmartcardSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Smartcard_isSmartcardSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (J)Z must stay in step with the handler's parameter and return types.
		/// </summary>
		[Register ("Smartcard_isSmartcardSupported", "(J)Z", "GetSmartcard_isSmartcardSupported_JHandler")]
		public abstract bool Smartcard_isSmartcardSupported (long p0);

		/// <summary>
		/// Uses Action instead of Func because the Java method acquireTalletro returns void,
		/// signature (J)V. The delegate type lists the JNI environment, the Java this and the one
		/// long argument.
		/// </summary>
		static Delegate cb_acquireTalletro_J;
#pragma warning disable 0169
		static Delegate GetAcquireTalletro_JHandler ()
		{
			if (cb_acquireTalletro_J == null)
				cb_acquireTalletro_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_AcquireTalletro_J);
			return cb_acquireTalletro_J;
		}

		/// <summary>
		/// Nothing is returned to Java. The handler only resolves the wrapper and calls
		/// AcquireTalletro with p0.
		/// </summary>
		static void n_AcquireTalletro_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AcquireTalletro (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name starts lower-case (acquireTalletro) while the C# member is
		/// AcquireTalletro. The Register string, not the C# name, decides which Java method this
		/// binds.
		/// </summary>
		[Register ("acquireTalletro", "(J)V", "GetAcquireTalletro_JHandler")]
		public abstract void AcquireTalletro (long p0);

		/// <summary>
		/// The field keeps the lower-case e of the Java name extendedBattery_isSupported, while the
		/// managed member is ExtendedBattery_isSupported.
		/// </summary>
		static Delegate cb_extendedBattery_isSupported_J;
#pragma warning disable 0169
		static Delegate GetExtendedBattery_isSupported_JHandler ()
		{
			if (cb_extendedBattery_isSupported_J == null)
				cb_extendedBattery_isSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_ExtendedBattery_isSupported_J);
			return cb_extendedBattery_isSupported_J;
		}

		/// <summary>
		/// Forwards p0 to the abstract member and returns its boolean.
		/// </summary>
		static bool n_ExtendedBattery_isSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ExtendedBattery_isSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Register uses the lower-case Java name, and the connector uses the capitalised handler
		/// name. The two strings must not be swapped.
		/// </summary>
		[Register ("extendedBattery_isSupported", "(J)Z", "GetExtendedBattery_isSupported_JHandler")]
		public abstract bool ExtendedBattery_isSupported (long p0);

		/// <summary>
		/// The Func type reads: JNI environment, Java this, long, String handle, callback handle,
		/// and an IntPtr result, because the Java String result goes back as a handle, not as a C#
		/// string.
		/// </summary>
		static Delegate cb_talletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_;
#pragma warning disable 0169
		static Delegate GetTalletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_Handler ()
		{
			if (cb_talletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_ == null)
				cb_talletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_TalletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_);
			return cb_talletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_;
		}

		/// <summary>
		/// Converts native_p1 to a C# string with GetString and wraps native_p2 as
		/// ITalletroCallback, both with DoNotTransfer since the Java caller owns those references.
		/// The managed result becomes a new Java string through JNIEnv.NewString and is handed back
		/// as a local ref.
		/// </summary>
		static IntPtr n_TalletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Talletro.ITalletroCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.TalletroOpen (p0, p1, p2);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(JLjava/lang/String;Lcom/talletro/ITalletroCallback;)Ljava/lang/String;" is
		/// long, String, callback, returning String. The argument order in n_TalletroOpen must
		/// match it.
		/// </summary>
		[Register ("talletroOpen", "(JLjava/lang/String;Lcom/talletro/ITalletroCallback;)Ljava/lang/String;", "GetTalletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_Handler")]
		public abstract string TalletroOpen (long p0, string p1, global::Com.Talletro.ITalletroCallback p2);

		/// <summary>
		/// Delegate slot for isConnected, which is also shaped (J)Z.
		/// </summary>
		static Delegate cb_isConnected_J;
#pragma warning disable 0169
		static Delegate GetIsConnected_JHandler ()
		{
			if (cb_isConnected_J == null)
				cb_isConnected_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_IsConnected_J);
			return cb_isConnected_J;
		}

		/// <summary>
		/// Resolves the wrapper and returns the implementation's answer for p0.
		/// </summary>
		static bool n_IsConnected_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsConnected (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name isConnected is lower-case and the C# member is IsConnected. The Register
		/// string keeps the Java spelling.
		/// </summary>
		[Register ("isConnected", "(J)Z", "GetIsConnected_JHandler")]
		public abstract bool IsConnected (long p0);

		/// <summary>
		/// Has the same (J)V shape as acquireTalletro, so the delegate is an Action over the JNI
		/// environment, the Java this and one long.
		/// </summary>
		static Delegate cb_releaseTalletro_J;
#pragma warning disable 0169
		static Delegate GetReleaseTalletro_JHandler ()
		{
			if (cb_releaseTalletro_J == null)
				cb_releaseTalletro_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_ReleaseTalletro_J);
			return cb_releaseTalletro_J;
		}

		/// <summary>
		/// Calls ReleaseTalletro with p0 and returns nothing to Java.
		/// </summary>
		static void n_ReleaseTalletro_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseTalletro (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (J)V. The Java name is lower-case "releaseTalletro". It pairs with acquireTalletro in
		/// the same contract.
		/// </summary>
		[Register ("releaseTalletro", "(J)V", "GetReleaseTalletro_JHandler")]
		public abstract void ReleaseTalletro (long p0);

		/// <summary>
		/// The signature (JZ)V takes a long and a boolean and gives no result. Action&lt;IntPtr,
		/// IntPtr, long, bool&gt; keeps that order, so p0 is the long and p1 the boolean.
		/// </summary>
		static Delegate cb_setBackgroundPriority_JZ;
#pragma warning disable 0169
		static Delegate GetSetBackgroundPriority_JZHandler ()
		{
			if (cb_setBackgroundPriority_JZ == null)
				cb_setBackgroundPriority_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_SetBackgroundPriority_JZ);
			return cb_setBackgroundPriority_JZ;
		}

		/// <summary>
		/// Both arguments arrive as plain values, so only native__this needs wrapping before the
		/// call.
		/// </summary>
		static void n_SetBackgroundPriority_JZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundPriority (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// If the parameter order here changed, the handler would pass the boolean where the long
		/// is expected.
		/// </summary>
		[Register ("setBackgroundPriority", "(JZ)V", "GetSetBackgroundPriority_JZHandler")]
		public abstract void SetBackgroundPriority (long p0, bool p1);

		/// <summary>
		/// Delegate slot for signatureCapture_isSignatureCaptureSupported, whose Java name begins
		/// lower-case.
		/// </summary>
		static Delegate cb_signatureCapture_isSignatureCaptureSupported_J;
#pragma warning disable 0169
		static Delegate GetSignatureCapture_isSignatureCaptureSupported_JHandler ()
		{
			if (cb_signatureCapture_isSignatureCaptureSupported_J == null)
				cb_signatureCapture_isSignatureCaptureSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_SignatureCapture_isSignatureCaptureSupported_J);
			return cb_signatureCapture_isSignatureCaptureSupported_J;
		}

		/// <summary>
		/// Forwards p0 and returns the implementation's boolean.
		/// </summary>
		static bool n_SignatureCapture_isSignatureCaptureSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			TalletroServiceStub __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SignatureCapture_isSignatureCaptureSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the last abstract member of the Stub. Like the others it is reached from Java
		/// only through its handler.
		/// </summary>
		[Register ("signatureCapture_isSignatureCaptureSupported", "(J)Z", "GetSignatureCapture_isSignatureCaptureSupported_JHandler")]
		public abstract bool SignatureCapture_isSignatureCaptureSupported (long p0);

		/// <summary>
		/// Binds the Java class ITalletroService$Stub$Proxy. Unlike the Stub, it derives from
		/// Java.Lang.Object, and its members call into Java instead of waiting for Java to call
		/// them. Only the protected handle constructor exists, so a Proxy wrapper is built around a
		/// Java object that already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/talletro/ITalletroService$Stub$Proxy", DoNotGenerateAcw=true)]
		public class Proxy : global::Java.Lang.Object, global::Com.Talletro.ITalletroService  {
			/// <summary>
			/// Proxy's own class cache, hiding the one inherited from Java.Lang.Object. It is
			/// separate from the Stub's java_class_handle.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/talletro/ITalletroService$Stub$Proxy", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual calls in Proxy target the Java Proxy class, so they run the Proxy's own
			/// Java bodies.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Every bound member of Proxy compares GetType() with this to choose between a virtual
			/// and a nonvirtual JNI call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Proxy); }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap a Java Proxy object that reaches managed
			/// code. transfer decides whether the wrapper takes over javaReference.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for getInterfaceDescriptor, used only when a managed subclass of
			/// Proxy overrides InterfaceDescriptor.
			/// </summary>
			static Delegate cb_getInterfaceDescriptor;
#pragma warning disable 0169
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// Returns the managed InterfaceDescriptor to Java as a new string built by
			/// JNIEnv.NewString.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id of getInterfaceDescriptor on the Proxy class, cached on first read of the
			/// property.
			/// </summary>
			static IntPtr id_getInterfaceDescriptor;
			public virtual unsafe string InterfaceDescriptor {
				// The Register attribute sits on the getter because the Java method
				// getInterfaceDescriptor is what the property reads.
				[Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					if (id_getInterfaceDescriptor == IntPtr.Zero)
						id_getInterfaceDescriptor = JNIEnv.GetMethodID (class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");
					// The Java String comes back as a local ref. GetString turns it into a C#
					// string and, with TransferLocalRef, releases that ref.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Proxy keeps its own delegate caches, separate from the Stub's fields of the same
			/// name. They serve managed subclasses of Proxy that override the method.
			/// </summary>
			static Delegate cb_Barcode_isBarcodeSupported_J;
#pragma warning disable 0169
			static Delegate GetBarcode_isBarcodeSupported_JHandler ()
			{
				if (cb_Barcode_isBarcodeSupported_J == null)
					cb_Barcode_isBarcodeSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_Barcode_isBarcodeSupported_J);
				return cb_Barcode_isBarcodeSupported_J;
			}

			/// <summary>
			/// The handler resolves a TalletroServiceStub.Proxy wrapper here, not a Stub.
			/// </summary>
			static bool n_Barcode_isBarcodeSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Barcode_isBarcodeSupported (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method id for Barcode_isBarcodeSupported on the Proxy class, zero until the
			/// first call.
			/// </summary>
			static IntPtr id_Barcode_isBarcodeSupported_J;
			[Register ("Barcode_isBarcodeSupported", "(J)Z", "GetBarcode_isBarcodeSupported_JHandler")]
			public virtual unsafe bool Barcode_isBarcodeSupported (long p0)
			{
				if (id_Barcode_isBarcodeSupported_J == IntPtr.Zero)
					id_Barcode_isBarcodeSupported_J = JNIEnv.GetMethodID (class_ref, "Barcode_isBarcodeSupported", "(J)Z");
				// One stack slot holds p0 as a Java long, matching (J)Z. stackalloc keeps the
				// argument array off the heap, and the array is valid only during this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// For a plain Proxy, the virtual call reaches whatever Java object the handle
				// refers to. A managed subclass that calls the base method gets the nonvirtual
				// call on the Java Proxy class, which avoids re-entering its own override. That
				// branch looks the method id up each time.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_Barcode_isBarcodeSupported_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Barcode_isBarcodeSupported", "(J)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for Barcode_isImagerSupported on Proxy, kept apart from the Stub's
			/// cache.
			/// </summary>
			static Delegate cb_Barcode_isImagerSupported_J;
#pragma warning disable 0169
			static Delegate GetBarcode_isImagerSupported_JHandler ()
			{
				if (cb_Barcode_isImagerSupported_J == null)
					cb_Barcode_isImagerSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_Barcode_isImagerSupported_J);
				return cb_Barcode_isImagerSupported_J;
			}

			static bool n_Barcode_isImagerSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Barcode_isImagerSupported (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id for the imager query, resolved against the Proxy class on first use.
			/// </summary>
			static IntPtr id_Barcode_isImagerSupported_J;
			[Register ("Barcode_isImagerSupported", "(J)Z", "GetBarcode_isImagerSupported_JHandler")]
			public virtual unsafe bool Barcode_isImagerSupported (long p0)
			{
				if (id_Barcode_isImagerSupported_J == IntPtr.Zero)
					id_Barcode_isImagerSupported_J = JNIEnv.GetMethodID (class_ref, "Barcode_isImagerSupported", "(J)Z");
				// The single argument is boxed into one JValue in the slot order required by (J)Z.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_Barcode_isImagerSupported_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Barcode_isImagerSupported", "(J)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the fingerprint query on Proxy, used only when a subclass
			/// overrides it.
			/// </summary>
			static Delegate cb_Fingerprint_isFingerprintSupported_J;
#pragma warning disable 0169
			static Delegate GetFingerprint_isFingerprintSupported_JHandler ()
			{
				if (cb_Fingerprint_isFingerprintSupported_J == null)
					cb_Fingerprint_isFingerprintSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_Fingerprint_isFingerprintSupported_J);
				return cb_Fingerprint_isFingerprintSupported_J;
			}

			static bool n_Fingerprint_isFingerprintSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Fingerprint_isFingerprintSupported (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id for Fingerprint_isFingerprintSupported. The nonvirtual branch does not use
			/// it.
			/// </summary>
			static IntPtr id_Fingerprint_isFingerprintSupported_J;
			[Register ("Fingerprint_isFingerprintSupported", "(J)Z", "GetFingerprint_isFingerprintSupported_JHandler")]
			public virtual unsafe bool Fingerprint_isFingerprintSupported (long p0)
			{
				if (id_Fingerprint_isFingerprintSupported_J == IntPtr.Zero)
					id_Fingerprint_isFingerprintSupported_J = JNIEnv.GetMethodID (class_ref, "Fingerprint_isFingerprintSupported", "(J)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// The returned Java boolean becomes a C# bool with no further conversion.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_Fingerprint_isFingerprintSupported_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Fingerprint_isFingerprintSupported", "(J)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for TalletroBarcode_isOCRSupported on Proxy.
			/// </summary>
			static Delegate cb_TalletroBarcode_isOCRSupported_J;
#pragma warning disable 0169
			static Delegate GetTalletroBarcode_isOCRSupported_JHandler ()
			{
				if (cb_TalletroBarcode_isOCRSupported_J == null)
					cb_TalletroBarcode_isOCRSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroBarcode_isOCRSupported_J);
				return cb_TalletroBarcode_isOCRSupported_J;
			}

			static bool n_TalletroBarcode_isOCRSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.TalletroBarcode_isOCRSupported (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id for the OCR query, zero until the first call through this wrapper.
			/// </summary>
			static IntPtr id_TalletroBarcode_isOCRSupported_J;
			[Register ("TalletroBarcode_isOCRSupported", "(J)Z", "GetTalletroBarcode_isOCRSupported_JHandler")]
			public virtual unsafe bool TalletroBarcode_isOCRSupported (long p0)
			{
				if (id_TalletroBarcode_isOCRSupported_J == IntPtr.Zero)
					id_TalletroBarcode_isOCRSupported_J = JNIEnv.GetMethodID (class_ref, "TalletroBarcode_isOCRSupported", "(J)Z");
				// One JValue carries p0, and the call passes the array pointer straight to JNI.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_TalletroBarcode_isOCRSupported_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "TalletroBarcode_isOCRSupported", "(J)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the contactless-payments query on Proxy.
			/// </summary>
			static Delegate cb_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J;
#pragma warning disable 0169
			static Delegate GetTalletroContactlessPayment_isTalletroContactlessPaymentsSupported_JHandler ()
			{
				if (cb_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J == null)
					cb_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J);
				return cb_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J;
			}

			static bool n_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.TalletroContactlessPayment_isTalletroContactlessPaymentsSupported (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id for the contactless-payments method. The name string here must match the
			/// one in the Register attribute.
			/// </summary>
			static IntPtr id_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J;
			[Register ("TalletroContactlessPayment_isTalletroContactlessPaymentsSupported", "(J)Z", "GetTalletroContactlessPayment_isTalletroContactlessPaymentsSupported_JHandler")]
			public virtual unsafe bool TalletroContactlessPayment_isTalletroContactlessPaymentsSupported (long p0)
			{
				if (id_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J == IntPtr.Zero)
					id_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J = JNIEnv.GetMethodID (class_ref, "TalletroContactlessPayment_isTalletroContactlessPaymentsSupported", "(J)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// Uses the same dispatch rule as the other Proxy members. Only the method name and
				// id differ.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "TalletroContactlessPayment_isTalletroContactlessPaymentsSupported", "(J)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for TalletroDesfire_isSupported on Proxy.
			/// </summary>
			static Delegate cb_TalletroDesfire_isSupported_J;
#pragma warning disable 0169
			static Delegate GetTalletroDesfire_isSupported_JHandler ()
			{
				if (cb_TalletroDesfire_isSupported_J == null)
					cb_TalletroDesfire_isSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroDesfire_isSupported_J);
				return cb_TalletroDesfire_isSupported_J;
			}

			static bool n_TalletroDesfire_isSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.TalletroDesfire_isSupported (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id for the Desfire query, looked up once against class_ref.
			/// </summary>
			static IntPtr id_TalletroDesfire_isSupported_J;
			[Register ("TalletroDesfire_isSupported", "(J)Z", "GetTalletroDesfire_isSupported_JHandler")]
			public virtual unsafe bool TalletroDesfire_isSupported (long p0)
			{
				if (id_TalletroDesfire_isSupported_J == IntPtr.Zero)
					id_TalletroDesfire_isSupported_J = JNIEnv.GetMethodID (class_ref, "TalletroDesfire_isSupported", "(J)Z");
				// The stack slot holds the long p0. No Java references are created, so nothing
				// needs releasing afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_TalletroDesfire_isSupported_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "TalletroDesfire_isSupported", "(J)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the EUDL query on Proxy.
			/// </summary>
			static Delegate cb_TalletroEUDL_isTalletroEUDLSupported_J;
#pragma warning disable 0169
			static Delegate GetTalletroEUDL_isTalletroEUDLSupported_JHandler ()
			{
				if (cb_TalletroEUDL_isTalletroEUDLSupported_J == null)
					cb_TalletroEUDL_isTalletroEUDLSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroEUDL_isTalletroEUDLSupported_J);
				return cb_TalletroEUDL_isTalletroEUDLSupported_J;
			}

			static bool n_TalletroEUDL_isTalletroEUDLSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.TalletroEUDL_isTalletroEUDLSupported (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id for the EUDL method on the Proxy class.
			/// </summary>
			static IntPtr id_TalletroEUDL_isTalletroEUDLSupported_J;
			[Register ("TalletroEUDL_isTalletroEUDLSupported", "(J)Z", "GetTalletroEUDL_isTalletroEUDLSupported_JHandler")]
			public virtual unsafe bool TalletroEUDL_isTalletroEUDLSupported (long p0)
			{
				if (id_TalletroEUDL_isTalletroEUDLSupported_J == IntPtr.Zero)
					id_TalletroEUDL_isTalletroEUDLSupported_J = JNIEnv.GetMethodID (class_ref, "TalletroEUDL_isTalletroEUDLSupported", "(J)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// Returns the Java method's boolean for p0 as is.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_TalletroEUDL_isTalletroEUDLSupported_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "TalletroEUDL_isTalletroEUDLSupported", "(J)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the HIDiClassSE query on Proxy.
			/// </summary>
			static Delegate cb_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J;
#pragma warning disable 0169
			static Delegate GetTalletroHIDiClassSE_isTalletroHIDiClassSESupported_JHandler ()
			{
				if (cb_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J == null)
					cb_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J);
				return cb_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J;
			}

			static bool n_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.TalletroHIDiClassSE_isTalletroHIDiClassSESupported (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id for the SE variant, cached separately from the plain HIDiClass id below.
			/// </summary>
			static IntPtr id_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J;
			[Register ("TalletroHIDiClassSE_isTalletroHIDiClassSESupported", "(J)Z", "GetTalletroHIDiClassSE_isTalletroHIDiClassSESupported_JHandler")]
			public virtual unsafe bool TalletroHIDiClassSE_isTalletroHIDiClassSESupported (long p0)
			{
				if (id_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J == IntPtr.Zero)
					id_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J = JNIEnv.GetMethodID (class_ref, "TalletroHIDiClassSE_isTalletroHIDiClassSESupported", "(J)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "TalletroHIDiClassSE_isTalletroHIDiClassSESupported", "(J)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the plain HIDiClass query on Proxy.
			/// </summary>
			static Delegate cb_TalletroHIDiClass_isTalletroHIDiClassSupported_J;
#pragma warning disable 0169
			static Delegate GetTalletroHIDiClass_isTalletroHIDiClassSupported_JHandler ()
			{
				if (cb_TalletroHIDiClass_isTalletroHIDiClassSupported_J == null)
					cb_TalletroHIDiClass_isTalletroHIDiClassSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroHIDiClass_isTalletroHIDiClassSupported_J);
				return cb_TalletroHIDiClass_isTalletroHIDiClassSupported_J;
			}

			static bool n_TalletroHIDiClass_isTalletroHIDiClassSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.TalletroHIDiClass_isTalletroHIDiClassSupported (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id for TalletroHIDiClass_isTalletroHIDiClassSupported, which is distinct from
			/// the SE id above.
			/// </summary>
			static IntPtr id_TalletroHIDiClass_isTalletroHIDiClassSupported_J;
			[Register ("TalletroHIDiClass_isTalletroHIDiClassSupported", "(J)Z", "GetTalletroHIDiClass_isTalletroHIDiClassSupported_JHandler")]
			public virtual unsafe bool TalletroHIDiClass_isTalletroHIDiClassSupported (long p0)
			{
				if (id_TalletroHIDiClass_isTalletroHIDiClassSupported_J == IntPtr.Zero)
					id_TalletroHIDiClass_isTalletroHIDiClassSupported_J = JNIEnv.GetMethodID (class_ref, "TalletroHIDiClass_isTalletroHIDiClassSupported", "(J)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_TalletroHIDiClass_isTalletroHIDiClassSupported_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "TalletroHIDiClass_isTalletroHIDiClassSupported", "(J)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the ISO14443A query on Proxy.
			/// </summary>
			static Delegate cb_TalletroISO14443A_isTalletroISO14443ASupported_J;
#pragma warning disable 0169
			static Delegate GetTalletroISO14443A_isTalletroISO14443ASupported_JHandler ()
			{
				if (cb_TalletroISO14443A_isTalletroISO14443ASupported_J == null)
					cb_TalletroISO14443A_isTalletroISO14443ASupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroISO14443A_isTalletroISO14443ASupported_J);
				return cb_TalletroISO14443A_isTalletroISO14443ASupported_J;
			}

			static bool n_TalletroISO14443A_isTalletroISO14443ASupported_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.TalletroISO14443A_isTalletroISO14443ASupported (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id for the ISO14443A query, resolved on first use.
			/// </summary>
			static IntPtr id_TalletroISO14443A_isTalletroISO14443ASupported_J;
			[Register ("TalletroISO14443A_isTalletroISO14443ASupported", "(J)Z", "GetTalletroISO14443A_isTalletroISO14443ASupported_JHandler")]
			public virtual unsafe bool TalletroISO14443A_isTalletroISO14443ASupported (long p0)
			{
				if (id_TalletroISO14443A_isTalletroISO14443ASupported_J == IntPtr.Zero)
					id_TalletroISO14443A_isTalletroISO14443ASupported_J = JNIEnv.GetMethodID (class_ref, "TalletroISO14443A_isTalletroISO14443ASupported", "(J)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_TalletroISO14443A_isTalletroISO14443ASupported_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "TalletroISO14443A_isTalletroISO14443ASupported", "(J)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the ISO14443Part4 query on Proxy.
			/// </summary>
			static Delegate cb_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J;
#pragma warning disable 0169
			static Delegate GetTalletroISO14443Part4_isTalletroISO14443Part4Supported_JHandler ()
			{
				if (cb_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J == null)
					cb_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J);
				return cb_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J;
			}

			static bool n_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.TalletroISO14443Part4_isTalletroISO14443Part4Supported (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id for the Part4 method on the Proxy class.
			/// </summary>
			static IntPtr id_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J;
			[Register ("TalletroISO14443Part4_isTalletroISO14443Part4Supported", "(J)Z", "GetTalletroISO14443Part4_isTalletroISO14443Part4Supported_JHandler")]
			public virtual unsafe bool TalletroISO14443Part4_isTalletroISO14443Part4Supported (long p0)
			{
				if (id_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J == IntPtr.Zero)
					id_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J = JNIEnv.GetMethodID (class_ref, "TalletroISO14443Part4_isTalletroISO14443Part4Supported", "(J)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "TalletroISO14443Part4_isTalletroISO14443Part4Supported", "(J)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the MRTD query on Proxy.
			/// </summary>
			static Delegate cb_TalletroMRTD_isTalletroMRTDSupported_J;
#pragma warning disable 0169
			static Delegate GetTalletroMRTD_isTalletroMRTDSupported_JHandler ()
			{
				if (cb_TalletroMRTD_isTalletroMRTDSupported_J == null)
					cb_TalletroMRTD_isTalletroMRTDSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroMRTD_isTalletroMRTDSupported_J);
				return cb_TalletroMRTD_isTalletroMRTDSupported_J;
			}

			static bool n_TalletroMRTD_isTalletroMRTDSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.TalletroMRTD_isTalletroMRTDSupported (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id for the MRTD query, zero until the first call.
			/// </summary>
			static IntPtr id_TalletroMRTD_isTalletroMRTDSupported_J;
			[Register ("TalletroMRTD_isTalletroMRTDSupported", "(J)Z", "GetTalletroMRTD_isTalletroMRTDSupported_JHandler")]
			public virtual unsafe bool TalletroMRTD_isTalletroMRTDSupported (long p0)
			{
				if (id_TalletroMRTD_isTalletroMRTDSupported_J == IntPtr.Zero)
					id_TalletroMRTD_isTalletroMRTDSupported_J = JNIEnv.GetMethodID (class_ref, "TalletroMRTD_isTalletroMRTDSupported", "(J)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_TalletroMRTD_isTalletroMRTDSupported_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "TalletroMRTD_isTalletroMRTDSupported", "(J)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for TalletroMifare_isSupported on Proxy.
			/// </summary>
			static Delegate cb_TalletroMifare_isSupported_J;
#pragma warning disable 0169
			static Delegate GetTalletroMifare_isSupported_JHandler ()
			{
				if (cb_TalletroMifare_isSupported_J == null)
					cb_TalletroMifare_isSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroMifare_isSupported_J);
				return cb_TalletroMifare_isSupported_J;
			}

			static bool n_TalletroMifare_isSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.TalletroMifare_isSupported (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id for the Mifare method on the Proxy class.
			/// </summary>
			static IntPtr id_TalletroMifare_isSupported_J;
			[Register ("TalletroMifare_isSupported", "(J)Z", "GetTalletroMifare_isSupported_JHandler")]
			public virtual unsafe bool TalletroMifare_isSupported (long p0)
			{
				if (id_TalletroMifare_isSupported_J == IntPtr.Zero)
					id_TalletroMifare_isSupported_J = JNIEnv.GetMethodID (class_ref, "TalletroMifare_isSupported", "(J)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_TalletroMifare_isSupported_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "TalletroMifare_isSupported", "(J)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the UHF query on Proxy.
			/// </summary>
			static Delegate cb_TalletroUHF_isTalletroUHFSupported_J;
#pragma warning disable 0169
			static Delegate GetTalletroUHF_isTalletroUHFSupported_JHandler ()
			{
				if (cb_TalletroUHF_isTalletroUHFSupported_J == null)
					cb_TalletroUHF_isTalletroUHFSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroUHF_isTalletroUHFSupported_J);
				return cb_TalletroUHF_isTalletroUHFSupported_J;
			}

			static bool n_TalletroUHF_isTalletroUHFSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.TalletroUHF_isTalletroUHFSupported (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id for the UHF query, resolved against class_ref once.
			/// </summary>
			static IntPtr id_TalletroUHF_isTalletroUHFSupported_J;
			[Register ("TalletroUHF_isTalletroUHFSupported", "(J)Z", "GetTalletroUHF_isTalletroUHFSupported_JHandler")]
			public virtual unsafe bool TalletroUHF_isTalletroUHFSupported (long p0)
			{
				if (id_TalletroUHF_isTalletroUHFSupported_J == IntPtr.Zero)
					id_TalletroUHF_isTalletroUHFSupported_J = JNIEnv.GetMethodID (class_ref, "TalletroUHF_isTalletroUHFSupported", "(J)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_TalletroUHF_isTalletroUHFSupported_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "TalletroUHF_isTalletroUHFSupported", "(J)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the Magstripe query on Proxy.
			/// </summary>
			static Delegate cb_Magstripe_isMagstripeSupported_J;
#pragma warning disable 0169
			static Delegate GetMagstripe_isMagstripeSupported_JHandler ()
			{
				if (cb_Magstripe_isMagstripeSupported_J == null)
					cb_Magstripe_isMagstripeSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_Magstripe_isMagstripeSupported_J);
				return cb_Magstripe_isMagstripeSupported_J;
			}

			static bool n_Magstripe_isMagstripeSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Magstripe_isMagstripeSupported (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id for Magstripe_isMagstripeSupported.
			/// </summary>
			static IntPtr id_Magstripe_isMagstripeSupported_J;
			[Register ("Magstripe_isMagstripeSupported", "(J)Z", "GetMagstripe_isMagstripeSupported_JHandler")]
			public virtual unsafe bool Magstripe_isMagstripeSupported (long p0)
			{
				if (id_Magstripe_isMagstripeSupported_J == IntPtr.Zero)
					id_Magstripe_isMagstripeSupported_J = JNIEnv.GetMethodID (class_ref, "Magstripe_isMagstripeSupported", "(J)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_Magstripe_isMagstripeSupported_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Magstripe_isMagstripeSupported", "(J)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the Passport query on Proxy.
			/// </summary>
			static Delegate cb_Passport_isPassportSupported_J;
#pragma warning disable 0169
			static Delegate GetPassport_isPassportSupported_JHandler ()
			{
				if (cb_Passport_isPassportSupported_J == null)
					cb_Passport_isPassportSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_Passport_isPassportSupported_J);
				return cb_Passport_isPassportSupported_J;
			}

			static bool n_Passport_isPassportSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Passport_isPassportSupported (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id for the Passport query, looked up on the first call.
			/// </summary>
			static IntPtr id_Passport_isPassportSupported_J;
			[Register ("Passport_isPassportSupported", "(J)Z", "GetPassport_isPassportSupported_JHandler")]
			public virtual unsafe bool Passport_isPassportSupported (long p0)
			{
				if (id_Passport_isPassportSupported_J == IntPtr.Zero)
					id_Passport_isPassportSupported_J = JNIEnv.GetMethodID (class_ref, "Passport_isPassportSupported", "(J)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_Passport_isPassportSupported_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Passport_isPassportSupported", "(J)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the Proxcard query on Proxy.
			/// </summary>
			static Delegate cb_Proxcard_isProxcardSupported_J;
#pragma warning disable 0169
			static Delegate GetProxcard_isProxcardSupported_JHandler ()
			{
				if (cb_Proxcard_isProxcardSupported_J == null)
					cb_Proxcard_isProxcardSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_Proxcard_isProxcardSupported_J);
				return cb_Proxcard_isProxcardSupported_J;
			}

			static bool n_Proxcard_isProxcardSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Proxcard_isProxcardSupported (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id for the Proxcard method on the Proxy class.
			/// </summary>
			static IntPtr id_Proxcard_isProxcardSupported_J;
			[Register ("Proxcard_isProxcardSupported", "(J)Z", "GetProxcard_isProxcardSupported_JHandler")]
			public virtual unsafe bool Proxcard_isProxcardSupported (long p0)
			{
				if (id_Proxcard_isProxcardSupported_J == IntPtr.Zero)
					id_Proxcard_isProxcardSupported_J = JNIEnv.GetMethodID (class_ref, "Proxcard_isProxcardSupported", "(J)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_Proxcard_isProxcardSupported_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Proxcard_isProxcardSupported", "(J)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the Smartcard query on Proxy.
			/// </summary>
			static Delegate cb_Smartcard_isSmartcardSupported_J;
#pragma warning disable 0169
			static Delegate GetSmartcard_isSmartcardSupported_JHandler ()
			{
				if (cb_Smartcard_isSmartcardSupported_J == null)
					cb_Smartcard_isSmartcardSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_Smartcard_isSmartcardSupported_J);
				return cb_Smartcard_isSmartcardSupported_J;
			}

			static bool n_Smartcard_isSmartcardSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Smartcard_isSmartcardSupported (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id for the Smartcard query, zero until first use.
			/// </summary>
			static IntPtr id_Smartcard_isSmartcardSupported_J;
			[Register ("Smartcard_isSmartcardSupported", "(J)Z", "GetSmartcard_isSmartcardSupported_JHandler")]
			public virtual unsafe bool Smartcard_isSmartcardSupported (long p0)
			{
				if (id_Smartcard_isSmartcardSupported_J == IntPtr.Zero)
					id_Smartcard_isSmartcardSupported_J = JNIEnv.GetMethodID (class_ref, "Smartcard_isSmartcardSupported", "(J)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_Smartcard_isSmartcardSupported_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Smartcard_isSmartcardSupported", "(J)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Uses an Action delegate because acquireTalletro returns void.
			/// </summary>
			static Delegate cb_acquireTalletro_J;
#pragma warning disable 0169
			static Delegate GetAcquireTalletro_JHandler ()
			{
				if (cb_acquireTalletro_J == null)
					cb_acquireTalletro_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_AcquireTalletro_J);
				return cb_acquireTalletro_J;
			}

			static void n_AcquireTalletro_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AcquireTalletro (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id for acquireTalletro with signature (J)V on the Proxy class.
			/// </summary>
			static IntPtr id_acquireTalletro_J;
			[Register ("acquireTalletro", "(J)V", "GetAcquireTalletro_JHandler")]
			public virtual unsafe void AcquireTalletro (long p0)
			{
				if (id_acquireTalletro_J == IntPtr.Zero)
					id_acquireTalletro_J = JNIEnv.GetMethodID (class_ref, "acquireTalletro", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Uses CallVoidMethod for (J)V. The Java method returns nothing, so no result
				// variable is kept and any effect lies on the Java side.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_acquireTalletro_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "acquireTalletro", "(J)V"), __args);
			}

			/// <summary>
			/// Delegate cache for asBinder on Proxy, separate from the Stub's cb_asBinder.
			/// </summary>
			static Delegate cb_asBinder;
#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id for asBinder on the Proxy class, which Proxy needs because it implements
			/// ITalletroService.
			/// </summary>
			static IntPtr id_asBinder;
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				// The IBinder returned by Java comes back as a local ref, and GetObject takes it
				// over through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for extendedBattery_isSupported on Proxy. It keeps the lower-case
			/// Java spelling in its name.
			/// </summary>
			static Delegate cb_extendedBattery_isSupported_J;
#pragma warning disable 0169
			static Delegate GetExtendedBattery_isSupported_JHandler ()
			{
				if (cb_extendedBattery_isSupported_J == null)
					cb_extendedBattery_isSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_ExtendedBattery_isSupported_J);
				return cb_extendedBattery_isSupported_J;
			}

			static bool n_ExtendedBattery_isSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.ExtendedBattery_isSupported (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id for extendedBattery_isSupported. The lookup string must keep the
			/// lower-case e.
			/// </summary>
			static IntPtr id_extendedBattery_isSupported_J;
			[Register ("extendedBattery_isSupported", "(J)Z", "GetExtendedBattery_isSupported_JHandler")]
			public virtual unsafe bool ExtendedBattery_isSupported (long p0)
			{
				if (id_extendedBattery_isSupported_J == IntPtr.Zero)
					id_extendedBattery_isSupported_J = JNIEnv.GetMethodID (class_ref, "extendedBattery_isSupported", "(J)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_extendedBattery_isSupported_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "extendedBattery_isSupported", "(J)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for talletroOpen on Proxy. Its Func type carries handles for the
			/// String and callback arguments and for the String result.
			/// </summary>
			static Delegate cb_talletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_;
#pragma warning disable 0169
			static Delegate GetTalletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_Handler ()
			{
				if (cb_talletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_ == null)
					cb_talletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_TalletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_);
				return cb_talletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_;
			}

			/// <summary>
			/// Converts the incoming Java String and callback to managed values without taking over
			/// their references, and returns the managed result as a new Java string.
			/// </summary>
			static IntPtr n_TalletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Talletro.ITalletroCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
				string __ret = __this.TalletroOpen (p0, p1, p2);
				return JNIEnv.NewString (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id for talletroOpen, cached on the first call.
			/// </summary>
			static IntPtr id_talletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_;
			[Register ("talletroOpen", "(JLjava/lang/String;Lcom/talletro/ITalletroCallback;)Ljava/lang/String;", "GetTalletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_Handler")]
			public virtual unsafe string TalletroOpen (long p0, string p1, global::Com.Talletro.ITalletroCallback p2)
			{
				if (id_talletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_ == IntPtr.Zero)
					id_talletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_ = JNIEnv.GetMethodID (class_ref, "talletroOpen", "(JLjava/lang/String;Lcom/talletro/ITalletroCallback;)Ljava/lang/String;");
				// The C# string p1 needs a Java string before the call. NewString creates a local
				// ref that this method owns and must release.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Three slots in signature order: p0 as long, native_p1 as the String handle,
					// and p2 as the callback's existing handle. p2 needs no new reference, so only
					// native_p1 is released afterwards.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					string __ret;
					// The returned Java string is converted by GetString with TransferLocalRef,
					// which also releases that returned ref.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_talletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "talletroOpen", "(JLjava/lang/String;Lcom/talletro/ITalletroCallback;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs whether the Java call returns or throws, so the local ref for p1 never
					// outlives this method, even on failure.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Delegate cache for isConnected on Proxy.
			/// </summary>
			static Delegate cb_isConnected_J;
#pragma warning disable 0169
			static Delegate GetIsConnected_JHandler ()
			{
				if (cb_isConnected_J == null)
					cb_isConnected_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_IsConnected_J);
				return cb_isConnected_J;
			}

			static bool n_IsConnected_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsConnected (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id for isConnected with signature (J)Z on the Proxy class.
			/// </summary>
			static IntPtr id_isConnected_J;
			[Register ("isConnected", "(J)Z", "GetIsConnected_JHandler")]
			public virtual unsafe bool IsConnected (long p0)
			{
				if (id_isConnected_J == IntPtr.Zero)
					id_isConnected_J = JNIEnv.GetMethodID (class_ref, "isConnected", "(J)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// Returns the Java boolean for p0 without any further interpretation.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isConnected_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConnected", "(J)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Uses an Action delegate for releaseTalletro, matching its (J)V signature.
			/// </summary>
			static Delegate cb_releaseTalletro_J;
#pragma warning disable 0169
			static Delegate GetReleaseTalletro_JHandler ()
			{
				if (cb_releaseTalletro_J == null)
					cb_releaseTalletro_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_ReleaseTalletro_J);
				return cb_releaseTalletro_J;
			}

			static void n_ReleaseTalletro_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ReleaseTalletro (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id for releaseTalletro, cached on first use.
			/// </summary>
			static IntPtr id_releaseTalletro_J;
			[Register ("releaseTalletro", "(J)V", "GetReleaseTalletro_JHandler")]
			public virtual unsafe void ReleaseTalletro (long p0)
			{
				if (id_releaseTalletro_J == IntPtr.Zero)
					id_releaseTalletro_J = JNIEnv.GetMethodID (class_ref, "releaseTalletro", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Makes a void call with one long argument, with the same dispatch choice as
				// AcquireTalletro.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_releaseTalletro_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseTalletro", "(J)V"), __args);
			}

			/// <summary>
			/// Delegate cache for setBackgroundPriority on Proxy, shaped (JZ)V.
			/// </summary>
			static Delegate cb_setBackgroundPriority_JZ;
#pragma warning disable 0169
			static Delegate GetSetBackgroundPriority_JZHandler ()
			{
				if (cb_setBackgroundPriority_JZ == null)
					cb_setBackgroundPriority_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_SetBackgroundPriority_JZ);
				return cb_setBackgroundPriority_JZ;
			}

			static void n_SetBackgroundPriority_JZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetBackgroundPriority (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id for setBackgroundPriority on the Proxy class.
			/// </summary>
			static IntPtr id_setBackgroundPriority_JZ;
			[Register ("setBackgroundPriority", "(JZ)V", "GetSetBackgroundPriority_JZHandler")]
			public virtual unsafe void SetBackgroundPriority (long p0, bool p1)
			{
				if (id_setBackgroundPriority_JZ == IntPtr.Zero)
					id_setBackgroundPriority_JZ = JNIEnv.GetMethodID (class_ref, "setBackgroundPriority", "(JZ)V");
				// Two stack slots hold p0 as long and then p1 as boolean, matching (JZ)V.
				// JValue(bool) passes a Java boolean, so the slot types line up with the
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBackgroundPriority_JZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundPriority", "(JZ)V"), __args);
			}

			/// <summary>
			/// Delegate cache for signatureCapture_isSignatureCaptureSupported on Proxy.
			/// </summary>
			static Delegate cb_signatureCapture_isSignatureCaptureSupported_J;
#pragma warning disable 0169
			static Delegate GetSignatureCapture_isSignatureCaptureSupported_JHandler ()
			{
				if (cb_signatureCapture_isSignatureCaptureSupported_J == null)
					cb_signatureCapture_isSignatureCaptureSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_SignatureCapture_isSignatureCaptureSupported_J);
				return cb_signatureCapture_isSignatureCaptureSupported_J;
			}

			static bool n_SignatureCapture_isSignatureCaptureSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				TalletroServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talletro.TalletroServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SignatureCapture_isSignatureCaptureSupported (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id for the signature-capture query, looked up with the lower-case Java name.
			/// </summary>
			static IntPtr id_signatureCapture_isSignatureCaptureSupported_J;
			[Register ("signatureCapture_isSignatureCaptureSupported", "(J)Z", "GetSignatureCapture_isSignatureCaptureSupported_JHandler")]
			public virtual unsafe bool SignatureCapture_isSignatureCaptureSupported (long p0)
			{
				if (id_signatureCapture_isSignatureCaptureSupported_J == IntPtr.Zero)
					id_signatureCapture_isSignatureCaptureSupported_J = JNIEnv.GetMethodID (class_ref, "signatureCapture_isSignatureCaptureSupported", "(J)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// This is the last Proxy member and follows the same rule: a virtual call for a
				// plain Proxy, a nonvirtual one on the Java Proxy class for subclasses, with the
				// Java boolean returned as is.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_signatureCapture_isSignatureCaptureSupported_J, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "signatureCapture_isSignatureCaptureSupported", "(J)Z"), __args);
				return __ret;
			}

		}
	}

}
