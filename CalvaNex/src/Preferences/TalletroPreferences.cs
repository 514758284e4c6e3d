/*
 * Wraps a Java preferences class for use over JNI and holds seven constant strings: five whose
 * names end in Int and carry a number, and two that end in Bool and carry true. The class
 * reference is resolved lazily through class_ref. The public constructor does one of three things:
 * it keeps an existing handle, it builds a managed subclass's Java type, or it allocates and
 * initializes this exact Java class in two steps. "extendedBatteryWarningThresholdInt" ends in 20,
 * while "noExtendedBatteryWarningThresholdInt" ends in 80, so the two are separate entries despite
 * their similar names.
 */
using System;
using Android.Runtime;

namespace Com.Talletro.Preferences {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroPreferences']"
	[global::Android.Runtime.Register ("com/talletro/preferences/TalletroPreferences", DoNotGenerateAcw=true)]
	public class TalletroPreferences : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The property is static, so every instance and the constructor share one cached handle,
		/// and only the first read performs a lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talletro/preferences/TalletroPreferences", ref java_class_handle);
			}
		}

		/// <summary>
		/// This returns the same cached reference the constructor allocates from, so the base
		/// object compares against the exact Java class being created.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Example of the value format: "TalletroPreferences.autoPowerOffTimeInt 300" is key then
		/// default 300, so the key alone ends before the last space.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TalletroPreferences); }
		}

		/// <summary>
		/// This runs when the runtime surfaces an existing Java object as this type; no Java
		/// constructor is called on this path.
		/// </summary>
		protected TalletroPreferences (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroPreferences']/constructor[@name='TalletroPreferences' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TalletroPreferences () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This returns early when a handle is already set, so the object is never allocated
			// twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a derived managed type, the subclass's Java type is built from the runtime
				// type, and this class's id_ctor is never touched.
				if (GetType () != typeof (TalletroPreferences)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The lookup happens only while the ID is zero, so later constructions skip
				// GetMethodID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates without running a constructor, and
				// TransferLocalRef makes this object own and release the returned local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The constructor is called only after the handle is stored, so anything that
				// reaches back into managed code during Java initialization finds this peer.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroPreferences']/field[@name='autoPowerOffTimeInt']"
		[Register ("autoPowerOffTimeInt")]
		public const string AutoPowerOffTimeInt = (string) "TalletroPreferences.autoPowerOffTimeInt 300";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroPreferences']/field[@name='extendedBatteryModeInt']"
		[Register ("extendedBatteryModeInt")]
		public const string ExtendedBatteryModeInt = (string) "TalletroPreferences.extendedBatteryModeInt 0";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroPreferences']/field[@name='extendedBatteryTimerIntervalInt']"
		[Register ("extendedBatteryTimerIntervalInt")]
		public const string ExtendedBatteryTimerIntervalInt = (string) "TalletroPreferences.extendedBatteryTimerIntervalInt 60";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroPreferences']/field[@name='extendedBatteryWarningBool']"
		[Register ("extendedBatteryWarningBool")]
		public const string ExtendedBatteryWarningBool = (string) "TalletroPreferences.extendedBatteryWarningBool true";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroPreferences']/field[@name='extendedBatteryWarningThresholdInt']"
		[Register ("extendedBatteryWarningThresholdInt")]
		public const string ExtendedBatteryWarningThresholdInt = (string) "TalletroPreferences.extendedBatteryWarningThresholdInt 20";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroPreferences']/field[@name='noExtendedBatteryWarningBool']"
		[Register ("noExtendedBatteryWarningBool")]
		public const string NoExtendedBatteryWarningBool = (string) "TalletroPreferences.noExtendedBatteryWarningBool true";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroPreferences']/field[@name='noExtendedBatteryWarningThresholdInt']"
		[Register ("noExtendedBatteryWarningThresholdInt")]
		public const string NoExtendedBatteryWarningThresholdInt = (string) "TalletroPreferences.noExtendedBatteryWarningThresholdInt 80";
	}
}
