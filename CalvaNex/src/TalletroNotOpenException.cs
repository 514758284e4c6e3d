/*
 * Binds this Java exception directly under Java.Lang.RuntimeException, not TalletroException, and
 * the public constructor creates a new Java exception of the caller's exact type.
 */
using System;
using Android.Runtime;

namespace Com.Talletro
{
	[Register ("com/talletro/TalletroNotOpenException", DoNotGenerateAcw = true)]
	public class TalletroNotOpenException : Java.Lang.RuntimeException
	{
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talletro/TalletroNotOpenException", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (TalletroNotOpenException); }
		}

		protected TalletroNotOpenException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public TalletroNotOpenException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Does nothing further if a base constructor already created the Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses get a Java object of their own class, created by type and signature.
			if (GetType () != typeof (TalletroNotOpenException)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocation and the constructor call are split so that the handle exists before the
			// Java constructor runs.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}
	}
}
