// Part of the jar's stand-in: com.talletro.ITalletroCallback, the AIDL interface the driver calls back
// with events, and its Stub, the base of a callback (the binding's TalletroCallbackStub is bound to it).
using Android.OS;
using TalletroJar;

namespace com.talletro
{
	public interface ITalletroCallback
	{
		object asBinder ();

		/// <summary>The binder and its interface in one; its AIDL methods are a subclass's.</summary>
		public class Stub : ITalletroCallback
		{
			const string Descriptor = "com.talletro.ITalletroCallback";

			// In declaration order: the transaction code of each is its place, counted from 1.
			static readonly string [] methods = {
				"barcodeScannedEvent (Ljava/lang/String;I)V",
				"barcodeStoppedEvent ()V",
				"barcodeTimeoutEvent ()V",
				"barcodeTriggeredEvent ()V",
				"fingerprint_imageDataEvent ([BIII)V",
				"fingerprint_templateDataEvent ([BI)V",
				"fingerprint_userMessageEvent (IIILcom/talletro/TalletroFingerprintUserRecord;)V",
				"talletroAcquiredExclusiveAccessEvent ()V",
				"talletroConnectedEvent (Ljava/lang/String;Ljava/lang/String;I)V",
				"talletroContactlessPaymentScannedEvent ([B[BZI)V",
				"talletroContactlessPaymentStoppedEvent ()V",
				"talletroContactlessPaymentTimeoutEvent ()V",
				"talletroContactlessPaymentTriggeredEvent ()V",
				"talletroDeviceAcquiredInOtherApp (Ljava/lang/String;)V",
				"talletroDisconnectedEvent ()V",
				"talletroEUDL_progressUpdate (I)V",
				"talletroExclusiveAccessQueuedEvent (Ljava/lang/String;)V",
				"talletroLeftButtonEvent (Z)V",
				"talletroLostExclusiveAccessEvent (Ljava/lang/String;)V",
				"talletroMRTD_progressUpdate (I)V",
				"talletroRightButtonEvent (Z)V",
				"magstripe_magstripeRawReadEvent ([B[B[B)V",
				"magstripe_magstripeReadEvent ([B[B[B)V",
				"passport_passportReadEvent (Ljava/lang/String;)V",
				"proxcardScannedEvent ([BI)V",
				"proxcardStoppedEvent ()V",
				"proxcardTimeoutEvent ()V",
				"proxcardTriggeredEvent ()V",
				"signatureCapture_penPointsEvent ([Lcom/talletro/TalletroSignatureCapturePoint;)V",
				"signatureCapture_penUpEvent ()V",
				"signatureCapture_startedEvent ()V",
				"signatureCapture_stoppedEvent ()V",
				"smartcardInsertedEvent ()V",
				"smartcardRemovedEvent ()V",
			};

			public object asBinder () => this;

			/// <summary>The binder's own interface when it is a Stub of this interface in this process
			/// (a binder of another process would get a Proxy; none is here).</summary>
			public static ITalletroCallback? asInterface (object? binder) => binder as Stub;

			public bool onTransact (int code, Parcel data, Parcel reply, int flags) =>
				Aidl.OnTransact (this, Descriptor, methods, code, data, reply);
		}
	}
}
