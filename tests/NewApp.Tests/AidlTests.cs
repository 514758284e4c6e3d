/*
 * Checks the AIDL bindings of the driver link by subclassing the service and callback stubs with
 * recording fakes, then reaching them in two ways. AsInterface on their own binders hands back the
 * same local objects. OnTransact is driven with hand-built parcels: Call writes the interface
 * token and the arguments, then rewinds, and Transact runs the parcel, asserts it was handled and
 * skips the reply's exception header so the result can be read next. The fakes keep the sessions,
 * the callback, the background flag and the names of the events they saw, and each test reads
 * these after its calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.OS;
using Com.Talletro;
using Xunit;

namespace NewApp.Tests
{
	/// <summary>L14: the driver link's AIDL types, each side a managed subclass of its Stub.</summary>
	public class AidlTests
	{
		/// <summary>
		/// Each stub's OnTransact checks one of these tokens first; the last test shows a parcel
		/// written with the other one being refused.
		/// </summary>
		const string ServiceToken = "com.talletro.ITalletroService", CallbackToken = "com.talletro.ITalletroCallback";
		// Transaction codes: FIRST_CALL_TRANSACTION (1) for an interface's first method, then in declaration order.
		const int TalletroOpen = 21, IsConnected = 22, SetBackgroundPriority = 24, ServiceMethods = 25;
		/// <summary>
		/// The service fake overrides 25 methods and the callback fake 34, so codes run 1 to 25 and
		/// 1 to 34; ServiceMethods + 1 and CallbackMethods + 1 are the first codes no method
		/// answers.
		/// </summary>
		const int TalletroConnectedEvent = 9, ProxcardScannedEvent = 25, CallbackMethods = 34;

		/// <summary>
		/// TalletroOpen keeps the callback and the session's name under its id and answers name#id;
		/// IsConnected and ReleaseTalletro read and drop those sessions, and every Is…Supported
		/// answers false.
		/// </summary>
		sealed class Service : TalletroServiceStub
		{
			/// <summary>
			/// Keyed by session id; the parcelled test reads it to check that the long and the
			/// string arrived in their declared order.
			/// </summary>
			public readonly Dictionary<long, string> Sessions = new ();
			public ITalletroCallback? Callback;
			public bool Background;

			public override string TalletroOpen (long p0, string p1, ITalletroCallback p2)
			{
				Callback = p2;
				Sessions [p0] = p1;
				// Opening session 7 named "Tests" answers "Tests#7", which both tests expect back.
				return p1 + "#" + p0;
			}
			public override bool IsConnected (long p0) => Sessions.ContainsKey (p0);
			public override void SetBackgroundPriority (long p0, bool p1) => Background = p1;
			public override void AcquireTalletro (long p0) { }
			public override void ReleaseTalletro (long p0) => Sessions.Remove (p0);
			public override bool Barcode_isBarcodeSupported (long p0) => false;
			public override bool Barcode_isImagerSupported (long p0) => false;
			public override bool Fingerprint_isFingerprintSupported (long p0) => false;
			public override bool TalletroBarcode_isOCRSupported (long p0) => false;
			public override bool TalletroContactlessPayment_isTalletroContactlessPaymentsSupported (long p0) => false;
			public override bool TalletroDesfire_isSupported (long p0) => false;
			public override bool TalletroEUDL_isTalletroEUDLSupported (long p0) => false;
			public override bool TalletroHIDiClassSE_isTalletroHIDiClassSESupported (long p0) => false;
			public override bool TalletroHIDiClass_isTalletroHIDiClassSupported (long p0) => false;
			public override bool TalletroISO14443A_isTalletroISO14443ASupported (long p0) => false;
			public override bool TalletroISO14443Part4_isTalletroISO14443Part4Supported (long p0) => false;
			public override bool TalletroMRTD_isTalletroMRTDSupported (long p0) => false;
			public override bool TalletroMifare_isSupported (long p0) => false;
			public override bool TalletroUHF_isTalletroUHFSupported (long p0) => false;
			public override bool Magstripe_isMagstripeSupported (long p0) => false;
			public override bool Passport_isPassportSupported (long p0) => false;
			public override bool Proxcard_isProxcardSupported (long p0) => false;
			public override bool Smartcard_isSmartcardSupported (long p0) => false;
			public override bool ExtendedBattery_isSupported (long p0) => false;
			public override bool SignatureCapture_isSignatureCaptureSupported (long p0) => false;
		}

		/// <summary>
		/// Each override logs its own name, and the first two also their arguments, so Seen shows
		/// which events arrived, in what order and with what values.
		/// </summary>
		sealed class Callback : TalletroCallbackStub
		{
			public readonly List<string> Seen = new ();

			/// <summary>
			/// The compiler fills in name with the calling override's name, so ProxcardScannedEvent
			/// with {0x04, 0xA1} and 3 logs "ProxcardScannedEvent 04A1 3".
			/// </summary>
			void Saw (string what = "", [CallerMemberName] string name = "") => Seen.Add (name + what);

			public override void TalletroConnectedEvent (string p0, string p1, int p2) => Saw ($" {p0} {p1} {p2}");
			/// <summary>
			/// Convert.ToHexString gives upper-case digits with no separators: {0x04, 0xA1} becomes
			/// "04A1".
			/// </summary>
			public override void ProxcardScannedEvent (byte [] p0, int p1) => Saw ($" {Convert.ToHexString (p0)} {p1}");
			public override void TalletroDisconnectedEvent () => Saw ();
			public override void BarcodeScannedEvent (string p0, int p1) => Saw ();
			public override void BarcodeStoppedEvent () => Saw ();
			public override void BarcodeTimeoutEvent () => Saw ();
			public override void BarcodeTriggeredEvent () => Saw ();
			public override void Fingerprint_imageDataEvent (byte [] p0, int p1, int p2, int p3) => Saw ();
			public override void Fingerprint_templateDataEvent (byte [] p0, int p1) => Saw ();
			public override void Fingerprint_userMessageEvent (int p0, int p1, int p2, TalletroFingerprintUserRecord p3) => Saw ();
			public override void TalletroAcquiredExclusiveAccessEvent () => Saw ();
			public override void TalletroContactlessPaymentScannedEvent (byte [] p0, byte [] p1, bool p2, int p3) => Saw ();
			public override void TalletroContactlessPaymentStoppedEvent () => Saw ();
			public override void TalletroContactlessPaymentTimeoutEvent () => Saw ();
			public override void TalletroContactlessPaymentTriggeredEvent () => Saw ();
			public override void TalletroDeviceAcquiredInOtherApp (string p0) => Saw ();
			public override void TalletroEUDL_progressUpdate (int p0) => Saw ();
			public override void TalletroExclusiveAccessQueuedEvent (string p0) => Saw ();
			public override void TalletroLeftButtonEvent (bool p0) => Saw ();
			public override void TalletroLostExclusiveAccessEvent (string p0) => Saw ();
			public override void TalletroMRTD_progressUpdate (int p0) => Saw ();
			public override void TalletroRightButtonEvent (bool p0) => Saw ();
			public override void Magstripe_magstripeRawReadEvent (byte [] p0, byte [] p1, byte [] p2) => Saw ();
			public override void Magstripe_magstripeReadEvent (byte [] p0, byte [] p1, byte [] p2) => Saw ();
			public override void Passport_passportReadEvent (string p0) => Saw ();
			public override void ProxcardStoppedEvent () => Saw ();
			public override void ProxcardTimeoutEvent () => Saw ();
			public override void ProxcardTriggeredEvent () => Saw ();
			public override void SignatureCapture_penPointsEvent (TalletroSignatureCapturePoint [] p0) => Saw ();
			public override void SignatureCapture_penUpEvent () => Saw ();
			public override void SignatureCapture_startedEvent () => Saw ();
			public override void SignatureCapture_stoppedEvent () => Saw ();
			public override void SmartcardInsertedEvent () => Saw ();
			public override void SmartcardRemovedEvent () => Saw ();
		}

		/// <summary>An AIDL call's parcel: the interface token, then the arguments.</summary>
		static Parcel Call (string token, Action<Parcel> args)
		{
			var data = Parcel.Obtain ();
			data.WriteInterfaceToken (token);
			args (data);
			// Without the rewind, OnTransact would start reading after the last written argument
			// instead of at the token.
			data.SetDataPosition (0);
			return data;
		}

		/// <summary>Hands the call to OnTransact and opens its reply past the no-exception header.</summary>
		static Parcel Transact (Func<int, Parcel, Parcel, int, bool> onTransact, int code, Parcel data)
		{
			var reply = Parcel.Obtain ();
			// Flags 0 is an ordinary two-way call; true means the stub knew the code and wrote a
			// reply.
			Assert.True (onTransact (code, data, reply, 0));
			reply.SetDataPosition (0);
			// Reads the header OnTransact writes first and throws if it holds an exception,
			// leaving the position at the method's result.
			reply.ReadException ();
			return reply;
		}

		[Fact]
		public void EachStubIsReachedThroughItsBinderAndAnswers ()
		{
			var service = new Service ();
			var callback = new Callback ();

			// A binder from this process gives back the local object, so the calls below go
			// straight to the overrides with no parcels.
			ITalletroService remote = TalletroServiceStub.AsInterface (service.AsBinder ());
			Assert.Same (service, remote);
			Assert.Equal ("Tests#7", remote.TalletroOpen (7, "Tests", callback));
			Assert.True (remote.IsConnected (7));

			ITalletroCallback events = TalletroCallbackStub.AsInterface (callback.AsBinder ());
			Assert.Same (callback, events);
			// Logged as the event's name followed by its three arguments.
			events.TalletroConnectedEvent ("SN0042", "1.0.0", 80);
			Assert.Equal (new [] { "TalletroConnectedEvent SN0042 1.0.0 80" }, callback.Seen);

			// A binder is only its own interface: the callback's is not a service, nor the reverse.
			Assert.Null (TalletroServiceStub.AsInterface (callback.AsBinder ()));
			Assert.Null (TalletroCallbackStub.AsInterface (service.AsBinder ()));
		}

		[Fact]
		public void AParcelledCallReachesTheSubclassAndTheReplyCarriesItsResult ()
		{
			var service = new Service ();
			var callback = new Callback ();

			// Arguments in TalletroOpen's declared order (the long id, the string name, then the
			// callback's binder), which the stub reads back in that same order.
			var reply = Transact (service.OnTransact, TalletroOpen, Call (ServiceToken, p => {
				p.WriteLong (7);
				p.WriteString ("Tests");
				p.WriteStrongBinder (callback.AsBinder ());
			}));
			Assert.Equal ("Tests#7", reply.ReadString ());
			Assert.Equal ("Tests", service.Sessions [7]);
			// The binder read from the parcel turns back into the very callback object that was
			// written.
			Assert.Same (callback, service.Callback);

			// Booleans go as ints, both ways.
			Assert.Equal (1, Transact (service.OnTransact, IsConnected, Call (ServiceToken, p => p.WriteLong (7))).ReadInt ());
			// Session 8 was never opened, so false comes back as 0.
			Assert.Equal (0, Transact (service.OnTransact, IsConnected, Call (ServiceToken, p => p.WriteLong (8))).ReadInt ());
			// The bool argument is written as int 1, and the stub reads it back as true.
			Transact (service.OnTransact, SetBackgroundPriority, Call (ServiceToken, p => { p.WriteLong (7); p.WriteInt (1); }));
			Assert.True (service.Background);

			Transact (callback.OnTransact, ProxcardScannedEvent, Call (CallbackToken, p => { p.WriteByteArray (new byte [] { 0x04, 0xA1 }); p.WriteInt (3); }));
			Transact (callback.OnTransact, TalletroConnectedEvent, Call (CallbackToken, p => { p.WriteString ("SN1"); p.WriteString ("2.1"); p.WriteInt (55); }));
			// Seen keeps the order of the transactions, with the hex and the numbers taken from
			// the parcels.
			Assert.Equal (new [] { "ProxcardScannedEvent 04A1 3", "TalletroConnectedEvent SN1 2.1 55" }, callback.Seen);
		}

		[Fact]
		public void UnknownCodesAreNotHandledAndAnotherInterfacesCallIsRefused ()
		{
			var service = new Service ();
			var callback = new Callback ();
			var reply = Parcel.Obtain ();

			// 26 is past the service's 25 codes and 0 is below the first call code, so OnTransact
			// returns false instead of throwing.
			Assert.False (service.OnTransact (ServiceMethods + 1, Call (ServiceToken, p => p.WriteLong (7)), reply, 0));
			Assert.False (service.OnTransact (0, Call (ServiceToken, p => p.WriteLong (7)), reply, 0));
			Assert.False (callback.OnTransact (CallbackMethods + 1, Call (CallbackToken, p => { }), reply, 0));
			// Unhandled codes write nothing, so the reply is still at position 0.
			Assert.Equal (0, reply.DataPosition ());

			// The callback stub finds the service's token where its own is expected and throws a
			// Java SecurityException before any override runs, which is why Seen stays empty.
			var refused = Assert.Throws<Java.Lang.Exception> (() =>
				callback.OnTransact (TalletroConnectedEvent, Call (ServiceToken, p => { p.WriteString ("SN1"); p.WriteString ("2.1"); p.WriteInt (55); }), reply, 0));
			Assert.StartsWith ("java.lang.SecurityException", refused.ToString ());
			Assert.Empty (callback.Seen);
		}
	}
}
