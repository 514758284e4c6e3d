/*
 * Calls three static Java methods of com/talletro/TalletroUtil from managed code. Each resolves
 * its static method ID once against the cached class reference and then calls it directly.
 * Byte-array arguments are copied into Java arrays and copied back after the call. Byte[] or
 * string results are converted to managed values that take over the returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talletro {

	[global::Android.Runtime.Register ("com/talletro/TalletroUtil", DoNotGenerateAcw=true)]
	public class TalletroUtil : global::Java.Lang.Object {
		internal  static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talletro/TalletroUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TalletroUtil); }
		}

		/// <summary>
		/// Only wraps Java objects that already exist; every Java call in this class is static and
		/// needs no instance.
		/// </summary>
		protected TalletroUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_beep;
		/// <summary>
		/// The empty connector binds no handler, since a static method cannot be overridden by a
		/// managed subclass.
		/// </summary>
		[Register ("beep", "()V", "")]
		public static unsafe void Beep ()
		{
			if (id_beep == IntPtr.Zero)
				id_beep = JNIEnv.GetStaticMethodID (class_ref, "beep", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_beep);
		}

		static IntPtr id_decodeJpeg2k_arrayBII;
		[Register ("decodeJpeg2k", "([BII)[B", "")]
		public static unsafe byte[] DecodeJpeg2k (byte[] p0, int p1, int p2)
		{
			if (id_decodeJpeg2k_arrayBII == IntPtr.Zero)
				id_decodeJpeg2k_arrayBII = JNIEnv.GetStaticMethodID (class_ref, "decodeJpeg2k", "([BII)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeJpeg2k_arrayBII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_getHexString_arrayB;
		[Register ("getHexString", "([B)Ljava/lang/String;", "")]
		public static unsafe string GetHexString (params byte[] p0)
		{
			if (id_getHexString_arrayB == IntPtr.Zero)
				id_getHexString_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getHexString", "([B)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getHexString_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
