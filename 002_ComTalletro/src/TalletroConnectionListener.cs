using Android.Runtime;

namespace Com.Talletro {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroConnectionListener']"
	[Register ("com/talletro/TalletroConnectionListener", "", "Com.Talletro.ITalletroConnectionListenerInvoker")]
	public interface ITalletroConnectionListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroConnectionListener']/method[@name='talletroConnectedEvent' and count(parameter)=0]"
		[Register ("talletroConnectedEvent", "()V", "GetTalletroConnectedEventHandler:Com.Talletro.ITalletroConnectionListenerInvoker, CalvaNex")]
		void TalletroConnectedEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroConnectionListener']/method[@name='talletroDisconnectedEvent' and count(parameter)=0]"
		[Register ("talletroDisconnectedEvent", "()V", "GetTalletroDisconnectedEventHandler:Com.Talletro.ITalletroConnectionListenerInvoker, CalvaNex")]
		void TalletroDisconnectedEvent ();

	}
}
