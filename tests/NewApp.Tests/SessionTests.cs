/*
 * Tests the SDK session. Exclusive access passes between this app, opened as "Tests", and other
 * apps named Other and Third, with the access events recorded as text. The rule checks throw the
 * binding's exception types, messages and Java-style ToString. Connection status, serial number,
 * battery level and button events all follow the device's state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Talletro;
using TalletroJar;
using Xunit;

namespace NewApp.Tests
{
	/// <summary>The SDK session, exclusive access and device status (L1, L2).</summary>
	public class SessionTests
	{
		[Fact]
		public void ExclusiveAccessIsAcquiredQueuedAndLost ()
		{
			var events = new List<string> ();
			Sdk.Plug ().Connect ("SN1", 90);
			var sdk = Talletro.Open (null!, "Tests");
			sdk.TalletroAcquiredExclusiveAccessEvent += (s, e) => events.Add ("acquired");
			sdk.TalletroExclusiveAccessQueuedEvent += (s, e) => events.Add ("queued behind " + e.P0);
			sdk.TalletroLostExclusiveAccessEvent += (s, e) => events.Add ("lost to " + e.P0);

			Device.Current.OtherAppAcquires ("Other");
			// Other holds access, so this request is only queued. When Other releases, access
			// passes to this app, and Other's new request waits behind it.
			sdk.AcquireTalletro ();
			Device.Current.OtherAppReleases ("Other");
			Device.Current.OtherAppAcquires ("Other");
			Assert.Equal ("Tests", Device.Current.ExclusiveHolder);
			// Background priority gives access up to the next requester, so Third's request takes
			// it and raises the lost event.
			sdk.SetBackgroundPriority (true);
			Device.Current.OtherAppAcquires ("Third");
			Assert.Equal (new [] { "queued behind Other", "acquired", "lost to Third" }, events);

			// Without access, enrolment is refused.
			Assert.Throws<TalletroNoExclusiveAccessException> (() => TalletroFingerprint.Instance.EnrolFingerprint_v2 (0, 1, 1, 1));
			// Acquiring again queues behind Third. Other's earlier request comes first, so this
			// app gets access only after Other also releases.
			sdk.AcquireTalletro ();
			Device.Current.OtherAppReleases ("Third");
			Assert.Equal ("Other", Device.Current.ExclusiveHolder);
			Device.Current.OtherAppReleases ("Other");
			Assert.Equal (new [] { "queued behind Third", "acquired" }, events.Skip (3));
			sdk.ReleaseTalletro ();
			Assert.Null (Device.Current.ExclusiveHolder);
		}

		[Fact]
		public void RulesThrowTheJarsExceptions ()
		{
			Sdk.Plug ();
			// Plug starts the driver afresh, so Instance throws until Open is called.
			Assert.Throws<TalletroNotOpenException> (() => Talletro.Instance.AcquireTalletro ());
			Device.Current.DriverInstalled = false;
			// Open checks that the driver is installed and throws if it is not.
			Assert.Throws<TalletroDriverNotInstalledException> (() => Talletro.Open (null!, "Tests"));
			Device.Current.DriverInstalled = true;
			var sdk = Talletro.Open (null!, "Tests");
			var ex = Assert.Throws<TalletroNotConnectedException> (() => sdk.SerialNumber);
			Assert.Equal ("Talletro Not Connected", ex.Message);
			Assert.Equal ("com.talletro.TalletroNotConnectedException: Talletro Not Connected", ex.ToString ());
			// Connecting is not enough: enrolment still needs exclusive access, and the message
			// starts with Exclusive access.
			Assert.StartsWith ("Exclusive access", Assert.Throws<TalletroNoExclusiveAccessException> (() => {
				Device.Current.Connect ("SN1", 90);
				TalletroFingerprint.Instance.EnrolFingerprint_v2 (0, 1, 1, 1);
			}).Message);
		}

		[Fact]
		public void StatusAndEventsFollowTheDevice ()
		{
			var events = new List<string> ();
			var device = Sdk.Plug ();
			var sdk = Talletro.Open (null!, "Tests");
			sdk.TalletroConnectedEvent += (s, e) => events.Add ("connected");
			sdk.TalletroDisconnectedEvent += (s, e) => events.Add ("disconnected");
			sdk.TalletroLeftButtonEvent += (s, e) => events.Add ("left " + e.P0);
			sdk.TalletroRightButtonEvent += (s, e) => events.Add ("right " + e.P0);
			// Opening on an unconnected device leaves IsConnected false and raises no connected
			// event.
			Assert.False (sdk.IsConnected);

			device.Connect ("SN0042", 37);
			// The first argument picks the button, false for left and true for right, and the
			// second is its state. The three calls leave left held and right released.
			device.PressButton (false, true);
			device.PressButton (true, true);
			device.PressButton (true, false);
			Assert.True (sdk.IsConnected);
			Assert.Equal (("SN0042", 37), (sdk.SerialNumber, sdk.BatteryLevel));
			Assert.True (sdk.LeftButtonState);
			Assert.False (sdk.RightButtonState);

			device.Disconnect ();
			Assert.False (sdk.IsConnected);
			// After disconnecting, reading device state throws.
			Assert.Throws<TalletroNotConnectedException> (() => sdk.LeftButtonState);
			Assert.Equal (new [] { "connected", "left True", "right True", "right False", "disconnected" }, events);
		}
	}
}
