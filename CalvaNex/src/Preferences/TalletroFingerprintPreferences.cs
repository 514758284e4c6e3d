/*
 * Binds a Java preferences class so managed code can construct it over JNI, and carries five
 * constant strings whose field names end in Int. Each string is the class name, a dot and the
 * registered field name, then a space and a number, as in
 * "TalletroFingerprintPreferences.qualityThresholdInt 20". The values are const, so they are
 * copied into calling code at compile time, and an edit reaches only code that is rebuilt.
 */
using System;
using Android.Runtime;

namespace Com.Talletro.Preferences {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroFingerprintPreferences']"
	[global::Android.Runtime.Register ("com/talletro/preferences/TalletroFingerprintPreferences", DoNotGenerateAcw=true)]
	public class TalletroFingerprintPreferences : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference. It starts at zero and is filled on the first class_ref read;
		/// new hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass does the lookup only while the cached handle is zero, and returns the
				// stored reference on every later call.
				return JNIEnv.FindClass ("com/talletro/preferences/TalletroFingerprintPreferences", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base object which Java class and managed
		/// type this binding stands for, so it can tell a direct instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TalletroFingerprintPreferences); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer decides
		/// whether this wrapper takes over the JNI reference.
		/// </summary>
		protected TalletroFingerprintPreferences (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroFingerprintPreferences']/constructor[@name='TalletroFingerprintPreferences' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TalletroFingerprintPreferences () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance already backs this object, so going on would
			// create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (TalletroFingerprintPreferences)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroFingerprintPreferences']/field[@name='enrollTimeoutInt']"
		[Register ("enrollTimeoutInt")]
		public const string EnrollTimeoutInt = (string) "TalletroFingerprintPreferences.enrollTimeoutInt 0";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroFingerprintPreferences']/field[@name='identifyTimeoutInt']"
		[Register ("identifyTimeoutInt")]
		public const string IdentifyTimeoutInt = (string) "TalletroFingerprintPreferences.identifyTimeoutInt 0";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroFingerprintPreferences']/field[@name='qualityThresholdInt']"
		[Register ("qualityThresholdInt")]
		public const string QualityThresholdInt = (string) "TalletroFingerprintPreferences.qualityThresholdInt 20";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroFingerprintPreferences']/field[@name='verifyTimeoutInt']"
		[Register ("verifyTimeoutInt")]
		public const string VerifyTimeoutInt = (string) "TalletroFingerprintPreferences.verifyTimeoutInt 0";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroFingerprintPreferences']/field[@name='wsqCompressionLevelInt']"
		[Register ("wsqCompressionLevelInt")]
		public const string WsqCompressionLevelInt = (string) "TalletroFingerprintPreferences.wsqCompressionLevelInt 12";
	}
}
