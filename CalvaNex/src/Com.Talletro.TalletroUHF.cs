/*
 * Exposes the Java class com/talletro/TalletroUHF to managed code. The static Instance property
 * fetches an object through the static Java method getInstance, and each instance member forwards
 * to the Java method of the same name through a method ID cached in a static field. A managed call
 * is virtual when the object is exactly TalletroUHF, and nonvirtual into TalletroUHF's own Java
 * body when it is a managed subclass. Byte arrays are copied into fresh Java arrays for each call
 * and copied back afterwards, so changes Java makes reach the caller. The n_ methods carry calls
 * the other way, letting Java reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talletro {

	[global::Android.Runtime.Register ("com/talletro/TalletroUHF", DoNotGenerateAcw=true)]
	public class TalletroUHF : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the global class reference. FindClass with ref fills it on first use and
		/// returns it from then on, so class_ref resolves the class only once.
		/// </summary>
		internal  static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talletro/TalletroUHF", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType by each instance member to choose between a virtual and a
		/// nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TalletroUHF); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. There is no public constructor, so
		/// managed code gets instances through Instance or through a subclass.
		/// </summary>
		protected TalletroUHF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getInstance;
		public static unsafe global::Com.Talletro.TalletroUHF Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroUHF']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/talletro/TalletroUHF;", "GetGetInstanceHandler")]
			get {
				// TransferLocalRef hands the local reference returned by getInstance to the
				// wrapper, so nothing here deletes it.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/talletro/TalletroUHF;");
				return global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroUHF> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches a managed subclass that overrides
		/// IsTalletroUHFSupported.
		/// </summary>
		static Delegate cb_isTalletroUHFSupported;
#pragma warning disable 0169
		static Delegate GetIsTalletroUHFSupportedHandler ()
		{
			if (cb_isTalletroUHFSupported == null)
				cb_isTalletroUHFSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTalletroUHFSupported);
			return cb_isTalletroUHFSupported;
		}

		static bool n_IsTalletroUHFSupported (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind native__this without taking over its reference, and
			// returns the override's value to Java as a boolean.
			global::Com.Talletro.TalletroUHF __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTalletroUHFSupported;
		}
#pragma warning restore 0169

		static IntPtr id_isTalletroUHFSupported;
		public unsafe virtual bool IsTalletroUHFSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroUHF']/method[@name='isTalletroUHFSupported' and count(parameter)=0]"
			[Register ("isTalletroUHFSupported", "()Z", "GetIsTalletroUHFSupportedHandler")]
			get {
				if (id_isTalletroUHFSupported == IntPtr.Zero)
					id_isTalletroUHFSupported = JNIEnv.GetMethodID (class_ref, "isTalletroUHFSupported", "()Z");
				// If GetType() is exactly TalletroUHF, a virtual call lets Java pick the
				// implementation. For a managed subclass, a virtual call would go through the
				// Java-side subclass and back into the managed override, so TalletroUHF's own Java
				// body is called nonvirtually instead. The method ID for that call is looked up on
				// ThresholdClass each time rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isTalletroUHFSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTalletroUHFSupported", "()Z"));
			}
		}

		/// <summary>
		/// The delegate signature mirrors (IIIIIBII[BZ) after the JNIEnv and this pointers: five
		/// ints, an sbyte for the signed Java byte, two ints, the array handle and a bool,
		/// returning the Java array handle.
		/// </summary>
		static Delegate cb_readMultipleTagData_IIIIIBIIarrayBZ;
#pragma warning disable 0169
		static Delegate GetReadMultipleTagData_IIIIIBIIarrayBZHandler ()
		{
			if (cb_readMultipleTagData_IIIIIBIIarrayBZ == null)
				cb_readMultipleTagData_IIIIIBIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, sbyte, int, int, IntPtr, bool, IntPtr>) n_ReadMultipleTagData_IIIIIBIIarrayBZ);
			return cb_readMultipleTagData_IIIIIBIIarrayBZ;
		}

		static IntPtr n_ReadMultipleTagData_IIIIIBIIarrayBZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, sbyte p5, int p6, int p7, IntPtr native_p8, bool p9)
		{
			global::Com.Talletro.TalletroUHF __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p8 is copied out of the Java array so the managed override sees the caller's bytes.
			byte[] p8 = (byte[]) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.ReadMultipleTagData (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9));
			// After the override runs, p8 is written back into the caller's Java array so Java
			// sees any bytes the override changed. The override's returned managed array becomes a
			// new Java array.
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readMultipleTagData_IIIIIBIIarrayBZ;
		[Register ("readMultipleTagData", "(IIIIIBII[BZ)[Lcom/talletro/TalletroProxcardDataType;", "GetReadMultipleTagData_IIIIIBIIarrayBZHandler")]
		public unsafe virtual global::Com.Talletro.TalletroProxcardDataType[] ReadMultipleTagData (int p0, int p1, int p2, int p3, int p4, sbyte p5, int p6, int p7, byte[] p8, bool p9)
		{
			// The ID is fetched once from class_ref and shared by every later call on any
			// instance.
			if (id_readMultipleTagData_IIIIIBIIarrayBZ == IntPtr.Zero)
				id_readMultipleTagData_IIIIIBIIarrayBZ = JNIEnv.GetMethodID (class_ref, "readMultipleTagData", "(IIIIIBII[BZ)[Lcom/talletro/TalletroProxcardDataType;");
			// p8 is copied into a new Java array that the finally block copies back into p8 and
			// deletes, even when the call throws; for a null p8 that step is skipped.
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			try {
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (native_p8);
				__args [9] = new JValue (p9);
				global::Com.Talletro.TalletroProxcardDataType[] __ret;
				// The returned Java array is turned into managed TalletroProxcardDataType
				// wrappers, and TransferLocalRef releases the local array reference.
				if (GetType () == ThresholdType)
					__ret = (TalletroProxcardDataType[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_readMultipleTagData_IIIIIBIIarrayBZ, __args), JniHandleOwnership.TransferLocalRef, typeof (TalletroProxcardDataType));
				else
					__ret = (TalletroProxcardDataType[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readMultipleTagData", "(IIIIIBII[BZ)[Lcom/talletro/TalletroProxcardDataType;"), __args), JniHandleOwnership.TransferLocalRef, typeof (TalletroProxcardDataType));
				return __ret;
			} finally {
				if (p8 != null) {
					// Runs after the Java call, so bytes Java wrote into the array show up in the
					// caller's p8. For example, an array of eight zeros comes back holding
					// whatever Java stored in it.
					JNIEnv.CopyArray (native_p8, p8);
					JNIEnv.DeleteLocalRef (native_p8);
				}
			}
		}

		/// <summary>
		/// Overload with descriptor (BIII[BZ): an sbyte p0, three ints, a byte[] p4 and a bool p5.
		/// It keeps its own delegate, handler and method ID because Java matches overloads by full
		/// descriptor.
		/// </summary>
		static Delegate cb_readMultipleTags_BIIIarrayBZ;
#pragma warning disable 0169
		static Delegate GetReadMultipleTags_BIIIarrayBZHandler ()
		{
			if (cb_readMultipleTags_BIIIarrayBZ == null)
				cb_readMultipleTags_BIIIarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int, int, int, IntPtr, bool, IntPtr>) n_ReadMultipleTags_BIIIarrayBZ);
			return cb_readMultipleTags_BIIIarrayBZ;
		}

		static IntPtr n_ReadMultipleTags_BIIIarrayBZ (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1, int p2, int p3, IntPtr native_p4, bool p5)
		{
			global::Com.Talletro.TalletroUHF __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.ReadMultipleTags (p0, p1, p2, p3, p4, p5));
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readMultipleTags_BIIIarrayBZ;
		[Register ("readMultipleTags", "(BIII[BZ)[Lcom/talletro/TalletroProxcardDataType;", "GetReadMultipleTags_BIIIarrayBZHandler")]
		public unsafe virtual global::Com.Talletro.TalletroProxcardDataType[] ReadMultipleTags (sbyte p0, int p1, int p2, int p3, byte[] p4, bool p5)
		{
			if (id_readMultipleTags_BIIIarrayBZ == IntPtr.Zero)
				id_readMultipleTags_BIIIarrayBZ = JNIEnv.GetMethodID (class_ref, "readMultipleTags", "(BIII[BZ)[Lcom/talletro/TalletroProxcardDataType;");
			// Same copy-in and copy-back of p4 as in ReadMultipleTagData.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				global::Com.Talletro.TalletroProxcardDataType[] __ret;
				if (GetType () == ThresholdType)
					__ret = (TalletroProxcardDataType[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_readMultipleTags_BIIIarrayBZ, __args), JniHandleOwnership.TransferLocalRef, typeof (TalletroProxcardDataType));
				else
					__ret = (TalletroProxcardDataType[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readMultipleTags", "(BIII[BZ)[Lcom/talletro/TalletroProxcardDataType;"), __args), JniHandleOwnership.TransferLocalRef, typeof (TalletroProxcardDataType));
				return __ret;
			} finally {
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		/// <summary>
		/// Separate cache for the seven-argument overload (BIII[BZI), which adds a trailing int p6
		/// and is bound to its own n_ method.
		/// </summary>
		static Delegate cb_readMultipleTags_BIIIarrayBZI;
#pragma warning disable 0169
		static Delegate GetReadMultipleTags_BIIIarrayBZIHandler ()
		{
			if (cb_readMultipleTags_BIIIarrayBZI == null)
				cb_readMultipleTags_BIIIarrayBZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int, int, int, IntPtr, bool, int, IntPtr>) n_ReadMultipleTags_BIIIarrayBZI);
			return cb_readMultipleTags_BIIIarrayBZI;
		}

		static IntPtr n_ReadMultipleTags_BIIIarrayBZI (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1, int p2, int p3, IntPtr native_p4, bool p5, int p6)
		{
			global::Com.Talletro.TalletroUHF __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the seven-argument managed overload, so a subclass has to override that one to
			// be reached from this Java overload.
			IntPtr __ret = JNIEnv.NewArray (__this.ReadMultipleTags (p0, p1, p2, p3, p4, p5, p6));
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readMultipleTags_BIIIarrayBZI;
		[Register ("readMultipleTags", "(BIII[BZI)[Lcom/talletro/TalletroProxcardDataType;", "GetReadMultipleTags_BIIIarrayBZIHandler")]
		public unsafe virtual global::Com.Talletro.TalletroProxcardDataType[] ReadMultipleTags (sbyte p0, int p1, int p2, int p3, byte[] p4, bool p5, int p6)
		{
			if (id_readMultipleTags_BIIIarrayBZI == IntPtr.Zero)
				id_readMultipleTags_BIIIarrayBZI = JNIEnv.GetMethodID (class_ref, "readMultipleTags", "(BIII[BZI)[Lcom/talletro/TalletroProxcardDataType;");
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				global::Com.Talletro.TalletroProxcardDataType[] __ret;
				if (GetType () == ThresholdType)
					__ret = (TalletroProxcardDataType[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_readMultipleTags_BIIIarrayBZI, __args), JniHandleOwnership.TransferLocalRef, typeof (TalletroProxcardDataType));
				else
					__ret = (TalletroProxcardDataType[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readMultipleTags", "(BIII[BZI)[Lcom/talletro/TalletroProxcardDataType;"), __args), JniHandleOwnership.TransferLocalRef, typeof (TalletroProxcardDataType));
				return __ret;
			} finally {
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		static Delegate cb_readTagData_IIII;
#pragma warning disable 0169
		static Delegate GetReadTagData_IIIIHandler ()
		{
			if (cb_readTagData_IIII == null)
				cb_readTagData_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_ReadTagData_IIII);
			return cb_readTagData_IIII;
		}

		/// <summary>
		/// There are no array arguments, so the only conversion is turning the override's byte[]
		/// into a new Java array for the caller.
		/// </summary>
		static IntPtr n_ReadTagData_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Talletro.TalletroUHF __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ReadTagData (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		static IntPtr id_readTagData_IIII;
		[Register ("readTagData", "(IIII)[B", "GetReadTagData_IIIIHandler")]
		public unsafe virtual byte[] ReadTagData (int p0, int p1, int p2, int p3)
		{
			if (id_readTagData_IIII == IntPtr.Zero)
				id_readTagData_IIII = JNIEnv.GetMethodID (class_ref, "readTagData", "(IIII)[B");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The returned Java byte array is converted to a managed byte[], and TransferLocalRef
			// frees the Java local reference.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_readTagData_IIII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readTagData", "(IIII)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_writeTagData_IIarrayBI;
#pragma warning disable 0169
		static Delegate GetWriteTagData_IIarrayBIHandler ()
		{
			if (cb_writeTagData_IIarrayBI == null)
				cb_writeTagData_IIarrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_WriteTagData_IIarrayBI);
			return cb_writeTagData_IIarrayBI;
		}

		/// <summary>
		/// The result is void, so the only work after the override is copying p2 back into the
		/// caller's Java array.
		/// </summary>
		static void n_WriteTagData_IIarrayBI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.Talletro.TalletroUHF __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteTagData (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		static IntPtr id_writeTagData_IIarrayBI;
		[Register ("writeTagData", "(II[BI)V", "GetWriteTagData_IIarrayBIHandler")]
		public unsafe virtual void WriteTagData (int p0, int p1, byte[] p2, int p3)
		{
			if (id_writeTagData_IIarrayBI == IntPtr.Zero)
				id_writeTagData_IIarrayBI = JNIEnv.GetMethodID (class_ref, "writeTagData", "(II[BI)V");
			// p2 goes to Java as a copy. Because writeTagData returns nothing, the copy-back in
			// the finally block is the only data that flows back to the caller.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeTagData_IIarrayBI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeTagData", "(II[BI)V"), __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

	}
}
