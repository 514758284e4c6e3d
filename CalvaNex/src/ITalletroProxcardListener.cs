using Android.Runtime;

namespace Com.Talletro
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroProxcardListener']"
	[Register ("com/talletro/TalletroProxcardListener", "", "Com.Talletro.ITalletroProxcardListenerInvoker")]
	public interface ITalletroProxcardListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroProxcardListener']/method[@name='proxcardScanTimeoutEvent' and count(parameter)=0]"
		[Register ("proxcardScanTimeoutEvent", "()V", "GetProxcardScanTimeoutEventHandler:Com.Talletro.ITalletroProxcardListenerInvoker, CalvaNex")]
		void ProxcardScanTimeoutEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroProxcardListener']/method[@name='proxcardScanTriggerEvent' and count(parameter)=0]"
		[Register ("proxcardScanTriggerEvent", "()V", "GetProxcardScanTriggerEventHandler:Com.Talletro.ITalletroProxcardListenerInvoker, CalvaNex")]
		void ProxcardScanTriggerEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroProxcardListener']/method[@name='proxcardScannedEvent' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("proxcardScannedEvent", "([BI)V", "GetProxcardScannedEvent_arrayBIHandler:Com.Talletro.ITalletroProxcardListenerInvoker, CalvaNex")]
		void ProxcardScannedEvent (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroProxcardListener']/method[@name='proxcardScanningStopped' and count(parameter)=0]"
		[Register ("proxcardScanningStopped", "()V", "GetProxcardScanningStoppedHandler:Com.Talletro.ITalletroProxcardListenerInvoker, CalvaNex")]
		void ProxcardScanningStopped ();

	}
}
