using Android.Runtime;

namespace Com.Talletro
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroMagstripeListener']"
	[Register ("com/talletro/TalletroMagstripeListener", "", "Com.Talletro.ITalletroMagstripeListenerInvoker")]
	public interface ITalletroMagstripeListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroMagstripeListener']/method[@name='magstripeRawReadEvent' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("magstripeRawReadEvent", "([B[B[B)V", "GetMagstripeRawReadEvent_arrayBarrayBarrayBHandler:Com.Talletro.ITalletroMagstripeListenerInvoker, CalvaNex")]
		void MagstripeRawReadEvent (byte[] p0, byte[] p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroMagstripeListener']/method[@name='magstripeReadEvent' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("magstripeReadEvent", "([B[B[B)V", "GetMagstripeReadEvent_arrayBarrayBarrayBHandler:Com.Talletro.ITalletroMagstripeListenerInvoker, CalvaNex")]
		void MagstripeReadEvent (byte[] p0, byte[] p1, byte[] p2);

	}
}
