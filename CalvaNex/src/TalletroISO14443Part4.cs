/*
 * Wraps a Java reader for ISO 14443-4 cards so managed code can check support, select a card,
 * exchange an APDU for a response APDU and power the card down. Each member goes through JNI.
 * Method IDs and the class handle are cached in static fields after their first lookup. A managed
 * subclass may override a member, and Java then reaches it through the registered handler
 * delegates. In that case the member calls the Java body nonvirtually instead of dispatching back
 * into managed code.
 */
using System;
using Android.Runtime;

namespace Com.Talletro {
    /// <summary>
    /// Helper class to enable the device to act as a reader for an ISO 14443-4 card
    /// </summary>
    [global::Android.Runtime.Register ("com/talletro/TalletroISO14443Part4", DoNotGenerateAcw=true)]
    public class TalletroISO14443Part4 : global::Java.Lang.Object {
        /// <summary>
        /// Passed by ref to JNIEnv.FindClass, which stores the looked-up class here for later
        /// calls.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/talletro/TalletroISO14443Part4", ref java_class_handle);
            }
        }

        /// <summary>
        /// Target class for nonvirtual calls made when the instance is a managed subclass, which
        /// keeps the override from calling itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (TalletroISO14443Part4); }
        }

        /// <summary>
        /// Wraps a Java object handle that already exists. The ownership mode decides whether this
        /// wrapper releases it.
        /// </summary>
        protected TalletroISO14443Part4 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached static method ID for getInstance; zero means it has not been resolved yet.
        /// </summary>
        static IntPtr id_getInstance;
        public static unsafe global::Com.Talletro.TalletroISO14443Part4 Instance {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443Part4']/method[@name='getInstance' and count(parameter)=0]"
            [Register ("getInstance", "()Lcom/talletro/TalletroISO14443Part4;", "GetGetInstanceHandler")]
            get {
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/talletro/TalletroISO14443Part4;");
                // Each read calls getInstance and wraps the returned local reference, which the
                // wrapper takes ownership of.
                return global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO14443Part4> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Created on first request and reused, so Java keeps one delegate for a managed override
        /// of the support check.
        /// </summary>
        static Delegate cb_isTalletroISO14443Part4Supported;
#pragma warning disable 0169
        static Delegate GetIsTalletroISO14443Part4SupportedHandler ()
        {
            if (cb_isTalletroISO14443Part4Supported == null)
                cb_isTalletroISO14443Part4Supported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTalletroISO14443Part4Supported);
            return cb_isTalletroISO14443Part4Supported;
        }

        /// <summary>
        /// Java entry point: it borrows the Java this pointer and returns whatever the managed
        /// property yields.
        /// </summary>
        static bool n_IsTalletroISO14443Part4Supported (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talletro.TalletroISO14443Part4 __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO14443Part4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsTalletroISO14443Part4Supported;
        }
#pragma warning restore 0169

        static IntPtr id_isTalletroISO14443Part4Supported;
        public virtual unsafe bool IsTalletroISO14443Part4Supported {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443Part4']/method[@name='isTalletroISO14443Part4Supported' and count(parameter)=0]"
            [Register ("isTalletroISO14443Part4Supported", "()Z", "GetIsTalletroISO14443Part4SupportedHandler")]
            get {
                if (id_isTalletroISO14443Part4Supported == IntPtr.Zero)
                    id_isTalletroISO14443Part4Supported = JNIEnv.GetMethodID (class_ref, "isTalletroISO14443Part4Supported", "()Z");
                try {
                    // Instances of exactly this type use the cached ID. Subclasses look up the ID
                    // on ThresholdClass on each call and call it nonvirtually.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (Handle, id_isTalletroISO14443Part4Supported);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTalletroISO14443Part4Supported", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate that Java invokes when a managed subclass overrides ExchangeAPDU.
        /// </summary>
        static Delegate cb_exchangeAPDU_Lcom_talletro_TalletroAPDU_;
#pragma warning disable 0169
        static Delegate GetExchangeAPDU_Lcom_talletro_TalletroAPDU_Handler ()
        {
            if (cb_exchangeAPDU_Lcom_talletro_TalletroAPDU_ == null)
                cb_exchangeAPDU_Lcom_talletro_TalletroAPDU_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExchangeAPDU_Lcom_talletro_TalletroAPDU_);
            return cb_exchangeAPDU_Lcom_talletro_TalletroAPDU_;
        }

        /// <summary>
        /// Called from Java with a command APDU object, and returns the managed response as a Java
        /// reference.
        /// </summary>
        static IntPtr n_ExchangeAPDU_Lcom_talletro_TalletroAPDU_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talletro.TalletroISO14443Part4 __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO14443Part4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java APDU without taking ownership, since the reference belongs
            // to the Java caller.
            global::Com.Talletro.TalletroAPDU p0 = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroAPDU> (native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed response into a new local JNI reference that the
            // Java side receives.
            return JNIEnv.ToLocalJniHandle (__this.ExchangeAPDU (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Resolved once on first call against class_ref. The JNI signature must match the Java
        /// method exactly or the lookup fails.
        /// </summary>
        static IntPtr id_exchangeAPDU_Lcom_talletro_TalletroAPDU_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443Part4']/method[@name='exchangeAPDU' and count(parameter)=1 and parameter[1][@type='com.talletro.TalletroAPDU']]"
        [Register ("exchangeAPDU", "(Lcom/talletro/TalletroAPDU;)Lcom/talletro/TalletroResponseAPDU;", "GetExchangeAPDU_Lcom_talletro_TalletroAPDU_Handler")]
        public virtual unsafe global::Com.Talletro.TalletroResponseAPDU ExchangeAPDU (global::Com.Talletro.TalletroAPDU p0)
        {
            if (id_exchangeAPDU_Lcom_talletro_TalletroAPDU_ == IntPtr.Zero)
                id_exchangeAPDU_Lcom_talletro_TalletroAPDU_ = JNIEnv.GetMethodID (class_ref, "exchangeAPDU", "(Lcom/talletro/TalletroAPDU;)Lcom/talletro/TalletroResponseAPDU;");
            try {
                // A single stack-allocated JValue carries the APDU argument for the call.
                JValue* __args = stackalloc JValue [1];
                // The APDU's Java handle is passed directly, with no copy, unlike the byte-array
                // argument in the type B reader.
                __args [0] = new JValue (p0);
                // The response object's local reference is wrapped with TransferLocalRef, so the
                // returned managed object owns it.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroResponseAPDU> (JNIEnv.CallObjectMethod  (Handle, id_exchangeAPDU_Lcom_talletro_TalletroAPDU_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroResponseAPDU> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exchangeAPDU", "(Lcom/talletro/TalletroAPDU;)Lcom/talletro/TalletroResponseAPDU;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate kept for the life of the process. Java uses it to reach a managed Powerdown
        /// override.
        /// </summary>
        static Delegate cb_powerdown;
#pragma warning disable 0169
        static Delegate GetPowerdownHandler ()
        {
            if (cb_powerdown == null)
                cb_powerdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Powerdown);
            return cb_powerdown;
        }

        /// <summary>
        /// Forwards a Java call to the managed Powerdown; there is no return value to convert.
        /// </summary>
        static void n_Powerdown (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talletro.TalletroISO14443Part4 __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO14443Part4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Powerdown ();
        }
#pragma warning restore 0169

        static IntPtr id_powerdown;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443Part4']/method[@name='powerdown' and count(parameter)=0]"
        [Register ("powerdown", "()V", "GetPowerdownHandler")]
        public virtual unsafe void Powerdown ()
        {
            // The void method ID is cached after its first lookup, like the other members.
            if (id_powerdown == IntPtr.Zero)
                id_powerdown = JNIEnv.GetMethodID (class_ref, "powerdown", "()V");
            try {
                // Same dispatch rule as the other members: a virtual call for the exact type, a
                // nonvirtual call on ThresholdClass for subclasses.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_powerdown);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "powerdown", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Built lazily and kept, so Java can call a managed override of SelectCard.
        /// </summary>
        static Delegate cb_selectCard;
#pragma warning disable 0169
        static Delegate GetSelectCardHandler ()
        {
            if (cb_selectCard == null)
                cb_selectCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SelectCard);
            return cb_selectCard;
        }

        static bool n_SelectCard (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talletro.TalletroISO14443Part4 __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO14443Part4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SelectCard ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the JNI method ID for selectCard, resolved on the first call to SelectCard.
        /// </summary>
        static IntPtr id_selectCard;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443Part4']/method[@name='selectCard' and count(parameter)=0]"
        [Register ("selectCard", "()Z", "GetSelectCardHandler")]
        public virtual unsafe bool SelectCard ()
        {
            if (id_selectCard == IntPtr.Zero)
                id_selectCard = JNIEnv.GetMethodID (class_ref, "selectCard", "()Z");
            try {
                // The boolean from the Java method is returned as is; a subclass reaches the Java
                // body nonvirtually.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_selectCard);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectCard", "()Z"));
            } finally {
            }
        }

    }
}
