using Android.Runtime;

namespace Com.Talletro
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroMRTDProgressListener']"
	[Register ("com/talletro/TalletroMRTDProgressListener", "", "Com.Talletro.ITalletroMRTDProgressListenerInvoker")]
	public interface ITalletroMRTDProgressListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroMRTDProgressListener']/method[@name='progressUpdate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("progressUpdate", "(I)V", "GetProgressUpdate_IHandler:Com.Talletro.ITalletroMRTDProgressListenerInvoker, CalvaNex")]
		void ProgressUpdate (int p0);

	}
}
