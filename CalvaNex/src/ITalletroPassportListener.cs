using System;
using Android.Runtime;

namespace Com.Talletro
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroPassportListener']"
	[Register ("com/talletro/TalletroPassportListener", "", "Com.Talletro.ITalletroPassportListenerInvoker")]
	public interface ITalletroPassportListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroPassportListener']/method[@name='passportReadEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("passportReadEvent", "(Ljava/lang/String;)V", "GetPassportReadEvent_Ljava_lang_String_Handler:Com.Talletro.ITalletroPassportListenerInvoker, CalvaNex")]
		void PassportReadEvent (string p0);

	}
}
