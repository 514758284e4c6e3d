using System;
using Android.Runtime;

namespace Com.Talletro {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroExclusiveAccessListener']"
	[Register ("com/talletro/TalletroExclusiveAccessListener", "", "Com.Talletro.ITalletroExclusiveAccessListenerInvoker")]
	public interface ITalletroExclusiveAccessListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroExclusiveAccessListener']/method[@name='talletroAcquiredExclusiveAccessEvent' and count(parameter)=0]"
		[Register ("talletroAcquiredExclusiveAccessEvent", "()V", "GetTalletroAcquiredExclusiveAccessEventHandler:Com.Talletro.ITalletroExclusiveAccessListenerInvoker, CalvaNex")]
		void TalletroAcquiredExclusiveAccessEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroExclusiveAccessListener']/method[@name='talletroExclusiveAccessQueuedEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("talletroExclusiveAccessQueuedEvent", "(Ljava/lang/String;)V", "GetTalletroExclusiveAccessQueuedEvent_Ljava_lang_String_Handler:Com.Talletro.ITalletroExclusiveAccessListenerInvoker, CalvaNex")]
		void TalletroExclusiveAccessQueuedEvent (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroExclusiveAccessListener']/method[@name='talletroLostExclusiveAccessEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("talletroLostExclusiveAccessEvent", "(Ljava/lang/String;)V", "GetTalletroLostExclusiveAccessEvent_Ljava_lang_String_Handler:Com.Talletro.ITalletroExclusiveAccessListenerInvoker, CalvaNex")]
		void TalletroLostExclusiveAccessEvent (string p0);

	}
}
