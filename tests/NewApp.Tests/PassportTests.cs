/*
 * Tests passport reading: the MRZ reported when a passport is shown, and data groups read from its
 * chip with GetDataFromMRZ, which opens the chip with that MRZ. ShowPassport presents the MRZ
 * together with two data groups encoded as BER-TLV. Jar resolves a returned TalletroBerTlv to the
 * object behind its handle, so that its tag and value can be checked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Talletro;
using TalletroJar;
using Xunit;

namespace NewApp.Tests
{
	/// <summary>L9: a passport's MRZ read, and its chip's data groups opened with that MRZ.</summary>
	public class PassportTests
	{
		const string Line1 = "P<UTOMARLOW<<TESSA<<<<<<<<<<<<<<<<<<<<<<<<<<";
		const string Line2 = "K4719C3051UTO8506128F3109074<<<<<<<<<<<<<<<8";
		const string Mrz = Line1 + "\n" + Line2;

		/// <summary>
		/// A 1000-byte value is long enough to need the two-byte BER length 0x82 03 E8, unlike
		/// DG1's single length byte of 91.
		/// </summary>
		static readonly byte [] Face = Enumerable.Range (0, 1000).Select (i => (byte) (i * 13)).ToArray ();

		/// <summary>DG1 holds the MRZ (tag 61, short length), DG2 the face (tag 75, long length 03 E8).</summary>
		static void ShowPassport () => Device.Current.ShowPassport (Mrz, new Dictionary<int, byte []> {
			[1] = new byte [] { 0x61, 91, 0x5F, 0x1F, 88 }.Concat ((Line1 + Line2).Select (c => (byte) c)).ToArray (),
			[2] = new byte [] { 0x75, 0x82, 0x03, 0xE8 }.Concat (Face).ToArray (),
		});

		/// <summary>
		/// Vm.Target looks up the object behind the handle, and IsType fails unless it is the
		/// com.talletro TalletroBerTlv.
		/// </summary>
		static com.talletro.TalletroBerTlv Jar (TalletroBerTlv tlv) => Assert.IsType<com.talletro.TalletroBerTlv> (Vm.Target (tlv.Handle));

		[Fact]
		public void ShownPassportTellsItsMrzAndItsChipGivesADataGroupWithProgress ()
		{
			Sdk.Ready ();
			var passport = TalletroPassport.Instance;
			var read = new List<string> ();
			// The handler is kept in a variable so it can be removed. The second ShowPassport must
			// then add nothing, leaving exactly one MRZ.
			EventHandler<TalletroPassportEventArgs> told = (s, e) => read.Add (e.P0);
			passport.Event += told;
			ShowPassport ();
			passport.Event -= told;
			ShowPassport ();
			Assert.Equal (new [] { Mrz }, read);

			var mrtd = TalletroMRTD.Instance;
			var progress = new List<int> ();
			mrtd.Event += (s, e) => progress.Add (e.P0);
			// DG2 is read using the MRZ just reported, and progress events fire while the data
			// comes in.
			var face = Jar (TalletroMRTD.GetDataFromMRZ (read [0], 2));
			Assert.Equal (0x75, face.Tag);
			Assert.Equal (Face, face.Value);
			// Progress must contain more than one value, rise strictly and end at 100; the joined
			// values become the failure message.
			Assert.True (progress.Count > 1 && progress.Zip (progress.Skip (1)).All (p => p.First < p.Second), string.Join (",", progress));
			Assert.Equal (100, progress [^1]);
			mrtd.Powerdown ();

			// The second MRZ line alone opens the chip too.
			var dg1 = Jar (TalletroMRTD.GetDataFromMRZ (Line2, 1));
			Assert.Equal (0x61, dg1.Tag);
			Assert.Equal (0x5F, dg1.Value [0]);
		}

		[Fact]
		public void ChipRefusesAWrongMrzAndIsNotReadWithoutAPassport ()
		{
			Sdk.Ready ();
			var progress = new List<int> ();
			TalletroMRTD.Instance.Event += (s, e) => progress.Add (e.P0);
			// Before any passport is shown, the chip read fails with a message containing No
			// passport.
			Assert.Contains ("No passport", Assert.Throws<TalletroException> (() => TalletroMRTD.GetDataFromMRZ (Mrz, 1)).Message);
			ShowPassport ();

			string wrongNumber = Line1 + "X" + Line2.Substring (1);
			Assert.Contains ("access denied", Assert.Throws<TalletroException> (() => TalletroMRTD.GetDataFromMRZ (wrongNumber, 2)).Message);
			Assert.Empty (progress);
		}
	}
}
