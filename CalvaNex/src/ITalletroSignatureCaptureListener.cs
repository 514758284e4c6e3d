using Android.Runtime;

namespace Com.Talletro
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroSignatureCaptureListener']"
	[Register ("com/talletro/TalletroSignatureCaptureListener", "", "Com.Talletro.ITalletroSignatureCaptureListenerInvoker")]
	public interface ITalletroSignatureCaptureListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroSignatureCaptureListener']/method[@name='signatureCapturePenPoints' and count(parameter)=1 and parameter[1][@type='com.talletro.TalletroSignatureCapturePoint[]']]"
		[Register ("signatureCapturePenPoints", "([Lcom/talletro/TalletroSignatureCapturePoint;)V", "GetSignatureCapturePenPoints_arrayLcom_talletro_TalletroSignatureCapturePoint_Handler:Com.Talletro.ITalletroSignatureCaptureListenerInvoker, CalvaNex")]
		void SignatureCapturePenPoints (TalletroSignatureCapturePoint[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroSignatureCaptureListener']/method[@name='signatureCapturePenUp' and count(parameter)=0]"
		[Register ("signatureCapturePenUp", "()V", "GetSignatureCapturePenUpHandler:Com.Talletro.ITalletroSignatureCaptureListenerInvoker, CalvaNex")]
		void SignatureCapturePenUp ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroSignatureCaptureListener']/method[@name='signatureCaptureStartPressed' and count(parameter)=0]"
		[Register ("signatureCaptureStartPressed", "()V", "GetSignatureCaptureStartPressedHandler:Com.Talletro.ITalletroSignatureCaptureListenerInvoker, CalvaNex")]
		void SignatureCaptureStartPressed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroSignatureCaptureListener']/method[@name='signatureCaptureStopPressed' and count(parameter)=0]"
		[Register ("signatureCaptureStopPressed", "()V", "GetSignatureCaptureStopPressedHandler:Com.Talletro.ITalletroSignatureCaptureListenerInvoker, CalvaNex")]
		void SignatureCaptureStopPressed ();

	}
}
