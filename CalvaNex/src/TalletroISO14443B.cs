/*
 * Wraps a second Java singleton reader object for managed code, using the same pattern as the
 * ISO14443A wrapper: Instance fetches the Java object through a static getInstance, and each
 * instance member caches a method ID, marshals arguments over JNI and converts results. ATTRIB,
 * HLTB and exchangeData exchange byte arrays and copy the argument array back afterwards. REQB and
 * WUPB take a single signed byte and return an array, while deselectPICC and powerdown take
 * nothing. Each virtual member has an n_ callback and handler getter, so a managed subclass can
 * override it and still be reached from Java.
 */
using System;
using Android.Runtime;

namespace Com.Talletro {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443B']"
	[global::Android.Runtime.Register ("com/talletro/TalletroISO14443B", DoNotGenerateAcw=true)]
	public class TalletroISO14443B : global::Java.Lang.Object {


		/// <summary>
		/// Holds the JNI class reference for this class only. It is separate from the ISO14443A
		/// field and is filled by FindClass on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every method lookup in this class resolves against this JNI class name, so a
				// mismatch breaks all members at once.
				return JNIEnv.FindClass ("com/talletro/TalletroISO14443B", ref java_class_handle);
			}
		}

		/// <summary>
		/// This class reports itself as the threshold, so a managed subclass makes nonvirtual calls
		/// against this Java class instead of re-entering its own overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TalletroISO14443B); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer decides whether the
		/// wrapper owns the JNI reference.
		/// </summary>
		protected TalletroISO14443B (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getInstance;
		public static unsafe global::Com.Talletro.TalletroISO14443B Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443B']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/talletro/TalletroISO14443B;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/talletro/TalletroISO14443B;");
				// Calls getInstance on every read; TransferLocalRef hands the returned local
				// reference to the new wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO14443B> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isTalletroISO14443BSupported;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and then reuses the callback delegate named in the Register attribute of
		/// IsTalletroISO14443BSupported.
		/// </summary>
		static Delegate GetIsTalletroISO14443BSupportedHandler ()
		{
			if (cb_isTalletroISO14443BSupported == null)
				cb_isTalletroISO14443BSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTalletroISO14443BSupported);
			return cb_isTalletroISO14443BSupported;
		}

		static bool n_IsTalletroISO14443BSupported (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the caller's reference without taking ownership, then reads the virtual
			// property so a managed override answers Java.
			global::Com.Talletro.TalletroISO14443B __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO14443B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTalletroISO14443BSupported;
		}
