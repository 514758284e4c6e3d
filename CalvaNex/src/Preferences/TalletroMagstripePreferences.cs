/*
 * Exposes a Java preferences class to managed code through a JNI-backed no-argument constructor,
 * and holds three constant strings whose field names end in Bool. Each string carries the
 * qualified field name, a space and the literal true or false. For example,
 * "TalletroMagstripePreferences.nonISOmodeEnableBool false" ends in "false", while the other two
 * end in "true". No member of the class reads these strings.
 */
using System;
using Android.Runtime;

namespace Com.Talletro.Preferences {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroMagstripePreferences']"
	[global::Android.Runtime.Register ("com/talletro/preferences/TalletroMagstripePreferences", DoNotGenerateAcw=true)]
	public class TalletroMagstripePreferences : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talletro/preferences/TalletroMagstripePreferences", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TalletroMagstripePreferences); }
		}

		protected TalletroMagstripePreferences (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up on the first direct
		/// construction and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroMagstripePreferences']/constructor[@name='TalletroMagstripePreferences' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TalletroMagstripePreferences () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java type, so creation goes by the runtime type
				// and a signature rather than by this class's cached constructor ID.
				if (GetType () != typeof (TalletroMagstripePreferences)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle has stored the allocated
					// object, so the managed peer is known before the constructor body executes.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroMagstripePreferences']/field[@name='beepOnScanBool']"
		[Register ("beepOnScanBool")]
		public const string BeepOnScanBool = (string) "TalletroMagstripePreferences.beepOnScanBool true";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroMagstripePreferences']/field[@name='nonISOmodeEnableBool']"
		[Register ("nonISOmodeEnableBool")]
		public const string NonISOmodeEnableBool = (string) "TalletroMagstripePreferences.nonISOmodeEnableBool false";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro.preferences']/class[@name='TalletroMagstripePreferences']/field[@name='vibrateOnScanBool']"
		[Register ("vibrateOnScanBool")]
		public const string VibrateOnScanBool = (string) "TalletroMagstripePreferences.vibrateOnScanBool true";
	}
}
