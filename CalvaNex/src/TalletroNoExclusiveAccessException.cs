/*
 * Lets this Java exception be created and caught from C#: the public constructor builds a new Java
 * exception of the exact runtime type, and the protected one wraps an exception Java already
 * holds.
 */
using System;
using Android.Runtime;

namespace Com.Talletro
{
	/// <summary>
	/// Binding for the Java exception of the same name, derived from TalletroException.
	/// </summary>
	[Register ("com/talletro/TalletroNoExclusiveAccessException", DoNotGenerateAcw = true)]
	public class TalletroNoExclusiveAccessException : TalletroException
	{
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talletro/TalletroNoExclusiveAccessException", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (TalletroNoExclusiveAccessException); }
		}

		protected TalletroNoExclusiveAccessException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public TalletroNoExclusiveAccessException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a base constructor already set the handle, nothing more is done here.
			if (Handle != IntPtr.Zero)
				return;

			// A C# subclass has its own Java class, so the object is created from the subclass
			// type and signature instead of this class's cached constructor ID.
			if (GetType () != typeof (TalletroNoExclusiveAccessException)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The Java object is allocated and its handle set before FinishCreateInstance runs the
			// Java constructor.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}
	}
}
