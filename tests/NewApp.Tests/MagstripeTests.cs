/*
 * Checks card swipes through the magstripe reader. Swipe plugs in a fresh device, hooks both read
 * events and swipes two tracks, leaving the third null. The decoded event carries each track as
 * ASCII bytes. The raw event carries bitstreams that ConvertBitstreamToBytes turns back into the
 * same text.
 */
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
			// Both events fire during SwipeCard, so the captured arguments are set by the time
			// Swipe returns.
			Device.Current.SwipeCard (Track1, Track2, null, backwards);
			return (read, raw);
		}

		[Fact]
		public void SwipeGivesTheTracksAndTheBitstreamsThatDecodeToThem ()
		{
			var (read, raw) = Swipe (false);
			Assert.Equal ((Track1, Track2, ""), (Text (read!.P0), Text (read.P1), Text (read.P2)));
			// Track 1 is decoded with 7 as the second argument and track 2 with 5. The absent
			// third track decodes to an empty array.
			Assert.Equal (Track1, Text (TalletroMagstripe.ConvertBitstreamToBytes (raw!.P0, 7)));
			Assert.Equal (Track2, Text (TalletroMagstripe.ConvertBitstreamToBytes (raw.P1, 5)));
			Assert.Empty (TalletroMagstripe.ConvertBitstreamToBytes (raw.P2, 5));
		}

		[Fact]
		public void BackwardSwipeIsReadAndItsBitstreamDecodesOnceReversed ()
		{
			var (read, raw) = Swipe (true);
			Assert.Equal ((Track1, Track2), (Text (read!.P0), Text (read.P1)));
			// A backward swipe still gives forward text in the decoded event. Its raw bitstream,
			// however, throws unless it is reversed first with ReverseBitstream.
			Assert.Throws<TalletroException> (() => TalletroMagstripe.ConvertBitstreamToBytes (raw!.P1, 5));
			Assert.Equal (Track2, Text (TalletroMagstripe.ConvertBitstreamToBytes (TalletroMagstripe.ReverseBitstream (raw!.P1), 5)));
		}
	}
}
