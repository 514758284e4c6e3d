/*
 * Wraps a Java exception class for C#, so it can be built from C# or wrapped from an existing Java
 * reference. Its constructor creates the Java-side object through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Talletro
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcardCollisionException']"
	[global::Android.Runtime.Register ("com/talletro/TalletroProxcardCollisionException", DoNotGenerateAcw=true)]
	public class TalletroProxcardCollisionException : global::Com.Talletro.TalletroException
	{


		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talletro/TalletroProxcardCollisionException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TalletroProxcardCollisionException); }
		}

		/// <summary>
		/// Wraps an exception object that already exists in Java.
		/// </summary>
		protected TalletroProxcardCollisionException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcardCollisionException']/constructor[@name='TalletroProxcardCollisionException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TalletroProxcardCollisionException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the Java object exists and must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is built by type and signature, so the subclass's own Java
				// peer is created.
				if (GetType () != typeof (TalletroProxcardCollisionException)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and constructor call are split so the handle is set before the Java
				// constructor runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
