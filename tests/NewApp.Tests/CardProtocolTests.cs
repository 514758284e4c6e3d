/*
 * Each test readies the SDK, shows the simulated device one card and walks one protocol class
 * through finding or selecting it, exchanging data, and halting or powering down, checking the
 * bytes and errors at each step. Show fills block n with four bytes equal to n, so every read can
 * be worked out: block 2 holds {2, 2, 2, 2}.
 */
using System.Linq;
using Android.OS;
using Com.Talletro;
using TalletroJar;
using Xunit;

namespace NewApp.Tests
{
	/// <summary>The card protocols (L7), each through its binding class against a card shown to the device.</summary>
	public class CardProtocolTests
	{
		/// <summary>
		/// The UID every card gets unless a test passes its own.
		/// </summary>
		static readonly byte [] Uid = { 0x04, 0xA1, 0xB2, 0xC3 };

		/// <summary>Shows the device a card of that type and UID, with blocks of 4 bytes each filled with its number.</summary>
		static void Show (int type, int blocks, byte []? key = null, byte []? uid = null) =>
			Device.Current.ShowCard (new ProxCard (type, uid ?? Uid, Enumerable.Range (0, blocks).Select (b => Enumerable.Repeat ((byte) b, 4).ToArray ()).ToArray (), key));

		[Fact]
		public void Iso14443AFindsSelectsExchangesAndHalts ()
		{
			Sdk.Ready ();
			var a = TalletroISO14443A.Instance;
			// With no card shown, FindPICC gives null.
			Assert.Null (a.FindPICC ());
			Show (TalletroProxcard.TYPE.Mifare, 4);
			Assert.Equal (Uid, a.FindPICC ());
			// A UID that is not in the field gives -1; the right one gives the card's select
			// answer 0x08.
			Assert.Equal (-1, a.SelectPICC (new byte [] { 1, 2, 3, 4 }));
			Assert.Equal (0x08, a.SelectPICC (Uid));
			// 0xA2 writes 9 8 7 6 to block 2 and is acknowledged with 0x0A, and 0x30 reads them
			// back.
			Assert.Equal (new byte [] { 0x0A }, a.ExchangeData (new byte [] { 0xA2, 2, 9, 8, 7, 6 }));
			Assert.Equal (new byte [] { 9, 8, 7, 6 }, a.ExchangeData (new byte [] { 0x30, 2 }));
			Assert.Equal (new byte [] { 0x00 }, a.ExchangeData (new byte [] { 0x60, 2 }));
			// The deselected card is no longer found and exchanges throw, until Powerdown makes it
			// findable again.
			a.DeselectPICC ();
			Assert.Null (a.FindPICC ());
			Assert.Throws<TalletroException> (() => a.ExchangeData (new byte [] { 0x30, 2 }));
			a.Powerdown ();
			Assert.Equal (Uid, a.FindPICC ());
			// The card is of an ISO 14443A type, so the ISO 15693 class finds nothing.
			Assert.Null (TalletroISO15693.Instance.FindVICC ());
		}

		[Fact]
		public void Iso14443BHaltedCardAnswersOnlyAWakeUp ()
		{
			Sdk.Ready ();
			Show (TalletroProxcard.TYPE.Iso14443b, 2);
			var b = TalletroISO14443B.Instance;
			// This device's ATQB is 0x50 followed by the UID.
			var atqb = new byte [] { 0x50 }.Concat (Uid).ToArray ();
			Assert.Equal (atqb, b.REQB (0));
			Assert.Equal (new byte [] { 0x00 }, b.ATTRIB (Uid));
			// READ BINARY at offset 4 for 2 bytes starts in block 1 ({1, 1, 1, 1}), so it answers
			// 1, 1 and then status 90 00.
			Assert.Equal (new byte [] { 1, 1, 0x90, 0x00 }, b.ExchangeData (new byte [] { 0x00, 0xB0, 0x00, 0x04, 0x02 }));
			// After HLTB the card ignores REQB and ATTRIB; only WUPB wakes it, and then REQB
			// answers again.
			Assert.Equal (new byte [] { 0x00 }, b.HLTB (Uid));
			Assert.Null (b.REQB (0));
			Assert.Null (b.ATTRIB (Uid));
			Assert.Equal (atqb, b.WUPB (0));
			Assert.Equal (atqb, b.REQB (0));
		}

		[Fact]
		public void Iso14443BHelperFindsAndSelectsTheCardThere ()
		{
			Sdk.Ready ();
			var helper = TalletroISO14443BHelper.Instance;
			Assert.Null (helper.FindPICC ());
			Show (TalletroProxcard.TYPE.Iso14443b, 1);
			Assert.Equal (Uid, helper.FindPICC ());
			Assert.Null (helper.SelectPICC (new byte [] { 1, 2, 3, 4 }));
			Assert.Equal (Uid, helper.SelectPICC (Uid));
			// A second card is added next to the first, so FindPICC sees two and throws the
			// collision exception.
			Device.Current.ShowCard (new ProxCard (TalletroProxcard.TYPE.Iso14443b, new byte [] { 1, 2, 3, 4 }, new byte [0] []));
			Assert.Throws<TalletroProxcardCollisionException> (() => helper.FindPICC ());
		}

