// Part of the jar's stand-in: com.talletro.ITalletroService, the driver link's AIDL interface, and its
// Stub, the base of a service that answers it (the binding's TalletroServiceStub is bound to it).
using Android.OS;
using TalletroJar;

namespace com.talletro
{
	public interface ITalletroService
	{
		object asBinder ();

		/// <summary>The binder and its interface in one; its AIDL methods are a subclass's.</summary>
		public class Stub : ITalletroService
		{
			const string Descriptor = "com.talletro.ITalletroService";

			// In declaration order: the transaction code of each is its place, counted from 1.
			static readonly string [] methods = {
				"Barcode_isBarcodeSupported (J)Z",
				"Barcode_isImagerSupported (J)Z",
				"Fingerprint_isFingerprintSupported (J)Z",
				"TalletroBarcode_isOCRSupported (J)Z",
				"TalletroContactlessPayment_isTalletroContactlessPaymentsSupported (J)Z",
				"TalletroDesfire_isSupported (J)Z",
				"TalletroEUDL_isTalletroEUDLSupported (J)Z",
				"TalletroHIDiClassSE_isTalletroHIDiClassSESupported (J)Z",
				"TalletroHIDiClass_isTalletroHIDiClassSupported (J)Z",
				"TalletroISO14443A_isTalletroISO14443ASupported (J)Z",
				"TalletroISO14443Part4_isTalletroISO14443Part4Supported (J)Z",
				"TalletroMRTD_isTalletroMRTDSupported (J)Z",
				"TalletroMifare_isSupported (J)Z",
				"TalletroUHF_isTalletroUHFSupported (J)Z",
				"Magstripe_isMagstripeSupported (J)Z",
				"Passport_isPassportSupported (J)Z",
				"Proxcard_isProxcardSupported (J)Z",
				"Smartcard_isSmartcardSupported (J)Z",
				"acquireTalletro (J)V",
				"extendedBattery_isSupported (J)Z",
				"talletroOpen (JLjava/lang/String;Lcom/talletro/ITalletroCallback;)Ljava/lang/String;",
				"isConnected (J)Z",
				"releaseTalletro (J)V",
				"setBackgroundPriority (JZ)V",
				"signatureCapture_isSignatureCaptureSupported (J)Z",
			};

			public object asBinder () => this;

			/// <summary>The binder's own interface when it is a Stub of this interface in this process
			/// (a binder of another process would get a Proxy; none is here).</summary>
			public static ITalletroService? asInterface (object? binder) => binder as Stub;

			public bool onTransact (int code, Parcel data, Parcel reply, int flags) =>
				Aidl.OnTransact (this, Descriptor, methods, code, data, reply);
		}
	}
}
