/*
 * Lets managed code call a Java object that implements com.talletro.ITalletroService, using JNI.
 * The constructor checks the handle against the interface class and keeps a global reference to
 * the object's own runtime class; Dispose releases that reference. Each interface method has three
 * parts. A static Get…Handler lazily builds a delegate. A static n_… callback finds the managed
 * peer behind a JNI "this" and forwards the call. An instance method looks up and caches its
 * jmethodID from class_ref on first use, then invokes it with stack-allocated JValue arguments.
 * Every interface method except AsBinder takes a long as its first argument, and most of them
 * return a boolean.
 */
using Android.Runtime;
using Android.OS;
using System;

namespace Com.Talletro
{

    /// <summary>
    /// Ties this type to the Java name com/talletro/ITalletroService. DoNotGenerateAcw = true means
    /// no Java callable wrapper is produced for it, since it only wraps Java instances that already
    /// exist.
    /// </summary>
    [global::Android.Runtime.Register("com/talletro/ITalletroService", DoNotGenerateAcw = true)]
    internal class ITalletroServiceInvoker : global::Java.Lang.Object, global::Com.Talletro.ITalletroService
    {
        /// <summary>
        /// Global reference to the runtime class of the wrapped instance, not to the interface.
        /// Every GetMethodID below resolves against it, so lookups find the concrete
        /// implementation's methods. It is zero before the constructor body runs and again after
        /// Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Each cb_ field is static, shared by all instances, and filled the first time its
        /// Get…Handler is asked. Each matching id_ field is per instance, because it is looked up
        /// from this instance's class_ref; it stays zero until the method is first called.
        /// </summary>
        static Delegate cb_Barcode_isBarcodeSupported_J;
        /// <summary>
        /// Cached jmethodID for Barcode_isBarcodeSupported. A zero value means it has not been
        /// looked up yet on this instance.
        /// </summary>
        IntPtr id_Barcode_isBarcodeSupported_J;
        static Delegate cb_Barcode_isImagerSupported_J;
        IntPtr id_Barcode_isImagerSupported_J;
        static Delegate cb_Fingerprint_isFingerprintSupported_J;
        IntPtr id_Fingerprint_isFingerprintSupported_J;
        static Delegate cb_TalletroBarcode_isOCRSupported_J;
        IntPtr id_TalletroBarcode_isOCRSupported_J;
        static Delegate cb_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J;
        IntPtr id_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J;
        static Delegate cb_TalletroDesfire_isSupported_J;
        IntPtr id_TalletroDesfire_isSupported_J;
        static Delegate cb_TalletroEUDL_isTalletroEUDLSupported_J;
        IntPtr id_TalletroEUDL_isTalletroEUDLSupported_J;
        static Delegate cb_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J;
        IntPtr id_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J;
        static Delegate cb_TalletroHIDiClass_isTalletroHIDiClassSupported_J;
        IntPtr id_TalletroHIDiClass_isTalletroHIDiClassSupported_J;
        static Delegate cb_TalletroISO14443A_isTalletroISO14443ASupported_J;
        IntPtr id_TalletroISO14443A_isTalletroISO14443ASupported_J;
        static Delegate cb_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J;
        IntPtr id_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J;
        static Delegate cb_TalletroMRTD_isTalletroMRTDSupported_J;
        IntPtr id_TalletroMRTD_isTalletroMRTDSupported_J;
        static Delegate cb_TalletroMifare_isSupported_J;
        IntPtr id_TalletroMifare_isSupported_J;
        static Delegate cb_TalletroUHF_isTalletroUHFSupported_J;
        IntPtr id_TalletroUHF_isTalletroUHFSupported_J;
        static Delegate cb_Magstripe_isMagstripeSupported_J;
        IntPtr id_Magstripe_isMagstripeSupported_J;
        static Delegate cb_Passport_isPassportSupported_J;
        IntPtr id_Passport_isPassportSupported_J;
        static Delegate cb_Proxcard_isProxcardSupported_J;
        IntPtr id_Proxcard_isProxcardSupported_J;
        static Delegate cb_Smartcard_isSmartcardSupported_J;
        IntPtr id_Smartcard_isSmartcardSupported_J;
        static Delegate cb_acquireTalletro_J;
        IntPtr id_acquireTalletro_J;
        static Delegate cb_extendedBattery_isSupported_J;
        IntPtr id_extendedBattery_isSupported_J;
        /// <summary>
        /// The name spells out the JNI parameter list: J (long), then java.lang.String, then
        /// com.talletro.ITalletroCallback, for the only method here that takes object arguments.
        /// </summary>
        static Delegate cb_talletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_;
        IntPtr id_talletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_;
        static Delegate cb_isConnected_J;
        IntPtr id_isConnected_J;
        static Delegate cb_releaseTalletro_J;
        IntPtr id_releaseTalletro_J;
        /// <summary>
        /// The JZ suffix matches the two parameters of setBackgroundPriority, a long followed by a
        /// boolean.
        /// </summary>
        static Delegate cb_setBackgroundPriority_JZ;
        IntPtr id_setBackgroundPriority_JZ;
        static Delegate cb_signatureCapture_isSignatureCaptureSupported_J;
        IntPtr id_signatureCapture_isSignatureCaptureSupported_J;
        /// <summary>
        /// The only cb_ field without an id_ partner in this block; the matching id_asBinder field
        /// is declared next to AsBinder.
        /// </summary>
        static Delegate cb_asBinder;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate, building it on the first request only. The Func&lt;IntPtr,
        /// IntPtr, IntPtr&gt; shape matches the native call: JNI environment pointer, pointer to
        /// the Java "this", and a returned object handle.
        /// </summary>
        static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Resolves the managed peer for native__this with DoNotTransfer, because the JNI caller
        /// still owns that reference. It then calls AsBinder on the peer.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The binder is turned into a new local JNI handle, which the Java caller receives as
            // its return value.
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Gives the base class the Java class of this particular instance, which is the same
        /// class_ref the method lookups use.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports this invoker type as the managed side of the threshold pair.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (ITalletroServiceInvoker); }
        }