		[Fact]
		public void Iso14443Part4AnswersReadAndUpdateBinaryWithTheirStatusWords ()
		{
			Sdk.Ready ();
			var part4 = TalletroISO14443Part4.Instance;
			// No card is shown yet, so there is nothing to select.
			Assert.False (part4.SelectCard ());
			Show (TalletroProxcard.TYPE.Desfire, 2);
			Assert.True (part4.SelectCard ());
			// UPDATE BINARY writes AA BB at offsets 3 and 4; reading 4 bytes from offset 2 gives
			// block 0's 0, AA, BB, then block 1's 1.
			var update = part4.ExchangeAPDU (new TalletroAPDU (new byte [] { 0x00, 0xD6, 0x00, 0x03, 0x02, 0xAA, 0xBB }));
			Assert.True (update.IsSuccessful);
			var read = part4.ExchangeAPDU (new TalletroAPDU (new byte [] { 0x00, 0xB0, 0x00, 0x02, 0x04 }));
			Assert.Equal (new byte [] { 0, 0xAA, 0xBB, 1 }, read.GetData ());
			Assert.Equal ((0x90, 0x00, "9000"), (read.SW1, read.SW2, read.APDUStatus));
			// The response is written to the parcel as one byte array and rebuilt from it with its
			// data and status words intact.
			var parcel = Parcel.Obtain ();
			read.WriteToParcel (parcel, ParcelableWriteFlags.None);
			parcel.SetDataPosition (0);
			var unparcelled = new TalletroResponseAPDU (parcel.CreateByteArray ());
			Assert.Equal (new byte [] { 0, 0xAA, 0xBB, 1 }, unparcelled.GetData ());
			Assert.Equal ((0x90, 0x00, 0), (unparcelled.SW1, unparcelled.SW2, read.DescribeContents ()));
			// SELECT (A4) answers 6D00, instruction not supported; the read below asks for offsets
			// 7 and 8, past the 8 bytes of two blocks, and gets 6B00.
			var select = part4.ExchangeAPDU (new TalletroAPDU (new byte [] { 0x00, 0xA4, 0x04, 0x00, 0x00 }));
			Assert.Equal ((false, "6D00"), (select.IsSuccessful, select.APDUStatus));
			Assert.Equal ("6B00", part4.ExchangeAPDU (new TalletroAPDU (new byte [] { 0x00, 0xB0, 0x00, 0x07, 0x02 })).APDUStatus);
		}

		[Fact]
		public void Iso15693WritesAndReadsBlocksOfTheSelectedCard ()
		{
			var uid = new byte [] { 0xE0, 0x04, 1, 2, 3, 4, 5, 6 };
			Sdk.Ready ();
			Show (TalletroProxcard.TYPE.Icodesli, 4, uid: uid);
			var v = TalletroISO15693.Instance;
			// ReadBlock throws before the card is selected.
			Assert.Throws<TalletroException> (() => v.ReadBlock (1));
			Assert.Equal (uid, v.FindVICC ());
			Assert.Equal (uid, v.SelectVICC (uid));
			v.WriteBlock (1, new byte [] { 9, 9, 9, 9 });
			Assert.Equal (new byte [] { 9, 9, 9, 9 }, v.ReadBlock (1));
			// Writes blocks 2 and 3; reading 3 blocks from block 1 returns 12 bytes, block 1's 9s
			// followed by the two new blocks.
			v.WriteMultiBlock (2, 2, new byte [] { 1, 2, 3, 4, 5, 6, 7, 8 });
			Assert.Equal (new byte [] { 9, 9, 9, 9, 1, 2, 3, 4, 5, 6, 7, 8 }, v.ReadMultiBlock (1, 3));
			// A block takes exactly 4 bytes, and reading 2 blocks from block 3 runs past the
			// card's 4.
			Assert.Throws<TalletroException> (() => v.WriteBlock (1, new byte [] { 1, 2 }));
			Assert.Throws<TalletroException> (() => v.ReadMultiBlock (3, 2));
		}

		[Fact]
		public void HidIClassReadsOnlyWithTheCardsKeyLoaded ()
		{
			var key = new byte [] { 1, 2, 3, 4, 5, 6, 7, 8 };
			Sdk.Ready ();
			Show (TalletroProxcard.TYPE.Iclass, 4, key);
			var iclass = TalletroHIDiClass.Instance;
			Assert.Equal (Uid, iclass.SelectCard (0));
			// Reads fail until the card's own key is in the selected slot; a key other than the
			// card's in slot 3 fails too.
			Assert.Throws<TalletroException> (() => iclass.ReadBlock (1));
			iclass.LoadKey (3, new byte [8]);
			iclass.SelectReaderKey (3);
			Assert.Throws<TalletroException> (() => iclass.ReadBlock (1));
			// Loading the card's key into slot 3 takes effect without selecting the slot again.
			iclass.LoadKey (3, key);
			iclass.WriteBlock (2, new byte [] { 7, 7, 7, 7 });
			Assert.Equal (new byte [] { 7, 7, 7, 7 }, iclass.ReadBlock (2));
			// After PowerDown the card is no longer selected, so reads throw again.
			iclass.PowerDown ();
			Assert.Throws<TalletroException> (() => iclass.ReadBlock (2));
		}
	}
}
