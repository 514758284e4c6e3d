/*
 * Tests proximity card scans and contactless payment reads against cards shown on the device.
 * Trigger(true) starts a scan and Trigger(false) stops it. The listeners record each event as text
 * in the order it is raised, so the tests compare whole sequences. Card builds a card from a type
 * constant and a UID, with an empty array of byte arrays and optional track 2 bytes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Com.Talletro;
using TalletroJar;
using Xunit;

namespace NewApp.Tests
{
	/// <summary>Proximity card scans (L6) and contactless payment cards (L8).</summary>
	public class ProxcardTests
	{
		static readonly byte [] Uid = { 0x04, 0xA1, 0xB2, 0xC3 };

		static ProxCard Card (int type, byte [] uid, byte []? track2 = null) => new ProxCard (type, uid, new byte [0] [], track2: track2);

		static List<string> Listen (TalletroProxcard prox)
		{
			var events = new List<string> ();
			prox.ProxcardScanTriggerEvent += (s, e) => events.Add ("triggered");
			// FormatAsString prints the UID as colon-separated hex, and GetString names the type
			// constant, giving for example 04:A1:B2:C3 DESFIRE.
			prox.ProxcardScannedEvent += (s, e) => events.Add ($"scanned {prox.FormatAsString (e.P0)} {TalletroProxcard.TYPE.GetString (e.P1)}");
			prox.ProxcardScanTimeoutEvent += (s, e) => events.Add ("timeout");
			prox.ProxcardScanningStopped += (s, e) => events.Add ("stopped");
			return events;
		}

		[Fact]
		public void TriggerScansTheCardsUidAndType ()
		{
			Sdk.Ready ();
			Device.Current.ShowCard (Card (TalletroProxcard.TYPE.Desfire, Uid));
			var prox = TalletroProxcard.Instance;
			var events = Listen (prox);
			prox.Trigger (true);
			prox.Trigger (false);
			// The scan is reported between the trigger and the stop, before Trigger(true) returns.
			Assert.Equal (new [] { "triggered", "scanned 04:A1:B2:C3 DESFIRE", "stopped" }, events);
			Assert.Equal ("UNKNOWN", TalletroProxcard.TYPE.GetString (TalletroProxcard.TYPE.Unknown));
		}

		[Fact]
		public void NoCardTimesOutTwoCardsCollideAndNoAccessIsRefused ()
		{
			var sdk = Sdk.Ready ();
			var prox = TalletroProxcard.Instance;
			var events = Listen (prox);
			prox.Trigger (true);
			// With no card shown, the scan times out and no stopped event follows.
			Assert.Equal (new [] { "triggered", "timeout" }, events);

			var second = Card (TalletroProxcard.TYPE.Mifare, new byte [] { 9, 9, 9, 9 });
			Device.Current.ShowCard (Card (TalletroProxcard.TYPE.Iclass, Uid));
			Device.Current.ShowCard (second);
			// Two cards at once throw a collision. Removing one lets the next scan read the other,
			// an ICLASS card.
			Assert.Throws<TalletroProxcardCollisionException> (() => prox.Trigger (true));
			Device.Current.RemoveCard (second);
			prox.Trigger (true);
			Assert.Equal ("scanned 04:A1:B2:C3 ICLASS", events [^1]);

			sdk.ReleaseTalletro ();
			// After release, triggering needs exclusive access again and throws.
			Assert.Throws<TalletroNoExclusiveAccessException> (() => prox.Trigger (true));
		}

		[Fact]
		public void PaymentScanGivesTheTrack2Data ()
		{
			Sdk.Ready ();
			var track2 = Encoding.ASCII.GetBytes ("4111111111111111=29121010000012300000");
			Device.Current.ShowCard (Card (TalletroProxcard.TYPE.Iso14443a, Uid, track2));
			var pay = TalletroContactlessPayment.Instance;
			var events = new List<string> ();
			pay.PaymentCardScanTriggerEvent += (s, e) => events.Add ("triggered");
			// The scanned event carries the track 2 text, the UID as hex, a flag and a number,
			// which are checked as False and 27.
			pay.PaymentCardScannedEvent += (s, e) => events.Add ($"scanned {Encoding.ASCII.GetString (e.P0)} {Convert.ToHexString (e.P1)} {e.P2} {e.P3}");
			pay.PaymentCardScanTimeoutEvent += (s, e) => events.Add ("timeout");
			pay.PaymentCardScanningStopped += (s, e) => events.Add ("stopped");
			pay.Trigger (true);
			pay.Trigger (false);
			Assert.Equal (new [] { "triggered", "scanned 4111111111111111=29121010000012300000 04A1B2C3 False 27", "stopped" }, events);
			// GetTrack2Data still returns the scanned track 2 after the scan has stopped.
			Assert.Equal (track2, pay.GetTrack2Data ());
		}

		[Fact]
		public void PaymentScanOfACardWithoutTrack2TimesOut ()
		{
			Sdk.Ready ();
			// The card is shown without track 2 data, so the payment scan raises only a timeout,
			// and GetTrack2Data stays null.
			Device.Current.ShowCard (Card (TalletroProxcard.TYPE.Mifare, Uid));
			var pay = TalletroContactlessPayment.Instance;
			var events = new List<string> ();
			pay.PaymentCardScannedEvent += (s, e) => events.Add ("scanned");
			pay.PaymentCardScanTimeoutEvent += (s, e) => events.Add ("timeout");
			pay.Trigger (true);
			Assert.Equal (new [] { "timeout" }, events);
			Assert.Null (pay.GetTrack2Data ());
		}
	}
}
