using System.Text;
using Com.Talletro;
using TalletroJar;
using Xunit;

namespace NewApp.Tests
{
	/// <summary>Card swipes and the decoding of a track's bitstream (L5).</summary>
	public class MagstripeTests
	{
		const string Track1 = "B4111111111111111^DOE/JOHN^28121010000000000", Track2 = "4111111111111111=2812101";

		static string Text (byte [] characters) => Encoding.ASCII.GetString (characters);

		static (MagstripeReadEventEventArgs?, MagstripeRawReadEventEventArgs?) Swipe (bool backwards)
		{
			Sdk.Ready ();
			MagstripeReadEventEventArgs? read = null;
			MagstripeRawReadEventEventArgs? raw = null;
			TalletroMagstripe.Instance.MagstripeReadEvent += (s, e) => read = e;
			TalletroMagstripe.Instance.MagstripeRawReadEvent += (s, e) => raw = e;
			Device.Current.SwipeCard (Track1, Track2, null, backwards);
			return (read, raw);
		}

		[Fact]
		public void SwipeGivesTheTracksAndTheBitstreamsThatDecodeToThem ()
		{
			var (read, raw) = Swipe (false);
			Assert.Equal ((Track1, Track2, ""), (Text (read!.P0), Text (read.P1), Text (read.P2)));
			Assert.Equal (Track1, Text (TalletroMagstripe.ConvertBitstreamToBytes (raw!.P0, 7)));
			Assert.Equal (Track2, Text (TalletroMagstripe.ConvertBitstreamToBytes (raw.P1, 5)));
			Assert.Empty (TalletroMagstripe.ConvertBitstreamToBytes (raw.P2, 5));
		}

		[Fact]
		public void BackwardSwipeIsReadAndItsBitstreamDecodesOnceReversed ()
		{
			var (read, raw) = Swipe (true);
			Assert.Equal ((Track1, Track2), (Text (read!.P0), Text (read.P1)));
			Assert.Throws<TalletroException> (() => TalletroMagstripe.ConvertBitstreamToBytes (raw!.P1, 5));
			Assert.Equal (Track2, Text (TalletroMagstripe.ConvertBitstreamToBytes (TalletroMagstripe.ReverseBitstream (raw!.P1), 5)));
		}

		[Fact]
		public void DecoderReadsTheStandardLayoutAndRefusesDamagedBits ()
		{
			// ";1?" and its LRC 0x5, 5-bit characters least significant bit first with odd parity:
			// 11010 10000 11111 10101, after a byte of leading zeros.
			var bits = new byte [] { 0x00, 0xD4, 0x3F, 0x50 };
			Assert.Equal ("1", Text (TalletroMagstripe.ConvertBitstreamToBytes (bits, 5)));
			Assert.Equal (new byte [] { 0x0A, 0xFC, 0x2B, 0x00 }, TalletroMagstripe.ReverseBitstream (bits));
			Assert.Throws<TalletroException> (() => TalletroMagstripe.ConvertBitstreamToBytes (bits, 7));
			Assert.Throws<TalletroException> (() => TalletroMagstripe.ConvertBitstreamToBytes (new byte [] { 0x00, 0xD4, 0x1F, 0x50 }, 5));
			Assert.Throws<TalletroException> (() => TalletroMagstripe.ConvertBitstreamToBytes (new byte [] { 0x00, 0xD4, 0x3F, 0x90 }, 5));
			Assert.Throws<TalletroException> (() => TalletroMagstripe.ConvertBitstreamToBytes (new byte [] { 0x00, 0xD4, 0x3F }, 5));
		}
	}
}