#pragma warning restore 0169

		static IntPtr id_isTalletroISO14443BSupported;
		public virtual unsafe bool IsTalletroISO14443BSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443B']/method[@name='isTalletroISO14443BSupported' and count(parameter)=0]"
			[Register ("isTalletroISO14443BSupported", "()Z", "GetIsTalletroISO14443BSupportedHandler")]
			get {
				if (id_isTalletroISO14443BSupported == IntPtr.Zero)
					id_isTalletroISO14443BSupported = JNIEnv.GetMethodID (class_ref, "isTalletroISO14443BSupported", "()Z");
				// When the object is exactly TalletroISO14443B, the cached ID is used for a
				// virtual call. For a subclass, a fresh ID is looked up on ThresholdClass and
				// called nonvirtually, so base calls from an override reach Java rather than
				// looping back into managed code.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isTalletroISO14443BSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTalletroISO14443BSupported", "()Z"));
			}
		}

		static Delegate cb_ATTRIB_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the ATTRIB callback delegate once; its signature takes the environment, the
		/// object and one array reference, and returns an array reference.
		/// </summary>
		static Delegate GetATTRIB_arrayBHandler ()
		{
			if (cb_ATTRIB_arrayB == null)
				cb_ATTRIB_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ATTRIB_arrayB);
			return cb_ATTRIB_arrayB;
		}

		static IntPtr n_ATTRIB_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talletro.TalletroISO14443B __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO14443B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a managed copy of the incoming Java array for the override to read or change.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Wraps the override's returned bytes in a new Java array for the Java caller.
			IntPtr __ret = JNIEnv.NewArray (__this.ATTRIB (p0));
			// Copies the managed copy back so that edits the override made to p0 reach the Java
			// array; this step is skipped for null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_ATTRIB_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443B']/method[@name='ATTRIB' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("ATTRIB", "([B)[B", "GetATTRIB_arrayBHandler")]
		public virtual unsafe byte[] ATTRIB (byte[] p0)
		{
			if (id_ATTRIB_arrayB == IntPtr.Zero)
				id_ATTRIB_arrayB = JNIEnv.GetMethodID (class_ref, "ATTRIB", "([B)[B");
			// Makes a Java copy of p0 that lives until the finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			byte[] __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Dispatches as in IsTalletroISO14443BSupported. The returned Java array is copied
				// into a managed byte[] and its local reference is released.
				if (GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ATTRIB_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ATTRIB", "([B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies Java-side changes back into p0 and frees the local reference even when
				// the call throws. For a null p0, neither step runs.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			return __ret;
		}

		static Delegate cb_HLTB_arrayB;
#pragma warning disable 0169
		static Delegate GetHLTB_arrayBHandler ()
		{
			// The HLTB callback has the same array-in, array-out shape as ATTRIB, so it uses the
			// same delegate type.
			if (cb_HLTB_arrayB == null)
				cb_HLTB_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_HLTB_arrayB);
			return cb_HLTB_arrayB;
		}

		static IntPtr n_HLTB_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talletro.TalletroISO14443B __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO14443B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Converts the managed result to a new Java array, then copies any changes the
			// override made to p0 back to Java before returning.
			IntPtr __ret = JNIEnv.NewArray (__this.HLTB (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_HLTB_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443B']/method[@name='HLTB' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("HLTB", "([B)[B", "GetHLTB_arrayBHandler")]
		public virtual unsafe byte[] HLTB (byte[] p0)
		{
			if (id_HLTB_arrayB == IntPtr.Zero)
				id_HLTB_arrayB = JNIEnv.GetMethodID (class_ref, "HLTB", "([B)[B");
			// Makes the Java copy of the argument that the call receives; it is freed in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			byte[] __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_HLTB_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "HLTB", "([B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The same copy-back and release as ATTRIB, so callers observe any changes Java
				// made to their array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			return __ret;
		}

		static Delegate cb_REQB_B;
#pragma warning disable 0169
		static Delegate GetREQB_BHandler ()
		{
			// REQB's callback takes an sbyte rather than an array, so no array copy-back is needed
			// on this path.
			if (cb_REQB_B == null)
				cb_REQB_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr>) n_REQB_B);
			return cb_REQB_B;
		}

		static IntPtr n_REQB_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Talletro.TalletroISO14443B __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO14443B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the signed byte through unchanged and turns the override's bytes into a new
			// Java array.
			return JNIEnv.NewArray (__this.REQB (p0));
		}
#pragma warning restore 0169

		static IntPtr id_REQB_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443B']/method[@name='REQB' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("REQB", "(B)[B", "GetREQB_BHandler")]
		public virtual unsafe byte[] REQB (sbyte p0)
		{
			// Caches the ID for REQB, whose signature takes a Java byte and returns a byte array.
			if (id_REQB_B == IntPtr.Zero)
				id_REQB_B = JNIEnv.GetMethodID (class_ref, "REQB", "(B)[B");
			JValue* __args = stackalloc JValue [1];
			// Java bytes are signed, so the argument is an sbyte: a caller holding 0x80 passes
			// (sbyte)0x80, which is -128, while 0x7F passes as 127. The stack-allocated JValue
			// needs no cleanup, so this method has no try/finally.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_REQB_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "REQB", "(B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_WUPB_B;
#pragma warning disable 0169
		static Delegate GetWUPB_BHandler ()
		{
			// WUPB's callback has the same sbyte-in, array-out shape as REQB.
			if (cb_WUPB_B == null)
				cb_WUPB_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr>) n_WUPB_B);
			return cb_WUPB_B;
		}

		static IntPtr n_WUPB_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Talletro.TalletroISO14443B __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO14443B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the signed byte to the managed override and returns its bytes as a new Java
			// array.
			return JNIEnv.NewArray (__this.WUPB (p0));
		}
