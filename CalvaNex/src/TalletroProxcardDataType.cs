using System;
using Android.Runtime;

namespace Com.Talletro {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcardDataType']"
	[global::Android.Runtime.Register ("com/talletro/TalletroProxcardDataType", DoNotGenerateAcw=true)]
	public class TalletroProxcardDataType : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talletro/TalletroProxcardDataType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TalletroProxcardDataType); }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses it when the jar hands one over.
		/// </summary>
		protected TalletroProxcardDataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
