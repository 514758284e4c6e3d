using System;
using Android.Runtime;

namespace Com.Talletro {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']"
	[Register ("com/talletro/ITalletroCallback", "", "Com.Talletro.ITalletroCallbackInvoker")]
	public interface ITalletroCallback : global::Android.OS.IInterface {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='barcodeScannedEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("barcodeScannedEvent", "(Ljava/lang/String;I)V", "GetBarcodeScannedEvent_Ljava_lang_String_IHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void BarcodeScannedEvent (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='barcodeStoppedEvent' and count(parameter)=0]"
		[Register ("barcodeStoppedEvent", "()V", "GetBarcodeStoppedEventHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void BarcodeStoppedEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='barcodeTimeoutEvent' and count(parameter)=0]"
		[Register ("barcodeTimeoutEvent", "()V", "GetBarcodeTimeoutEventHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void BarcodeTimeoutEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='barcodeTriggeredEvent' and count(parameter)=0]"
		[Register ("barcodeTriggeredEvent", "()V", "GetBarcodeTriggeredEventHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void BarcodeTriggeredEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='fingerprint_imageDataEvent' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("fingerprint_imageDataEvent", "([BIII)V", "GetFingerprint_imageDataEvent_arrayBIIIHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void Fingerprint_imageDataEvent (byte[] p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='fingerprint_templateDataEvent' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("fingerprint_templateDataEvent", "([BI)V", "GetFingerprint_templateDataEvent_arrayBIHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void Fingerprint_templateDataEvent (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='fingerprint_userMessageEvent' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.talletro.TalletroFingerprintUserRecord']]"
		[Register ("fingerprint_userMessageEvent", "(IIILcom/talletro/TalletroFingerprintUserRecord;)V", "GetFingerprint_userMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_Handler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void Fingerprint_userMessageEvent (int p0, int p1, int p2, global::Com.Talletro.TalletroFingerprintUserRecord p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='talletroAcquiredExclusiveAccessEvent' and count(parameter)=0]"
		[Register ("talletroAcquiredExclusiveAccessEvent", "()V", "GetTalletroAcquiredExclusiveAccessEventHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void TalletroAcquiredExclusiveAccessEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='talletroConnectedEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("talletroConnectedEvent", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetTalletroConnectedEvent_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void TalletroConnectedEvent (string p0, string p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='talletroContactlessPaymentScannedEvent' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		[Register ("talletroContactlessPaymentScannedEvent", "([B[BZI)V", "GetTalletroContactlessPaymentScannedEvent_arrayBarrayBZIHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void TalletroContactlessPaymentScannedEvent (byte[] p0, byte[] p1, bool p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='talletroContactlessPaymentStoppedEvent' and count(parameter)=0]"
		[Register ("talletroContactlessPaymentStoppedEvent", "()V", "GetTalletroContactlessPaymentStoppedEventHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void TalletroContactlessPaymentStoppedEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='talletroContactlessPaymentTimeoutEvent' and count(parameter)=0]"
		[Register ("talletroContactlessPaymentTimeoutEvent", "()V", "GetTalletroContactlessPaymentTimeoutEventHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void TalletroContactlessPaymentTimeoutEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='talletroContactlessPaymentTriggeredEvent' and count(parameter)=0]"
		[Register ("talletroContactlessPaymentTriggeredEvent", "()V", "GetTalletroContactlessPaymentTriggeredEventHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void TalletroContactlessPaymentTriggeredEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='talletroDeviceAcquiredInOtherApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("talletroDeviceAcquiredInOtherApp", "(Ljava/lang/String;)V", "GetTalletroDeviceAcquiredInOtherApp_Ljava_lang_String_Handler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void TalletroDeviceAcquiredInOtherApp (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='talletroDisconnectedEvent' and count(parameter)=0]"
		[Register ("talletroDisconnectedEvent", "()V", "GetTalletroDisconnectedEventHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void TalletroDisconnectedEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='talletroEUDL_progressUpdate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("talletroEUDL_progressUpdate", "(I)V", "GetTalletroEUDL_progressUpdate_IHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void TalletroEUDL_progressUpdate (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='talletroExclusiveAccessQueuedEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("talletroExclusiveAccessQueuedEvent", "(Ljava/lang/String;)V", "GetTalletroExclusiveAccessQueuedEvent_Ljava_lang_String_Handler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void TalletroExclusiveAccessQueuedEvent (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='talletroLeftButtonEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("talletroLeftButtonEvent", "(Z)V", "GetTalletroLeftButtonEvent_ZHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void TalletroLeftButtonEvent (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='talletroLostExclusiveAccessEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("talletroLostExclusiveAccessEvent", "(Ljava/lang/String;)V", "GetTalletroLostExclusiveAccessEvent_Ljava_lang_String_Handler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void TalletroLostExclusiveAccessEvent (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='talletroMRTD_progressUpdate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("talletroMRTD_progressUpdate", "(I)V", "GetTalletroMRTD_progressUpdate_IHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void TalletroMRTD_progressUpdate (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='talletroRightButtonEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("talletroRightButtonEvent", "(Z)V", "GetTalletroRightButtonEvent_ZHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void TalletroRightButtonEvent (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='magstripe_magstripeRawReadEvent' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("magstripe_magstripeRawReadEvent", "([B[B[B)V", "GetMagstripe_magstripeRawReadEvent_arrayBarrayBarrayBHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void Magstripe_magstripeRawReadEvent (byte[] p0, byte[] p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='magstripe_magstripeReadEvent' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("magstripe_magstripeReadEvent", "([B[B[B)V", "GetMagstripe_magstripeReadEvent_arrayBarrayBarrayBHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void Magstripe_magstripeReadEvent (byte[] p0, byte[] p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='passport_passportReadEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("passport_passportReadEvent", "(Ljava/lang/String;)V", "GetPassport_passportReadEvent_Ljava_lang_String_Handler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void Passport_passportReadEvent (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='proxcardScannedEvent' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("proxcardScannedEvent", "([BI)V", "GetProxcardScannedEvent_arrayBIHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void ProxcardScannedEvent (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='proxcardStoppedEvent' and count(parameter)=0]"
		[Register ("proxcardStoppedEvent", "()V", "GetProxcardStoppedEventHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void ProxcardStoppedEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='proxcardTimeoutEvent' and count(parameter)=0]"
		[Register ("proxcardTimeoutEvent", "()V", "GetProxcardTimeoutEventHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void ProxcardTimeoutEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='proxcardTriggeredEvent' and count(parameter)=0]"
		[Register ("proxcardTriggeredEvent", "()V", "GetProxcardTriggeredEventHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void ProxcardTriggeredEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='signatureCapture_penPointsEvent' and count(parameter)=1 and parameter[1][@type='com.talletro.TalletroSignatureCapturePoint[]']]"
		[Register ("signatureCapture_penPointsEvent", "([Lcom/talletro/TalletroSignatureCapturePoint;)V", "GetSignatureCapture_penPointsEvent_arrayLcom_talletro_TalletroSignatureCapturePoint_Handler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void SignatureCapture_penPointsEvent (global::Com.Talletro.TalletroSignatureCapturePoint[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='signatureCapture_penUpEvent' and count(parameter)=0]"
		[Register ("signatureCapture_penUpEvent", "()V", "GetSignatureCapture_penUpEventHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void SignatureCapture_penUpEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='signatureCapture_startedEvent' and count(parameter)=0]"
		[Register ("signatureCapture_startedEvent", "()V", "GetSignatureCapture_startedEventHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void SignatureCapture_startedEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='signatureCapture_stoppedEvent' and count(parameter)=0]"
		[Register ("signatureCapture_stoppedEvent", "()V", "GetSignatureCapture_stoppedEventHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void SignatureCapture_stoppedEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='smartcardInsertedEvent' and count(parameter)=0]"
		[Register ("smartcardInsertedEvent", "()V", "GetSmartcardInsertedEventHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void SmartcardInsertedEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='ITalletroCallback']/method[@name='smartcardRemovedEvent' and count(parameter)=0]"
		[Register ("smartcardRemovedEvent", "()V", "GetSmartcardRemovedEventHandler:Com.Talletro.ITalletroCallbackInvoker, CalvaNex")]
		void SmartcardRemovedEvent ();

	}
}
