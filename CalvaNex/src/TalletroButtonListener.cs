using Android.Runtime;

namespace Com.Talletro {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroButtonListener']"
	[Register ("com/talletro/TalletroButtonListener", "", "Com.Talletro.ITalletroButtonListenerInvoker")]
	public interface ITalletroButtonListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroButtonListener']/method[@name='talletroLeftButtonEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("talletroLeftButtonEvent", "(Z)V", "GetTalletroLeftButtonEvent_ZHandler:Com.Talletro.ITalletroButtonListenerInvoker, CalvaNex")]
		void TalletroLeftButtonEvent (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroButtonListener']/method[@name='talletroRightButtonEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("talletroRightButtonEvent", "(Z)V", "GetTalletroRightButtonEvent_ZHandler:Com.Talletro.ITalletroButtonListenerInvoker, CalvaNex")]
		void TalletroRightButtonEvent (bool p0);

	}
}
