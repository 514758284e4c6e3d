using System;
using Android.Runtime;

namespace Com.Talletro {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroBarcodeListener']"
	[Register ("com/talletro/TalletroBarcodeListener", "", "Com.Talletro.ITalletroBarcodeListenerInvoker")]
	public interface ITalletroBarcodeListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroBarcodeListener']/method[@name='barcodeScannedEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("barcodeScannedEvent", "(Ljava/lang/String;I)V", "GetBarcodeScannedEvent_Ljava_lang_String_IHandler:Com.Talletro.ITalletroBarcodeListenerInvoker, CalvaNex")]
		void BarcodeScannedEvent (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroBarcodeListener']/method[@name='barcodeScanningStopped' and count(parameter)=0]"
		[Register ("barcodeScanningStopped", "()V", "GetBarcodeScanningStoppedHandler:Com.Talletro.ITalletroBarcodeListenerInvoker, CalvaNex")]
		void BarcodeScanningStopped ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroBarcodeListener']/method[@name='barcodeTimeoutEvent' and count(parameter)=0]"
		[Register ("barcodeTimeoutEvent", "()V", "GetBarcodeTimeoutEventHandler:Com.Talletro.ITalletroBarcodeListenerInvoker, CalvaNex")]
		void BarcodeTimeoutEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroBarcodeListener']/method[@name='barcodeTriggeredEvent' and count(parameter)=0]"
		[Register ("barcodeTriggeredEvent", "()V", "GetBarcodeTriggeredEventHandler:Com.Talletro.ITalletroBarcodeListenerInvoker, CalvaNex")]
		void BarcodeTriggeredEvent ();

	}
}
