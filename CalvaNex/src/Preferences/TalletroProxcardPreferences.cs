/*
 * Binds a Java preferences class for JNI use and holds twelve constant strings. Names ending in
 * Bool carry true or false, and names ending in Int carry a number, as in
 * "TalletroProxcardPreferences.scanTimeoutInt 5000". Where the registered field name has an
 * underscore, the C# name drops it but the string keeps it. For example,
 * EM4x05RemoveLeadingZeroBool holds "TalletroProxcardPreferences.EM4x05_removeLeadingZeroBool
 * true", so code must match the underscore form when it compares keys.
 */
using System;
using Android.Runtime;

namespace Com.Talletro.Preferences {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroProxcardPreferences']"
	[global::Android.Runtime.Register ("com/talletro/preferences/TalletroProxcardPreferences", DoNotGenerateAcw=true)]
	public class TalletroProxcardPreferences : global::Java.Lang.Object {
		/// <summary>
		/// Zero until class_ref is first read; after that it holds the class reference shared by
		/// all instances.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class path is fixed here, so renaming or moving the Java class requires
				// changing this string and the Register attribute together.
				return JNIEnv.FindClass ("com/talletro/preferences/TalletroProxcardPreferences", ref java_class_handle);
			}
		}

		/// <summary>
		/// This returns the cached class reference the base object uses to decide whether an
		/// instance is this exact bound class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; a subclass gets a different GetType result,
		/// which is how the two are told apart.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TalletroProxcardPreferences); }
		}

		/// <summary>
		/// Wraps an existing Java object; whether the wrapper owns the reference follows from
		/// transfer, and no Java constructor runs.
		/// </summary>
		protected TalletroProxcardPreferences (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroProxcardPreferences']/constructor[@name='TalletroProxcardPreferences' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TalletroProxcardPreferences () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already created this object, so constructing
			// again would orphan one instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// When a managed type derives from this one, creation takes the subclass's own
				// Java type instead of this class and its cached id_ctor.
				if (GetType () != typeof (TalletroProxcardPreferences)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is fetched on the first direct construction and cached, so
				// later instances skip the lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and construction are split, and SetHandle takes over the local
				// reference between the two steps.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The no-argument Java constructor runs on the already stored handle, which
				// completes the object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroProxcardPreferences']/field[@name='EM4x05_removeLeadingZeroBool']"
		[Register ("EM4x05_removeLeadingZeroBool")]
		public const string EM4x05RemoveLeadingZeroBool = (string) "TalletroProxcardPreferences.EM4x05_removeLeadingZeroBool true";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroProxcardPreferences']/field[@name='beepOnScanBool']"
		[Register ("beepOnScanBool")]
		public const string BeepOnScanBool = (string) "TalletroProxcardPreferences.beepOnScanBool true";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroProxcardPreferences']/field[@name='hid_decodeCorporate1000Bool']"
		[Register ("hid_decodeCorporate1000Bool")]
		public const string HidDecodeCorporate1000Bool = (string) "TalletroProxcardPreferences.hid_decodeCorporate1000Bool false";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroProxcardPreferences']/field[@name='hid_decodeH10302Bool']"
		[Register ("hid_decodeH10302Bool")]
		public const string HidDecodeH10302Bool = (string) "TalletroProxcardPreferences.hid_decodeH10302Bool false";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroProxcardPreferences']/field[@name='hid_returnRawBool']"
		[Register ("hid_returnRawBool")]
		public const string HidReturnRawBool = (string) "TalletroProxcardPreferences.hid_returnRawBool false";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroProxcardPreferences']/field[@name='iClass_readProgrammedIDBool']"
		[Register ("iClass_readProgrammedIDBool")]
		public const string IClassReadProgrammedIDBool = (string) "TalletroProxcardPreferences.iClass_readProgrammedIDBool true";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroProxcardPreferences']/field[@name='regionCodeInt']"
		[Register ("regionCodeInt")]
		public const string RegionCodeInt = (string) "TalletroProxcardPreferences.regionCodeInt 1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroProxcardPreferences']/field[@name='scanTimeoutInt']"
		[Register ("scanTimeoutInt")]
		public const string ScanTimeoutInt = (string) "TalletroProxcardPreferences.scanTimeoutInt 5000";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroProxcardPreferences']/field[@name='vibrateOnScanBool']"
		[Register ("vibrateOnScanBool")]
		public const string VibrateOnScanBool = (string) "TalletroProxcardPreferences.vibrateOnScanBool true";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroProxcardPreferences']/field[@name='x002_scaniClassCSNBool']"
		[Register ("x002_scaniClassCSNBool")]
		public const string X002ScaniClassCSNBool = (string) "TalletroProxcardPreferences.x002_scaniClassCSNBool false";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroProxcardPreferences']/field[@name='x008_performanceModeBool']"
		[Register ("x008_performanceModeBool")]
		public const string X008PerformanceModeBool = (string) "TalletroProxcardPreferences.x008_performanceModeBool false";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroProxcardPreferences']/field[@name='x008_transferPowerInt']"
		[Register ("x008_transferPowerInt")]
		public const string X008TransferPowerInt = (string) "TalletroProxcardPreferences.x008_transferPowerInt 75";
	}
}