#pragma warning restore 0169

		static IntPtr id_WUPB_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443B']/method[@name='WUPB' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("WUPB", "(B)[B", "GetWUPB_BHandler")]
		public virtual unsafe byte[] WUPB (sbyte p0)
		{
			if (id_WUPB_B == IntPtr.Zero)
				id_WUPB_B = JNIEnv.GetMethodID (class_ref, "WUPB", "(B)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches as REQB does; the returned Java array is copied into a managed byte[],
			// and its local reference is released by TransferLocalRef.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_WUPB_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WUPB", "(B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_deselectPICC;
#pragma warning disable 0169
		static Delegate GetDeselectPICCHandler ()
		{
			// Creates the deselectPICC callback once; it takes only the environment and the object
			// and returns nothing.
			if (cb_deselectPICC == null)
				cb_deselectPICC = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeselectPICC);
			return cb_deselectPICC;
		}

		static void n_DeselectPICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.TalletroISO14443B __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO14443B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeselectPICC ();
		}
#pragma warning restore 0169

		static IntPtr id_deselectPICC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443B']/method[@name='deselectPICC' and count(parameter)=0]"
		[Register ("deselectPICC", "()V", "GetDeselectPICCHandler")]
		public virtual unsafe void DeselectPICC ()
		{
			if (id_deselectPICC == IntPtr.Zero)
				id_deselectPICC = JNIEnv.GetMethodID (class_ref, "deselectPICC", "()V");
			// The same virtual or nonvirtual choice as the other members, with no arguments to
			// marshal.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deselectPICC);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deselectPICC", "()V"));
		}

		static Delegate cb_exchangeData_arrayB;
#pragma warning disable 0169
		static Delegate GetExchangeData_arrayBHandler ()
		{
			if (cb_exchangeData_arrayB == null)
				cb_exchangeData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExchangeData_arrayB);
			return cb_exchangeData_arrayB;
		}

		static IntPtr n_ExchangeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talletro.TalletroISO14443B __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO14443B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives the override a managed copy of the Java array; the copy is written back after
			// the call so the caller sees changes.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.ExchangeData (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_exchangeData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443B']/method[@name='exchangeData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("exchangeData", "([B)[B", "GetExchangeData_arrayBHandler")]
		public virtual unsafe byte[] ExchangeData (byte[] p0)
		{
			if (id_exchangeData_arrayB == IntPtr.Zero)
				id_exchangeData_arrayB = JNIEnv.GetMethodID (class_ref, "exchangeData", "([B)[B");
			// This Java copy of p0 is the argument the call receives and is deleted in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			byte[] __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_exchangeData_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exchangeData", "([B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps p0 in step with any changes Java made and releases the local reference,
				// even after an exception.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			return __ret;
		}

		static Delegate cb_powerdown;
#pragma warning disable 0169
		static Delegate GetPowerdownHandler ()
		{
			if (cb_powerdown == null)
				cb_powerdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Powerdown);
			// Returns the cached powerdown delegate, which is created only on the first request.
			return cb_powerdown;
		}

		static void n_Powerdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.TalletroISO14443B __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO14443B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Powerdown ();
		}
#pragma warning restore 0169

		static IntPtr id_powerdown;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443B']/method[@name='powerdown' and count(parameter)=0]"
		[Register ("powerdown", "()V", "GetPowerdownHandler")]
		public virtual unsafe void Powerdown ()
		{
			if (id_powerdown == IntPtr.Zero)
				id_powerdown = JNIEnv.GetMethodID (class_ref, "powerdown", "()V");
			// Calls powerdown virtually for this exact class or nonvirtually for a subclass, with
			// a fresh method lookup in the subclass case.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_powerdown);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "powerdown", "()V"));
		}

	}
}
