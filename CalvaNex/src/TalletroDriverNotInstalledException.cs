/*
 * Wraps a Java exception that subclasses TalletroException; it is reached only through the
 * protected handle constructor, which passes an existing Java object to the base.
 */
using System;
using Android.Runtime;

namespace Com.Talletro
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talletro']/class[@name='TalletroDriverNotInstalledException']"
	[global::Android.Runtime.Register ("com/talletro/TalletroDriverNotInstalledException", DoNotGenerateAcw=true)]
	public class TalletroDriverNotInstalledException : global::Com.Talletro.TalletroException
	{
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Looked up lazily and cached in java_class_handle; new hides the base exception's members
		/// of the same names.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talletro/TalletroDriverNotInstalledException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TalletroDriverNotInstalledException); }
		}

		protected TalletroDriverNotInstalledException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
