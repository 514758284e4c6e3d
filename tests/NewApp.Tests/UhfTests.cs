/*
 * Tests UHF tag reads and writes against tags shown on the device. ReadMultipleTags compares a bit
 * range of a bank against a mask to select tags. ReadTagData and WriteTagData work on a single tag
 * and throw for ranges beyond its memory, or when more than one tag is present.
 */
using Com.Talletro;
using TalletroJar;
using Xunit;

namespace NewApp.Tests
{
	/// <summary>UHF tags (L11): memory bank 1 is the EPC, 3 the user memory, addressed in 16-bit words.</summary>
	public class UhfTests
	{
		static readonly byte [] None = new byte [0];

		[Fact]
		public void InventorySelectsTheTagsWhoseBankMatchesTheMask ()
		{
			Sdk.Ready ();
			Device.Current.ShowTags (new UhfTag (new byte [] { 0x30, 0x00, 0x11, 0x11 }, new byte [4]),
				new UhfTag (new byte [] { 0x30, 0x00, 0x22, 0x22 }, new byte [4]));
			var uhf = TalletroUHF.Instance;
			Assert.Equal (2, uhf.ReadMultipleTags (1, 0, 0, 100, None, false).Length);
			// A 16-bit mask 0x2222 starting at bit 16 of the EPC matches only the second tag.
			Assert.Single (uhf.ReadMultipleTags (1, 16, 16, 100, new byte [] { 0x22, 0x22 }, false));
			// Both EPCs begin with 0x3000, yet setting the last flag returns none, so that flag
			// excludes the tags that match.
			Assert.Empty (uhf.ReadMultipleTags (1, 0, 16, 100, new byte [] { 0x30, 0x00 }, true));
			Assert.Empty (uhf.ReadMultipleTags (1, 16, 16, 100, new byte [] { 0x33, 0x33 }, false));
			// An extra argument of 1 caps the result at one tag.
			Assert.Single (uhf.ReadMultipleTags (1, 0, 0, 100, None, false, 1));
			Assert.Single (uhf.ReadMultipleTagData (3, 0, 2, 100, 10, 1, 20, 4, new byte [] { 0x10 }, false));
			// Reading 2 words from word 1 of the 4-byte, two-word user memory runs past its end
			// and throws.
			Assert.Throws<TalletroException> (() => uhf.ReadMultipleTagData (3, 1, 2, 100, 10, 1, 0, 0, None, false));
		}

		[Fact]
		public void WrittenWordsAreReadBackFromTheOneTag ()
		{
			Sdk.Ready ();
			var user = new byte [] { 1, 2, 3, 4, 5, 6 };
			Device.Current.ShowTags (new UhfTag (new byte [] { 0x30, 0x00 }, user));
			var uhf = TalletroUHF.Instance;
			uhf.WriteTagData (3, 1, new byte [] { 0xAB, 0xCD }, 100);
			// Writing two bytes at word 1 replaces bytes 2 and 3, and reading 3 words from word 0
			// returns all 6 bytes.
			Assert.Equal (new byte [] { 1, 2, 0xAB, 0xCD, 5, 6 }, uhf.ReadTagData (3, 0, 3, 100));
			// Four bytes written from word 2 would end at byte 8, past the 6-byte memory, so the
			// write throws.
			Assert.Throws<TalletroException> (() => uhf.WriteTagData (3, 2, new byte [] { 1, 2, 3, 4 }, 100));

			Device.Current.ShowTags (new UhfTag (new byte [] { 0x30, 0x01 }, new byte [2]));
			// With a second tag shown, a single-tag read throws a collision.
			Assert.Throws<TalletroProxcardCollisionException> (() => uhf.ReadTagData (3, 0, 1, 100));
		}
	}
}