        /// <summary>
        /// Hides Java.Lang.Object.GetObject with a version typed to the interface. It returns the
        /// managed peer for handle, and transfer decides whether that peer takes over the
        /// reference.
        /// </summary>
        public static new global::Com.Talletro.ITalletroService GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (handle, transfer);
        }

        /// <summary>
        /// Static so it can run inside the base-constructor call, before any instance state exists.
        /// The check is against java_class_ref, which is the interface class, so an instance of any
        /// Java class implementing the interface passes. java_class_ref is a static field
        /// initializer, so it is already set when Validate first runs.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.talletro.ITalletroService"));
            // On success the same handle is passed on unchanged to the base constructor.
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference only while it is non-zero, then zeroes it, so a
        /// second Dispose does not delete it twice. After this, class_ref can no longer serve
        /// method lookups.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            // The base class then releases the wrapped instance handle itself.
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs before the base constructor takes the handle, so an object that is not a
        /// com.talletro.ITalletroService never becomes wrapped; the InvalidCastException names the
        /// actual Java class of the instance.
        /// </summary>
        public ITalletroServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // Handle is already set by the base constructor at this point. GetObjectClass returns
            // a local reference, which is only valid in the current JNI frame.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // Promotes the class to a global reference so it stays valid across later calls and
            // threads; Dispose deletes it.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local copy is no longer needed once the global one exists. Deleting it at once
            // frees its slot in the local reference table.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Same lazy pattern as GetAsBinderHandler. The Func&lt;IntPtr, IntPtr, long, bool&gt;
        /// shape matches a Java method that takes one long and returns a boolean.
        /// </summary>
        static Delegate GetBarcode_isBarcodeSupported_JHandler ()
        {
            if (cb_Barcode_isBarcodeSupported_J == null)
                cb_Barcode_isBarcodeSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_Barcode_isBarcodeSupported_J);
            return cb_Barcode_isBarcodeSupported_J;
        }

        /// <summary>
        /// Entry point for calls coming from Java. It looks up the managed peer without taking
        /// ownership of native__this, then forwards p0 unchanged to the interface method.
        /// </summary>
        static bool n_Barcode_isBarcodeSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Barcode_isBarcodeSupported (p0);
        }

        /// <summary>
        /// Outbound call to Java. On the first call it looks up "Barcode_isBarcodeSupported" with
        /// signature (J)Z, meaning one long argument and a boolean result, and caches the ID for
        /// later calls on this instance. For example, a call with p0 = 5 puts 5 into __args[0] and
        /// returns whatever the Java method returns.
        /// </summary>
        public unsafe bool Barcode_isBarcodeSupported (long p0)
        {
            if (id_Barcode_isBarcodeSupported_J == IntPtr.Zero)
                id_Barcode_isBarcodeSupported_J = JNIEnv.GetMethodID (class_ref, "Barcode_isBarcodeSupported", "(J)Z");
            // stackalloc puts the argument array on the current stack frame and frees it on
            // return, which is why the method is marked unsafe; nothing has to be released
            // afterwards.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_Barcode_isBarcodeSupported_J, __args);
        }

        static Delegate GetBarcode_isImagerSupported_JHandler ()
        {
            if (cb_Barcode_isImagerSupported_J == null)
                cb_Barcode_isImagerSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_Barcode_isImagerSupported_J);
            return cb_Barcode_isImagerSupported_J;
        }

        /// <summary>
        /// Forwards a Java-side call on this peer to Barcode_isImagerSupported with the same long
        /// argument.
        /// </summary>
        static bool n_Barcode_isImagerSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Barcode_isImagerSupported (p0);
        }

        /// <summary>
        /// Same lookup-and-call sequence as Barcode_isBarcodeSupported, bound to the Java method
        /// Barcode_isImagerSupported with signature (J)Z.
        /// </summary>
        public unsafe bool Barcode_isImagerSupported (long p0)
        {
            if (id_Barcode_isImagerSupported_J == IntPtr.Zero)
                id_Barcode_isImagerSupported_J = JNIEnv.GetMethodID (class_ref, "Barcode_isImagerSupported", "(J)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_Barcode_isImagerSupported_J, __args);
        }

        static Delegate GetFingerprint_isFingerprintSupported_JHandler ()
        {
            if (cb_Fingerprint_isFingerprintSupported_J == null)
                cb_Fingerprint_isFingerprintSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_Fingerprint_isFingerprintSupported_J);
            return cb_Fingerprint_isFingerprintSupported_J;
        }

        static bool n_Fingerprint_isFingerprintSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Fingerprint_isFingerprintSupported (p0);
        }

        /// <summary>
        /// The string passed to GetMethodID must match the Java method name and signature exactly;
        /// a mismatch only shows up when this method is first called.
        /// </summary>
        public unsafe bool Fingerprint_isFingerprintSupported (long p0)
        {
            if (id_Fingerprint_isFingerprintSupported_J == IntPtr.Zero)
                id_Fingerprint_isFingerprintSupported_J = JNIEnv.GetMethodID (class_ref, "Fingerprint_isFingerprintSupported", "(J)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_Fingerprint_isFingerprintSupported_J, __args);
        }

        static Delegate GetTalletroBarcode_isOCRSupported_JHandler ()
        {
            if (cb_TalletroBarcode_isOCRSupported_J == null)
                cb_TalletroBarcode_isOCRSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroBarcode_isOCRSupported_J);
            return cb_TalletroBarcode_isOCRSupported_J;
        }

        static bool n_TalletroBarcode_isOCRSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TalletroBarcode_isOCRSupported (p0);
        }

        /// <summary>
        /// Calls TalletroBarcode_isOCRSupported through the cached ID; the one long argument is
        /// passed straight through as a JNI long.
        /// </summary>
        public unsafe bool TalletroBarcode_isOCRSupported (long p0)
        {
            if (id_TalletroBarcode_isOCRSupported_J == IntPtr.Zero)
                id_TalletroBarcode_isOCRSupported_J = JNIEnv.GetMethodID (class_ref, "TalletroBarcode_isOCRSupported", "(J)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_TalletroBarcode_isOCRSupported_J, __args);
        }

        static Delegate GetTalletroContactlessPayment_isTalletroContactlessPaymentsSupported_JHandler ()
        {
            if (cb_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J == null)
                cb_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J);
            return cb_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J;
        }

        static bool n_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TalletroContactlessPayment_isTalletroContactlessPaymentsSupported (p0);
        }

        /// <summary>
        /// Same (J)Z call shape, bound to
        /// TalletroContactlessPayment_isTalletroContactlessPaymentsSupported.
        /// </summary>
        public unsafe bool TalletroContactlessPayment_isTalletroContactlessPaymentsSupported (long p0)
        {
            if (id_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J == IntPtr.Zero)
                id_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J = JNIEnv.GetMethodID (class_ref, "TalletroContactlessPayment_isTalletroContactlessPaymentsSupported", "(J)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_TalletroContactlessPayment_isTalletroContactlessPaymentsSupported_J, __args);
        }

        static Delegate GetTalletroDesfire_isSupported_JHandler ()
        {
            if (cb_TalletroDesfire_isSupported_J == null)
                cb_TalletroDesfire_isSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroDesfire_isSupported_J);
            return cb_TalletroDesfire_isSupported_J;
        }

        static bool n_TalletroDesfire_isSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TalletroDesfire_isSupported (p0);
        }

        /// <summary>
        /// The Java name here is TalletroDesfire_isSupported, which does not repeat the prefix
        /// inside the method name the way most of the others do.
        /// </summary>
        public unsafe bool TalletroDesfire_isSupported (long p0)
        {
            if (id_TalletroDesfire_isSupported_J == IntPtr.Zero)
                id_TalletroDesfire_isSupported_J = JNIEnv.GetMethodID (class_ref, "TalletroDesfire_isSupported", "(J)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_TalletroDesfire_isSupported_J, __args);
        }

        static Delegate GetTalletroEUDL_isTalletroEUDLSupported_JHandler ()
        {
            if (cb_TalletroEUDL_isTalletroEUDLSupported_J == null)
                cb_TalletroEUDL_isTalletroEUDLSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroEUDL_isTalletroEUDLSupported_J);
            return cb_TalletroEUDL_isTalletroEUDLSupported_J;
        }

        static bool n_TalletroEUDL_isTalletroEUDLSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TalletroEUDL_isTalletroEUDLSupported (p0);
        }

        public unsafe bool TalletroEUDL_isTalletroEUDLSupported (long p0)
        {
            if (id_TalletroEUDL_isTalletroEUDLSupported_J == IntPtr.Zero)
                id_TalletroEUDL_isTalletroEUDLSupported_J = JNIEnv.GetMethodID (class_ref, "TalletroEUDL_isTalletroEUDLSupported", "(J)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_TalletroEUDL_isTalletroEUDLSupported_J, __args);
        }

        static Delegate GetTalletroHIDiClassSE_isTalletroHIDiClassSESupported_JHandler ()
        {
            if (cb_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J == null)
                cb_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J);
            return cb_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J;
        }

        static bool n_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TalletroHIDiClassSE_isTalletroHIDiClassSESupported (p0);
        }

        /// <summary>
        /// The HIDiClassSE and HIDiClass methods are separate Java methods with separate cached
        /// IDs, even though one name is a prefix of the other.
        /// </summary>
        public unsafe bool TalletroHIDiClassSE_isTalletroHIDiClassSESupported (long p0)
        {
            if (id_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J == IntPtr.Zero)
                id_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J = JNIEnv.GetMethodID (class_ref, "TalletroHIDiClassSE_isTalletroHIDiClassSESupported", "(J)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_TalletroHIDiClassSE_isTalletroHIDiClassSESupported_J, __args);
        }

        static Delegate GetTalletroHIDiClass_isTalletroHIDiClassSupported_JHandler ()
        {
            if (cb_TalletroHIDiClass_isTalletroHIDiClassSupported_J == null)
                cb_TalletroHIDiClass_isTalletroHIDiClassSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroHIDiClass_isTalletroHIDiClassSupported_J);
            return cb_TalletroHIDiClass_isTalletroHIDiClassSupported_J;
        }

        static bool n_TalletroHIDiClass_isTalletroHIDiClassSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TalletroHIDiClass_isTalletroHIDiClassSupported (p0);
        }

        public unsafe bool TalletroHIDiClass_isTalletroHIDiClassSupported (long p0)
        {
            if (id_TalletroHIDiClass_isTalletroHIDiClassSupported_J == IntPtr.Zero)
                id_TalletroHIDiClass_isTalletroHIDiClassSupported_J = JNIEnv.GetMethodID (class_ref, "TalletroHIDiClass_isTalletroHIDiClassSupported", "(J)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_TalletroHIDiClass_isTalletroHIDiClassSupported_J, __args);
        }

        static Delegate GetTalletroISO14443A_isTalletroISO14443ASupported_JHandler ()
        {
            if (cb_TalletroISO14443A_isTalletroISO14443ASupported_J == null)
                cb_TalletroISO14443A_isTalletroISO14443ASupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroISO14443A_isTalletroISO14443ASupported_J);
            return cb_TalletroISO14443A_isTalletroISO14443ASupported_J;
        }

        static bool n_TalletroISO14443A_isTalletroISO14443ASupported_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TalletroISO14443A_isTalletroISO14443ASupported (p0);
        }

        /// <summary>
        /// Boolean query bound to TalletroISO14443A_isTalletroISO14443ASupported, signature (J)Z.
        /// </summary>
        public unsafe bool TalletroISO14443A_isTalletroISO14443ASupported (long p0)
        {
            if (id_TalletroISO14443A_isTalletroISO14443ASupported_J == IntPtr.Zero)
                id_TalletroISO14443A_isTalletroISO14443ASupported_J = JNIEnv.GetMethodID (class_ref, "TalletroISO14443A_isTalletroISO14443ASupported", "(J)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_TalletroISO14443A_isTalletroISO14443ASupported_J, __args);
        }

        static Delegate GetTalletroISO14443Part4_isTalletroISO14443Part4Supported_JHandler ()
        {
            if (cb_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J == null)
                cb_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J);
            return cb_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J;
        }

        static bool n_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TalletroISO14443Part4_isTalletroISO14443Part4Supported (p0);
        }

        /// <summary>
        /// Boolean query bound to TalletroISO14443Part4_isTalletroISO14443Part4Supported, signature
        /// (J)Z.
        /// </summary>
        public unsafe bool TalletroISO14443Part4_isTalletroISO14443Part4Supported (long p0)
        {
            if (id_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J == IntPtr.Zero)
                id_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J = JNIEnv.GetMethodID (class_ref, "TalletroISO14443Part4_isTalletroISO14443Part4Supported", "(J)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_TalletroISO14443Part4_isTalletroISO14443Part4Supported_J, __args);
        }

        static Delegate GetTalletroMRTD_isTalletroMRTDSupported_JHandler ()
        {
            if (cb_TalletroMRTD_isTalletroMRTDSupported_J == null)
                cb_TalletroMRTD_isTalletroMRTDSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroMRTD_isTalletroMRTDSupported_J);
            return cb_TalletroMRTD_isTalletroMRTDSupported_J;
        }

        static bool n_TalletroMRTD_isTalletroMRTDSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TalletroMRTD_isTalletroMRTDSupported (p0);
        }

        public unsafe bool TalletroMRTD_isTalletroMRTDSupported (long p0)
        {
            if (id_TalletroMRTD_isTalletroMRTDSupported_J == IntPtr.Zero)
                id_TalletroMRTD_isTalletroMRTDSupported_J = JNIEnv.GetMethodID (class_ref, "TalletroMRTD_isTalletroMRTDSupported", "(J)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_TalletroMRTD_isTalletroMRTDSupported_J, __args);
        }

        static Delegate GetTalletroMifare_isSupported_JHandler ()
        {
            if (cb_TalletroMifare_isSupported_J == null)
                cb_TalletroMifare_isSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroMifare_isSupported_J);
            return cb_TalletroMifare_isSupported_J;
        }

        static bool n_TalletroMifare_isSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TalletroMifare_isSupported (p0);
        }

        /// <summary>
        /// Like TalletroDesfire_isSupported, the Java name is the short form
        /// TalletroMifare_isSupported.
        /// </summary>
        public unsafe bool TalletroMifare_isSupported (long p0)
        {
            if (id_TalletroMifare_isSupported_J == IntPtr.Zero)
                id_TalletroMifare_isSupported_J = JNIEnv.GetMethodID (class_ref, "TalletroMifare_isSupported", "(J)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_TalletroMifare_isSupported_J, __args);
        }

        static Delegate GetTalletroUHF_isTalletroUHFSupported_JHandler ()
        {
            if (cb_TalletroUHF_isTalletroUHFSupported_J == null)
                cb_TalletroUHF_isTalletroUHFSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_TalletroUHF_isTalletroUHFSupported_J);
            return cb_TalletroUHF_isTalletroUHFSupported_J;
        }

        static bool n_TalletroUHF_isTalletroUHFSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TalletroUHF_isTalletroUHFSupported (p0);
        }

        public unsafe bool TalletroUHF_isTalletroUHFSupported (long p0)
        {
            if (id_TalletroUHF_isTalletroUHFSupported_J == IntPtr.Zero)
                id_TalletroUHF_isTalletroUHFSupported_J = JNIEnv.GetMethodID (class_ref, "TalletroUHF_isTalletroUHFSupported", "(J)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_TalletroUHF_isTalletroUHFSupported_J, __args);
        }

        static Delegate GetMagstripe_isMagstripeSupported_JHandler ()
        {
            if (cb_Magstripe_isMagstripeSupported_J == null)
                cb_Magstripe_isMagstripeSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_Magstripe_isMagstripeSupported_J);
            return cb_Magstripe_isMagstripeSupported_J;
        }

        static bool n_Magstripe_isMagstripeSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Magstripe_isMagstripeSupported (p0);
        }

        /// <summary>
        /// Same (J)Z call shape, bound to Magstripe_isMagstripeSupported.
        /// </summary>
        public unsafe bool Magstripe_isMagstripeSupported (long p0)
        {
            if (id_Magstripe_isMagstripeSupported_J == IntPtr.Zero)
                id_Magstripe_isMagstripeSupported_J = JNIEnv.GetMethodID (class_ref, "Magstripe_isMagstripeSupported", "(J)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_Magstripe_isMagstripeSupported_J, __args);
        }

        static Delegate GetPassport_isPassportSupported_JHandler ()
        {
            if (cb_Passport_isPassportSupported_J == null)
                cb_Passport_isPassportSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_Passport_isPassportSupported_J);
            return cb_Passport_isPassportSupported_J;
        }

        static bool n_Passport_isPassportSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Passport_isPassportSupported (p0);
        }

        public unsafe bool Passport_isPassportSupported (long p0)
        {
            if (id_Passport_isPassportSupported_J == IntPtr.Zero)
                id_Passport_isPassportSupported_J = JNIEnv.GetMethodID (class_ref, "Passport_isPassportSupported", "(J)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_Passport_isPassportSupported_J, __args);
        }

        static Delegate GetProxcard_isProxcardSupported_JHandler ()
        {
            if (cb_Proxcard_isProxcardSupported_J == null)
                cb_Proxcard_isProxcardSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_Proxcard_isProxcardSupported_J);
            return cb_Proxcard_isProxcardSupported_J;
        }

        static bool n_Proxcard_isProxcardSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Proxcard_isProxcardSupported (p0);
        }

        /// <summary>
        /// Same (J)Z call shape, bound to Proxcard_isProxcardSupported.
        /// </summary>
        public unsafe bool Proxcard_isProxcardSupported (long p0)
        {
            if (id_Proxcard_isProxcardSupported_J == IntPtr.Zero)
                id_Proxcard_isProxcardSupported_J = JNIEnv.GetMethodID (class_ref, "Proxcard_isProxcardSupported", "(J)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_Proxcard_isProxcardSupported_J, __args);
        }

        static Delegate GetSmartcard_isSmartcardSupported_JHandler ()
        {
            if (cb_Smartcard_isSmartcardSupported_J == null)
                cb_Smartcard_isSmartcardSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_Smartcard_isSmartcardSupported_J);
            return cb_Smartcard_isSmartcardSupported_J;
        }

        static bool n_Smartcard_isSmartcardSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Smartcard_isSmartcardSupported (p0);
        }

        /// <summary>
        /// Same (J)Z call shape, bound to Smartcard_isSmartcardSupported.
        /// </summary>
        public unsafe bool Smartcard_isSmartcardSupported (long p0)
        {
            if (id_Smartcard_isSmartcardSupported_J == IntPtr.Zero)
                id_Smartcard_isSmartcardSupported_J = JNIEnv.GetMethodID (class_ref, "Smartcard_isSmartcardSupported", "(J)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_Smartcard_isSmartcardSupported_J, __args);
        }

        /// <summary>
        /// Uses Action rather than Func because the Java method returns void.
        /// </summary>
        static Delegate GetAcquireTalletro_JHandler ()
        {
            if (cb_acquireTalletro_J == null)
                cb_acquireTalletro_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_AcquireTalletro_J);
            return cb_acquireTalletro_J;
        }

        /// <summary>
        /// Forwards a Java-side acquireTalletro call to the managed peer; there is no result to
        /// convert back.
        /// </summary>
        static void n_AcquireTalletro_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AcquireTalletro (p0);
        }

        /// <summary>
        /// The Java name starts with a lower-case a while the C# method starts with an upper-case
        /// A. The signature (J)V means one long argument and a void result, so the call goes
        /// through CallVoidMethod.
        /// </summary>
        public unsafe void AcquireTalletro (long p0)
        {
            if (id_acquireTalletro_J == IntPtr.Zero)
                id_acquireTalletro_J = JNIEnv.GetMethodID (class_ref, "acquireTalletro", "(J)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_acquireTalletro_J, __args);
        }

        static Delegate GetExtendedBattery_isSupported_JHandler ()
        {
            if (cb_extendedBattery_isSupported_J == null)
                cb_extendedBattery_isSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_ExtendedBattery_isSupported_J);
            return cb_extendedBattery_isSupported_J;
        }

        static bool n_ExtendedBattery_isSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ExtendedBattery_isSupported (p0);
        }

        /// <summary>
        /// The Java name extendedBattery_isSupported starts with a lower-case e, unlike this C#
        /// method. The GetMethodID string must keep the Java spelling.
        /// </summary>
        public unsafe bool ExtendedBattery_isSupported (long p0)
        {
            if (id_extendedBattery_isSupported_J == IntPtr.Zero)
                id_extendedBattery_isSupported_J = JNIEnv.GetMethodID (class_ref, "extendedBattery_isSupported", "(J)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_extendedBattery_isSupported_J, __args);
        }

        /// <summary>
        /// The delegate shape has two extra IntPtr parameters for the string and callback handles,
        /// and an IntPtr result for the returned string handle.
        /// </summary>
        static Delegate GetTalletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_Handler ()
        {
            if (cb_talletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_ == null)
                cb_talletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_TalletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_);
            return cb_talletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_;
        }

        /// <summary>
        /// Converts the incoming jstring into a managed string and the callback handle into its
        /// managed peer. Both use DoNotTransfer because the Java caller keeps ownership of those
        /// references.
        /// </summary>
        static IntPtr n_TalletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Talletro.ITalletroCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new Java string, and its local reference is
            // handed back to the caller.
            IntPtr __ret = JNIEnv.NewString (__this.TalletroOpen (p0, p1, p2));
            return __ret;
        }

        /// <summary>
        /// The signature breaks down into J (long p0), Ljava/lang/String; (p1),
        /// Lcom/talletro/ITalletroCallback; (p2), and a java.lang.String result.
        /// </summary>
        public unsafe string TalletroOpen (long p0, string p1, global::Com.Talletro.ITalletroCallback p2)
        {
            if (id_talletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_ == IntPtr.Zero)
                id_talletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_ = JNIEnv.GetMethodID (class_ref, "talletroOpen", "(JLjava/lang/String;Lcom/talletro/ITalletroCallback;)Ljava/lang/String;");
            // p1 is copied into a new Java string held as a local reference for the duration of
            // the call.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            // The callback is passed as a JValue built from the Java object itself, so no
            // temporary reference is created for it.
            __args [2] = new JValue (p2);
            // CallObjectMethod returns a local reference to the result string. TransferLocalRef
            // lets GetString release that reference after reading it, so the only local reference
            // left to clean up here is native_p1.
            string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_talletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_, __args), JniHandleOwnership.TransferLocalRef);
            // Released after the call because the Java method has already received the string.
            JNIEnv.DeleteLocalRef (native_p1);
            return __ret;
        }

        static Delegate GetIsConnected_JHandler ()
        {
            if (cb_isConnected_J == null)
                cb_isConnected_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_IsConnected_J);
            return cb_isConnected_J;
        }

        static bool n_IsConnected_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsConnected (p0);
        }

        /// <summary>
        /// The Java name starts with a lower-case i; the call is (J)Z, one long argument and a
        /// boolean result.
        /// </summary>
        public unsafe bool IsConnected (long p0)
        {
            if (id_isConnected_J == IntPtr.Zero)
                id_isConnected_J = JNIEnv.GetMethodID (class_ref, "isConnected", "(J)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_isConnected_J, __args);
        }

        static Delegate GetReleaseTalletro_JHandler ()
        {
            if (cb_releaseTalletro_J == null)
                cb_releaseTalletro_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_ReleaseTalletro_J);
            return cb_releaseTalletro_J;
        }

        static void n_ReleaseTalletro_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReleaseTalletro (p0);
        }

        /// <summary>
        /// Void call bound to releaseTalletro, signature (J)V. It mirrors AcquireTalletro and takes
        /// the same kind of long argument.
        /// </summary>
        public unsafe void ReleaseTalletro (long p0)
        {
            if (id_releaseTalletro_J == IntPtr.Zero)
                id_releaseTalletro_J = JNIEnv.GetMethodID (class_ref, "releaseTalletro", "(J)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_releaseTalletro_J, __args);
        }

        static Delegate GetSetBackgroundPriority_JZHandler ()
        {
            if (cb_setBackgroundPriority_JZ == null)
                cb_setBackgroundPriority_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_SetBackgroundPriority_JZ);
            return cb_setBackgroundPriority_JZ;
        }

        /// <summary>
        /// Both Java arguments are passed through unchanged; the JNI boolean arrives here already
        /// converted to a C# bool.
        /// </summary>
        static void n_SetBackgroundPriority_JZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetBackgroundPriority (p0, p1);
        }

        /// <summary>
        /// Needs two JValue slots for signature (JZ)V: the long in slot 0 and the boolean in slot
        /// 1, in that order. For example, SetBackgroundPriority(3, true) sends 3 and true.
        /// </summary>
        public unsafe void SetBackgroundPriority (long p0, bool p1)
        {
            if (id_setBackgroundPriority_JZ == IntPtr.Zero)
                id_setBackgroundPriority_JZ = JNIEnv.GetMethodID (class_ref, "setBackgroundPriority", "(JZ)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_setBackgroundPriority_JZ, __args);
        }

        static Delegate GetSignatureCapture_isSignatureCaptureSupported_JHandler ()
        {
            if (cb_signatureCapture_isSignatureCaptureSupported_J == null)
                cb_signatureCapture_isSignatureCaptureSupported_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_SignatureCapture_isSignatureCaptureSupported_J);
            return cb_signatureCapture_isSignatureCaptureSupported_J;
        }

        static bool n_SignatureCapture_isSignatureCaptureSupported_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Talletro.ITalletroService __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SignatureCapture_isSignatureCaptureSupported (p0);
        }

        /// <summary>
        /// The Java name signatureCapture_isSignatureCaptureSupported starts with a lower-case s,
        /// unlike this C# method.
        /// </summary>
        public unsafe bool SignatureCapture_isSignatureCaptureSupported (long p0)
        {
            if (id_signatureCapture_isSignatureCaptureSupported_J == IntPtr.Zero)
                id_signatureCapture_isSignatureCaptureSupported_J = JNIEnv.GetMethodID (class_ref, "signatureCapture_isSignatureCaptureSupported", "(J)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallBooleanMethod (Handle, id_signatureCapture_isSignatureCaptureSupported_J, __args);
        }

        /// <summary>
        /// Per-instance cache for the asBinder method ID, filled on the first AsBinder call.
        /// </summary>
        IntPtr id_asBinder;
        /// <summary>
        /// Calls asBinder with signature ()Landroid/os/IBinder;. With no arguments it uses the
        /// CallObjectMethod overload that takes no argument array. TransferLocalRef lets the
        /// returned IBinder peer take over the local reference from the call.
        /// </summary>
        public global::Android.OS.IBinder AsBinder ()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Class reference for the interface itself, looked up once when the type initializes and
        /// shared by all instances. Validate uses it for the instance check, and Dispose never
        /// deletes it, because Dispose only deletes class_ref.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/talletro/ITalletroService");
        
    }
}
