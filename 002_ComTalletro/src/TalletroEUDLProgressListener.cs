using Android.Runtime;

namespace Com.Talletro {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroEUDLProgressListener']"
	[Register ("com/talletro/TalletroEUDLProgressListener", "", "Com.Talletro.ITalletroEUDLProgressListenerInvoker")]
	public interface ITalletroEUDLProgressListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroEUDLProgressListener']/method[@name='progressUpdate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("progressUpdate", "(I)V", "GetProgressUpdate_IHandler:Com.Talletro.ITalletroEUDLProgressListenerInvoker, CalvaNex")]
		void ProgressUpdate (int p0);

	}
}
