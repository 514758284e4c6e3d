/*
 * Lets this Java exception be created and caught from C#: the public constructor makes a new Java
 * exception matching the runtime type, and the protected one wraps one Java already has.
 */
using System;
using Android.Runtime;

namespace Com.Talletro
{
	/// <summary>
	/// Binding for the Java exception of the same name, derived from TalletroException.
	/// </summary>
	[Register ("com/talletro/TalletroNotConnectedException", DoNotGenerateAcw = true)]
	public class TalletroNotConnectedException : TalletroException
	{
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talletro/TalletroNotConnectedException", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (TalletroNotConnectedException); }
		}

		protected TalletroNotConnectedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public TalletroNotConnectedException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here when a base constructor has already attached a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// A C# subclass is created through its own type and signature, not through this
			// class's cached constructor ID.
			if (GetType () != typeof (TalletroNotConnectedException)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The handle is set from the allocated object first, and then FinishCreateInstance
			// runs the Java constructor on it.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}
	}
}
