/*
 * Wraps a Java reader object for ISO 14443 type B cards so managed code can ask whether it is
 * supported, find a card and select it, each by calling the Java method through JNI. Method IDs
 * and the class handle are looked up on first use and kept in static fields. When a managed
 * subclass overrides a member, Java calls back through the registered handler delegates. These
 * unwrap the Java object and run the override. The override then reaches the Java body of the
 * method by a nonvirtual call.
 */
using System;
using Android.Runtime;

namespace Com.Talletro {
    /// <summary>
    /// Helper class to enable the device to act as a reader for ISO 14443 type B cards
    /// </summary>
    [global::Android.Runtime.Register ("com/talletro/TalletroISO14443BHelper", DoNotGenerateAcw=true)]
    public class TalletroISO14443BHelper : global::Java.Lang.Object {
        /// <summary>
        /// Filled in by JNIEnv.FindClass through the ref argument, so the class is looked up once
        /// and the handle is reused after that.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Each static and instance call below resolves its method IDs against this class
        /// reference.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/talletro/TalletroISO14443BHelper", ref java_class_handle);
            }
        }

        /// <summary>
        /// When the runtime type is a managed subclass, members call this Java class's method
        /// nonvirtually. A virtual call would land back in the managed override and recurse.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Members compare GetType() against this type. Only an exact match uses the cached method
        /// ID with a normal virtual call.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (TalletroISO14443BHelper); }
        }

        /// <summary>
        /// Used to wrap an existing Java object; transfer says whether this wrapper takes over the
        /// given reference.
        /// </summary>
        protected TalletroISO14443BHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_getInstance;
        public static unsafe global::Com.Talletro.TalletroISO14443BHelper Instance {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443BHelper']/method[@name='getInstance' and count(parameter)=0]"
            [Register ("getInstance", "()Lcom/talletro/TalletroISO14443BHelper;", "GetGetInstanceHandler")]
            get {
                // IntPtr.Zero marks an ID not yet looked up, so GetStaticMethodID runs at most
                // once per successful lookup.
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/talletro/TalletroISO14443BHelper;");
                // TransferLocalRef hands the local reference returned by getInstance to the
                // wrapper, which then owns it.
                return global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO14443BHelper> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Built once and kept, so Java always calls back through the same delegate to reach a
        /// managed override of the supported check.
        /// </summary>
        static Delegate cb_isTalletroISO14443BHelperSupported;
#pragma warning disable 0169
        static Delegate GetIsTalletroISO14443BHelperSupportedHandler ()
        {
            if (cb_isTalletroISO14443BHelperSupported == null)
                cb_isTalletroISO14443BHelperSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTalletroISO14443BHelperSupported);
            return cb_isTalletroISO14443BHelperSupported;
        }

        /// <summary>
        /// Entry point from Java. The this pointer is borrowed from the caller, so DoNotTransfer
        /// leaves its ownership with Java.
        /// </summary>
        static bool n_IsTalletroISO14443BHelperSupported (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talletro.TalletroISO14443BHelper __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO14443BHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsTalletroISO14443BHelperSupported;
        }
#pragma warning restore 0169

        static IntPtr id_isTalletroISO14443BHelperSupported;
        public virtual unsafe bool IsTalletroISO14443BHelperSupported {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443BHelper']/method[@name='isTalletroISO14443BHelperSupported' and count(parameter)=0]"
            [Register ("isTalletroISO14443BHelperSupported", "()Z", "GetIsTalletroISO14443BHelperSupportedHandler")]
            get {
                if (id_isTalletroISO14443BHelperSupported == IntPtr.Zero)
                    id_isTalletroISO14443BHelperSupported = JNIEnv.GetMethodID (class_ref, "isTalletroISO14443BHelperSupported", "()Z");
                try {
                    // Exact type goes through the cached ID. A subclass instead looks up the ID on
                    // ThresholdClass on every call and invokes it nonvirtually.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (Handle, id_isTalletroISO14443BHelperSupported);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTalletroISO14443BHelperSupported", "()Z"));
                } finally {
                }
            }
        }

        static Delegate cb_findPICC;
#pragma warning disable 0169
        static Delegate GetFindPICCHandler ()
        {
            if (cb_findPICC == null)
                cb_findPICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FindPICC);
            return cb_findPICC;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides FindPICC, and hands the managed
        /// result back as a Java byte array.
        /// </summary>
        static IntPtr n_FindPICC (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talletro.TalletroISO14443BHelper __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO14443BHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed byte[] into a new Java array whose local reference is
            // returned to the Java caller.
            return JNIEnv.NewArray (__this.FindPICC ());
        }
#pragma warning restore 0169

        static IntPtr id_findPICC;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443BHelper']/method[@name='findPICC' and count(parameter)=0]"
        [Register ("findPICC", "()[B", "GetFindPICCHandler")]
        public virtual unsafe byte[] FindPICC ()
        {
            if (id_findPICC == IntPtr.Zero)
                id_findPICC = JNIEnv.GetMethodID (class_ref, "findPICC", "()[B");
            try {
                // The returned Java array is copied into a managed byte[], and TransferLocalRef
                // lets GetArray release the local reference.
                if (GetType () == ThresholdType)
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_findPICC), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findPICC", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        static Delegate cb_selectPICC_arrayB;
#pragma warning disable 0169
        static Delegate GetSelectPICC_arrayBHandler ()
        {
            if (cb_selectPICC_arrayB == null)
                cb_selectPICC_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SelectPICC_arrayB);
            return cb_selectPICC_arrayB;
        }

        /// <summary>
        /// Bridges a Java call into a managed SelectPICC override; the argument array is shared in
        /// both directions.
        /// </summary>
        static IntPtr n_SelectPICC_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talletro.TalletroISO14443BHelper __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO14443BHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Makes a managed copy of the caller's Java array without taking ownership of its
            // reference.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = JNIEnv.NewArray (__this.SelectPICC (p0));
            // Writes back any changes the override made to p0, so the Java caller sees them in its
            // own array.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_selectPICC_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443BHelper']/method[@name='selectPICC' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("selectPICC", "([B)[B", "GetSelectPICC_arrayBHandler")]
        public virtual unsafe byte[] SelectPICC (byte[] p0)
        {
            if (id_selectPICC_arrayB == IntPtr.Zero)
                id_selectPICC_arrayB = JNIEnv.GetMethodID (class_ref, "selectPICC", "([B)[B");
            // The managed bytes are copied into a fresh Java array, which is what the Java method
            // actually receives.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                // One JValue slot holds the single array argument for the JNI call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (GetType () == ThresholdType)
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_selectPICC_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectPICC", "([B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // A null p0 skips the copy-back and the release.
                if (p0 != null) {
                    // Copies the Java array back into p0 so that in-place changes made by the Java
                    // method reach the managed caller. The local reference is deleted only after
                    // that copy.
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

    }
}
