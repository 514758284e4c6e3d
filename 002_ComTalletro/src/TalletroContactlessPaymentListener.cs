using Android.Runtime;

namespace Com.Talletro {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroContactlessPaymentListener']"
	[Register ("com/talletro/TalletroContactlessPaymentListener", "", "Com.Talletro.ITalletroContactlessPaymentListenerInvoker")]
	public interface ITalletroContactlessPaymentListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroContactlessPaymentListener']/method[@name='paymentCardScanTimeoutEvent' and count(parameter)=0]"
		[Register ("paymentCardScanTimeoutEvent", "()V", "GetPaymentCardScanTimeoutEventHandler:Com.Talletro.ITalletroContactlessPaymentListenerInvoker, CalvaNex")]
		void PaymentCardScanTimeoutEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroContactlessPaymentListener']/method[@name='paymentCardScanTriggerEvent' and count(parameter)=0]"
		[Register ("paymentCardScanTriggerEvent", "()V", "GetPaymentCardScanTriggerEventHandler:Com.Talletro.ITalletroContactlessPaymentListenerInvoker, CalvaNex")]
		void PaymentCardScanTriggerEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroContactlessPaymentListener']/method[@name='paymentCardScannedEvent' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		[Register ("paymentCardScannedEvent", "([B[BZI)V", "GetPaymentCardScannedEvent_arrayBarrayBZIHandler:Com.Talletro.ITalletroContactlessPaymentListenerInvoker, CalvaNex")]
		void PaymentCardScannedEvent (byte[] p0, byte[] p1, bool p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroContactlessPaymentListener']/method[@name='paymentCardScanningStopped' and count(parameter)=0]"
		[Register ("paymentCardScanningStopped", "()V", "GetPaymentCardScanningStoppedHandler:Com.Talletro.ITalletroContactlessPaymentListenerInvoker, CalvaNex")]
		void PaymentCardScanningStopped ();

	}
}
