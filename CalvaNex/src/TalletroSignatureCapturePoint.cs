using System;
using Android.Runtime;

namespace Com.Talletro {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talletro']/class[@name='TalletroSignatureCapturePoint']"
	[global::Android.Runtime.Register ("com/talletro/TalletroSignatureCapturePoint", DoNotGenerateAcw=true)]
	public class TalletroSignatureCapturePoint : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talletro/TalletroSignatureCapturePoint", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TalletroSignatureCapturePoint); }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses it when the jar hands one over.
		/// </summary>
		protected TalletroSignatureCapturePoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
