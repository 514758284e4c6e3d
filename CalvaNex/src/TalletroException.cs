using System;
using Android.Runtime;

namespace Com.Talletro
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talletro']/class[@name='TalletroException']"
	[global::Android.Runtime.Register ("com/talletro/TalletroException", DoNotGenerateAcw=true)]
	public class TalletroException : global::Java.Lang.Exception
	{
		/// <summary>
		/// Cached class reference, filled on first use by JNIEnv.FindClass through the ref argument.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talletro/TalletroException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TalletroException); }
		}

		/// <summary>
		/// Runtime wrapping constructor for a Java exception that already exists; the derived
		/// exceptions pass their handle through it.
		/// </summary>
		protected TalletroException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
