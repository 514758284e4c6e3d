using System;
using Android.Runtime;

namespace Com.Talletro
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']"
	[Register ("com/talletro/ITalletroService", "", "Com.Talletro.ITalletroServiceInvoker")]
	public interface ITalletroService : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']/method[@name='Barcode_isBarcodeSupported' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("Barcode_isBarcodeSupported", "(J)Z", "GetBarcode_isBarcodeSupported_JHandler:Com.Talletro.ITalletroServiceInvoker, CalvaNex")]
		bool Barcode_isBarcodeSupported (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']/method[@name='Barcode_isImagerSupported' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("Barcode_isImagerSupported", "(J)Z", "GetBarcode_isImagerSupported_JHandler:Com.Talletro.ITalletroServiceInvoker, CalvaNex")]
		bool Barcode_isImagerSupported (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']/method[@name='Fingerprint_isFingerprintSupported' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("Fingerprint_isFingerprintSupported", "(J)Z", "GetFingerprint_isFingerprintSupported_JHandler:Com.Talletro.ITalletroServiceInvoker, CalvaNex")]
		bool Fingerprint_isFingerprintSupported (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']/method[@name='TalletroBarcode_isOCRSupported' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("TalletroBarcode_isOCRSupported", "(J)Z", "GetTalletroBarcode_isOCRSupported_JHandler:Com.Talletro.ITalletroServiceInvoker, CalvaNex")]
		bool TalletroBarcode_isOCRSupported (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']/method[@name='TalletroContactlessPayment_isTalletroContactlessPaymentsSupported' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("TalletroContactlessPayment_isTalletroContactlessPaymentsSupported", "(J)Z", "GetTalletroContactlessPayment_isTalletroContactlessPaymentsSupported_JHandler:Com.Talletro.ITalletroServiceInvoker, CalvaNex")]
		bool TalletroContactlessPayment_isTalletroContactlessPaymentsSupported (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']/method[@name='TalletroDesfire_isSupported' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("TalletroDesfire_isSupported", "(J)Z", "GetTalletroDesfire_isSupported_JHandler:Com.Talletro.ITalletroServiceInvoker, CalvaNex")]
		bool TalletroDesfire_isSupported (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']/method[@name='TalletroEUDL_isTalletroEUDLSupported' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("TalletroEUDL_isTalletroEUDLSupported", "(J)Z", "GetTalletroEUDL_isTalletroEUDLSupported_JHandler:Com.Talletro.ITalletroServiceInvoker, CalvaNex")]
		bool TalletroEUDL_isTalletroEUDLSupported (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']/method[@name='TalletroHIDiClassSE_isTalletroHIDiClassSESupported' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("TalletroHIDiClassSE_isTalletroHIDiClassSESupported", "(J)Z", "GetTalletroHIDiClassSE_isTalletroHIDiClassSESupported_JHandler:Com.Talletro.ITalletroServiceInvoker, CalvaNex")]
		bool TalletroHIDiClassSE_isTalletroHIDiClassSESupported (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']/method[@name='TalletroHIDiClass_isTalletroHIDiClassSupported' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("TalletroHIDiClass_isTalletroHIDiClassSupported", "(J)Z", "GetTalletroHIDiClass_isTalletroHIDiClassSupported_JHandler:Com.Talletro.ITalletroServiceInvoker, CalvaNex")]
		bool TalletroHIDiClass_isTalletroHIDiClassSupported (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']/method[@name='TalletroISO14443A_isTalletroISO14443ASupported' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("TalletroISO14443A_isTalletroISO14443ASupported", "(J)Z", "GetTalletroISO14443A_isTalletroISO14443ASupported_JHandler:Com.Talletro.ITalletroServiceInvoker, CalvaNex")]
		bool TalletroISO14443A_isTalletroISO14443ASupported (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']/method[@name='TalletroISO14443Part4_isTalletroISO14443Part4Supported' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("TalletroISO14443Part4_isTalletroISO14443Part4Supported", "(J)Z", "GetTalletroISO14443Part4_isTalletroISO14443Part4Supported_JHandler:Com.Talletro.ITalletroServiceInvoker, CalvaNex")]
		bool TalletroISO14443Part4_isTalletroISO14443Part4Supported (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']/method[@name='TalletroMRTD_isTalletroMRTDSupported' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("TalletroMRTD_isTalletroMRTDSupported", "(J)Z", "GetTalletroMRTD_isTalletroMRTDSupported_JHandler:Com.Talletro.ITalletroServiceInvoker, CalvaNex")]
		bool TalletroMRTD_isTalletroMRTDSupported (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']/method[@name='TalletroMifare_isSupported' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("TalletroMifare_isSupported", "(J)Z", "GetTalletroMifare_isSupported_JHandler:Com.Talletro.ITalletroServiceInvoker, CalvaNex")]
		bool TalletroMifare_isSupported (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']/method[@name='TalletroUHF_isTalletroUHFSupported' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("TalletroUHF_isTalletroUHFSupported", "(J)Z", "GetTalletroUHF_isTalletroUHFSupported_JHandler:Com.Talletro.ITalletroServiceInvoker, CalvaNex")]
		bool TalletroUHF_isTalletroUHFSupported (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']/method[@name='Magstripe_isMagstripeSupported' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("Magstripe_isMagstripeSupported", "(J)Z", "GetMagstripe_isMagstripeSupported_JHandler:Com.Talletro.ITalletroServiceInvoker, CalvaNex")]
		bool Magstripe_isMagstripeSupported (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']/method[@name='Passport_isPassportSupported' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("Passport_isPassportSupported", "(J)Z", "GetPassport_isPassportSupported_JHandler:Com.Talletro.ITalletroServiceInvoker, CalvaNex")]
		bool Passport_isPassportSupported (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']/method[@name='Proxcard_isProxcardSupported' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("Proxcard_isProxcardSupported", "(J)Z", "GetProxcard_isProxcardSupported_JHandler:Com.Talletro.ITalletroServiceInvoker, CalvaNex")]
		bool Proxcard_isProxcardSupported (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']/method[@name='Smartcard_isSmartcardSupported' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("Smartcard_isSmartcardSupported", "(J)Z", "GetSmartcard_isSmartcardSupported_JHandler:Com.Talletro.ITalletroServiceInvoker, CalvaNex")]
		bool Smartcard_isSmartcardSupported (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']/method[@name='acquireTalletro' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("acquireTalletro", "(J)V", "GetAcquireTalletro_JHandler:Com.Talletro.ITalletroServiceInvoker, CalvaNex")]
		void AcquireTalletro (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']/method[@name='extendedBattery_isSupported' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("extendedBattery_isSupported", "(J)Z", "GetExtendedBattery_isSupported_JHandler:Com.Talletro.ITalletroServiceInvoker, CalvaNex")]
		bool ExtendedBattery_isSupported (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']/method[@name='talletroOpen' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.talletro.ITalletroCallback']]"
		[Register ("talletroOpen", "(JLjava/lang/String;Lcom/talletro/ITalletroCallback;)Ljava/lang/String;", "GetTalletroOpen_JLjava_lang_String_Lcom_talletro_ITalletroCallback_Handler:Com.Talletro.ITalletroServiceInvoker, CalvaNex")]
		string TalletroOpen (long p0, string p1, global::Com.Talletro.ITalletroCallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']/method[@name='isConnected' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isConnected", "(J)Z", "GetIsConnected_JHandler:Com.Talletro.ITalletroServiceInvoker, CalvaNex")]
		bool IsConnected (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']/method[@name='releaseTalletro' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("releaseTalletro", "(J)V", "GetReleaseTalletro_JHandler:Com.Talletro.ITalletroServiceInvoker, CalvaNex")]
		void ReleaseTalletro (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']/method[@name='setBackgroundPriority' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("setBackgroundPriority", "(JZ)V", "GetSetBackgroundPriority_JZHandler:Com.Talletro.ITalletroServiceInvoker, CalvaNex")]
		void SetBackgroundPriority (long p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroService']/method[@name='signatureCapture_isSignatureCaptureSupported' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("signatureCapture_isSignatureCaptureSupported", "(J)Z", "GetSignatureCapture_isSignatureCaptureSupported_JHandler:Com.Talletro.ITalletroServiceInvoker, CalvaNex")]
		bool SignatureCapture_isSignatureCaptureSupported (long p0);

	}
}
