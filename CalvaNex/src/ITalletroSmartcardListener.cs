using Android.Runtime;

namespace Com.Talletro
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroSmartcardListener']"
	[Register ("com/talletro/TalletroSmartcardListener", "", "Com.Talletro.ITalletroSmartcardListenerInvoker")]
	public interface ITalletroSmartcardListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroSmartcardListener']/method[@name='smartcardInsertedEvent' and count(parameter)=0]"
		[Register ("smartcardInsertedEvent", "()V", "GetSmartcardInsertedEventHandler:Com.Talletro.ITalletroSmartcardListenerInvoker, CalvaNex")]
		void SmartcardInsertedEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroSmartcardListener']/method[@name='smartcardRemovedEvent' and count(parameter)=0]"
		[Register ("smartcardRemovedEvent", "()V", "GetSmartcardRemovedEventHandler:Com.Talletro.ITalletroSmartcardListenerInvoker, CalvaNex")]
		void SmartcardRemovedEvent ();

	}
}
