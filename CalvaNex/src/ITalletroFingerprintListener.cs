using Android.Runtime;

namespace Com.Talletro
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroFingerprintListener']"
	[Register ("com/talletro/TalletroFingerprintListener", "", "Com.Talletro.ITalletroFingerprintListenerInvoker")]
	public interface ITalletroFingerprintListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroFingerprintListener']/method[@name='imageDataEvent' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("imageDataEvent", "([BIII)V", "GetImageDataEvent_arrayBIIIHandler:Com.Talletro.ITalletroFingerprintListenerInvoker, CalvaNex")]
		void ImageDataEvent (byte[] p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroFingerprintListener']/method[@name='templateDataEvent' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("templateDataEvent", "([BI)V", "GetTemplateDataEvent_arrayBIHandler:Com.Talletro.ITalletroFingerprintListenerInvoker, CalvaNex")]
		void TemplateDataEvent (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroFingerprintListener']/method[@name='userMessageEvent' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.talletro.TalletroFingerprintUserRecord']]"
		[Register ("userMessageEvent", "(IIILcom/talletro/TalletroFingerprintUserRecord;)V", "GetUserMessageEvent_IIILcom_talletro_TalletroFingerprintUserRecord_Handler:Com.Talletro.ITalletroFingerprintListenerInvoker, CalvaNex")]
		void UserMessageEvent (int p0, int p1, int p2, TalletroFingerprintUserRecord p3);

	}
}
