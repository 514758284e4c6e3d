/*
 * Exposes a Java object that can find, select, read, write and power down ISO 15693 tags, through
 * JNI, and lets managed subclasses override those operations. Each managed call resolves its JNI
 * method ID once, caches it, and packs its arguments into a stack-allocated JValue buffer. An
 * exact instance gets a virtual call; a managed subclass gets a nonvirtual call that reaches the
 * Java body. Calls from Java into managed overrides run the other way: Java invokes an n_ method
 * through a cached cb_ delegate, and that method finds the managed peer and calls its member. Byte
 * arrays are copied across and then copied back, so changes made on either side reach the caller.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Talletro {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO15693']"
	[global::Android.Runtime.Register ("com/talletro/TalletroISO15693", DoNotGenerateAcw=true)]
	public class TalletroISO15693 : global::Java.Lang.Object {
		/// <summary>
		/// Class reference that JNIEnv.FindClass fills through the ref argument on first use and
		/// returns from the cache afterwards; every method ID below is resolved against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talletro/TalletroISO15693", ref java_class_handle);
			}
		}

		/// <summary>
		/// GetType() is compared with ThresholdType to detect a managed subclass. When they differ,
		/// the Java body is reached through ThresholdClass with a nonvirtual call, so a subclass
		/// calling base does not re-enter its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TalletroISO15693); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected TalletroISO15693 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static method ID for getInstance, looked up on the first read of Instance and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO15693']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Talletro.TalletroISO15693 Instance {
			[Register ("getInstance", "()Lcom/talletro/TalletroISO15693;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/talletro/TalletroISO15693;");
				// TransferLocalRef hands the local reference returned by the call to the wrapper
				// lookup, which releases it, so repeated reads of Instance do not pile up local
				// references.
				return global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO15693> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for Java calls to isTalletroISO15693Supported on an object with a
		/// managed override; it is built once and reused.
		/// </summary>
		static global::System.Delegate cb_isTalletroISO15693Supported;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter below, so the runtime calls it to get the
		/// native callback for this member.
		/// </summary>
		static Delegate GetIsTalletroISO15693SupportedHandler ()
		{
			if (cb_isTalletroISO15693Supported == null)
				cb_isTalletroISO15693Supported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTalletroISO15693Supported);
			return cb_isTalletroISO15693Supported;
		}

		static bool n_IsTalletroISO15693Supported (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the Java caller; the lookup
			// returns the existing managed peer and reads its property, including any override.
			return global::Java.Lang.Object.GetObject<TalletroISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTalletroISO15693Supported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance method ID resolved against class_ref, so it is valid for any object of the Java
		/// class or a Java subclass.
		/// </summary>
		static IntPtr id_isTalletroISO15693Supported;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO15693']/method[@name='isTalletroISO15693Supported' and count(parameter)=0]"
		public virtual unsafe bool IsTalletroISO15693Supported {
			[Register ("isTalletroISO15693Supported", "()Z", "GetIsTalletroISO15693SupportedHandler")]
			get {
				if (id_isTalletroISO15693Supported == IntPtr.Zero)
					id_isTalletroISO15693Supported = JNIEnv.GetMethodID (class_ref, "isTalletroISO15693Supported", "()Z");
				// For an exact TalletroISO15693 the call is a normal virtual call. For a managed
				// subclass a nonvirtual call runs the Java base body, so a subclass calling base
				// does not loop back through its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isTalletroISO15693Supported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTalletroISO15693Supported", "()Z"));
			}
		}

		static Delegate cb_findVICC;
#pragma warning disable 0169
		static Delegate GetFindVICCHandler ()
		{
			if (cb_findVICC == null)
				cb_findVICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FindVICC);
			return cb_findVICC;
		}

		/// <summary>
		/// Runs when Java calls findVICC on an object with a managed override; JNIEnv.NewArray
		/// copies the managed result into a new Java byte array for the Java caller.
		/// </summary>
		static IntPtr n_FindVICC (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<TalletroISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FindVICC ());
		}
#pragma warning restore 0169

		static IntPtr id_findVICC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO15693']/method[@name='findVICC' and count(parameter)=0]"
		[Register ("findVICC", "()[B", "GetFindVICCHandler")]
		public virtual unsafe byte[] FindVICC ()
		{
			if (id_findVICC == IntPtr.Zero)
				id_findVICC = JNIEnv.GetMethodID (class_ref, "findVICC", "()[B");
			// The subclass branch looks up the method ID again on ThresholdClass on every call
			// instead of reusing id_findVICC.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_findVICC), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findVICC", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_powerdown;
#pragma warning disable 0169
		static Delegate GetPowerdownHandler ()
		{
			if (cb_powerdown == null)
				cb_powerdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Powerdown);
			return cb_powerdown;
		}

		/// <summary>
		/// No arguments and no result cross here; the callback only forwards to the managed
		/// Powerdown.
		/// </summary>
		static void n_Powerdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<TalletroISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Powerdown ();
		}
#pragma warning restore 0169

		static IntPtr id_powerdown;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO15693']/method[@name='powerdown' and count(parameter)=0]"
		[Register ("powerdown", "()V", "GetPowerdownHandler")]
		public virtual unsafe void Powerdown ()
		{
			if (id_powerdown == IntPtr.Zero)
				id_powerdown = JNIEnv.GetMethodID (class_ref, "powerdown", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_powerdown);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "powerdown", "()V"));
		}

		static Delegate cb_readBlock_B;
#pragma warning disable 0169
		static Delegate GetReadBlock_BHandler ()
		{
			if (cb_readBlock_B == null)
				cb_readBlock_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr>) n_ReadBlock_B);
			return cb_readBlock_B;
		}

		/// <summary>
		/// Java's byte is signed, so the block number arrives as sbyte; block 200 shows up here as
		/// -56.
		/// </summary>
		static IntPtr n_ReadBlock_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<TalletroISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadBlock (p0));
		}
#pragma warning restore 0169

		static IntPtr id_readBlock_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO15693']/method[@name='readBlock' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("readBlock", "(B)[B", "GetReadBlock_BHandler")]
		public virtual unsafe byte[] ReadBlock (sbyte p0)
		{
			if (id_readBlock_B == IntPtr.Zero)
				id_readBlock_B = JNIEnv.GetMethodID (class_ref, "readBlock", "(B)[B");
			// Argument buffer on the stack with one slot; it only has to live until the JNI call
			// returns, which happens before this method ends.
			JValue* __args = stackalloc JValue [1];
			// The sbyte maps directly to the Java byte parameter; to address a block above 127 a
			// caller passes unchecked((sbyte)n), so 200 becomes -56.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_readBlock_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readBlock", "(B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_readMultiBlock_II;
#pragma warning disable 0169
		static Delegate GetReadMultiBlock_IIHandler ()
		{
			if (cb_readMultiBlock_II == null)
				cb_readMultiBlock_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_ReadMultiBlock_II);
			return cb_readMultiBlock_II;
		}

		static IntPtr n_ReadMultiBlock_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Both ints pass straight through to the managed ReadMultiBlock, and its result is
			// copied into a new Java array for the caller.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<TalletroISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadMultiBlock (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_readMultiBlock_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO15693']/method[@name='readMultiBlock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("readMultiBlock", "(II)[B", "GetReadMultiBlock_IIHandler")]
		public virtual unsafe byte[] ReadMultiBlock (int p0, int p1)
		{
			if (id_readMultiBlock_II == IntPtr.Zero)
				id_readMultiBlock_II = JNIEnv.GetMethodID (class_ref, "readMultiBlock", "(II)[B");
			// Slots follow the (II) signature order: p0 first, then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_readMultiBlock_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readMultiBlock", "(II)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_selectVICC_arrayB;
#pragma warning disable 0169
		static Delegate GetSelectVICC_arrayBHandler ()
		{
			if (cb_selectVICC_arrayB == null)
				cb_selectVICC_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SelectVICC_arrayB);
			return cb_selectVICC_arrayB;
		}

		static IntPtr n_SelectVICC_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talletro.TalletroISO15693 __this = global::Java.Lang.Object.GetObject<TalletroISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument array into a managed array; DoNotTransfer leaves the
			// argument reference with the Java caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.SelectVICC (p0));
			// After the override runs, its changes to p0 are written back into the Java array, so
			// the Java caller sees them as it would with a Java implementation.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_selectVICC_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO15693']/method[@name='selectVICC' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("selectVICC", "([B)[B", "GetSelectVICC_arrayBHandler")]
		public virtual unsafe byte[] SelectVICC (byte[] p0)
		{
			if (id_selectVICC_arrayB == IntPtr.Zero)
				id_selectVICC_arrayB = JNIEnv.GetMethodID (class_ref, "selectVICC", "([B)[B");
			// Copies p0 into a new Java array that the Java method can read and change.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				byte[] __ret = GetType () == ThresholdType ?
					(byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_selectVICC_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte)) :
					(byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectVICC", "([B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				// The finally block still runs after this return, so p0 is updated before the
				// caller receives __ret.
				return __ret;
			} finally {
				// Runs even if the Java call throws. It copies any changes the Java method made
				// back into p0, then deletes the local reference so references do not build up
				// across calls.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_writeBlock_BarrayB;
#pragma warning disable 0169
		static Delegate GetWriteBlock_BarrayBHandler ()
		{
			if (cb_writeBlock_BarrayB == null)
				cb_writeBlock_BarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, IntPtr>) n_WriteBlock_BarrayB);
			return cb_writeBlock_BarrayB;
		}

		static void n_WriteBlock_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			global::Com.Talletro.TalletroISO15693 __this = global::Java.Lang.Object.GetObject<TalletroISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both the block number and the data come from the Java caller; only the array needs
			// converting, the sbyte passes as is.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteBlock (p0, p1);
			// Writes back any change the override made to the data buffer before control returns
			// to Java.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeBlock_BarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO15693']/method[@name='writeBlock' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("writeBlock", "(B[B)V", "GetWriteBlock_BarrayBHandler")]
		public virtual unsafe void WriteBlock (sbyte p0, byte[] p1)
		{
			if (id_writeBlock_BarrayB == IntPtr.Zero)
				id_writeBlock_BarrayB = JNIEnv.GetMethodID (class_ref, "writeBlock", "(B[B)V");
			// The data is copied into a new Java array before the call; the finally block below
			// copies it back and frees it.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeBlock_BarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBlock", "(B[B)V"), __args);
			} finally {
				// Skipped when p1 is null, so no copy-back or delete is tried for a missing array.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_writeMultiBlock_IIarrayB;
#pragma warning disable 0169
		static Delegate GetWriteMultiBlock_IIarrayBHandler ()
		{
			if (cb_writeMultiBlock_IIarrayB == null)
				cb_writeMultiBlock_IIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_WriteMultiBlock_IIarrayB);
			return cb_writeMultiBlock_IIarrayB;
		}

		static void n_WriteMultiBlock_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			// Follows n_WriteBlock_BarrayB with two leading ints; only the array is copied back,
			// because the ints are passed by value.
			global::Com.Talletro.TalletroISO15693 __this = global::Java.Lang.Object.GetObject<TalletroISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteMultiBlock (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		static IntPtr id_writeMultiBlock_IIarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO15693']/method[@name='writeMultiBlock' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("writeMultiBlock", "(II[B)V", "GetWriteMultiBlock_IIarrayBHandler")]
		public virtual unsafe void WriteMultiBlock (int p0, int p1, byte[] p2)
		{
			if (id_writeMultiBlock_IIarrayB == IntPtr.Zero)
				id_writeMultiBlock_IIarrayB = JNIEnv.GetMethodID (class_ref, "writeMultiBlock", "(II[B)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The Java array goes in the last slot, matching the (II[B) signature.
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeMultiBlock_IIarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeMultiBlock", "(II[B)V"), __args);
			} finally {
				// Copies back any changes to the data, then deletes the local reference, whether
				// or not the call threw.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

	}
}
