// Part of the jar's stand-in: com.talletro.TalletroMagstripe, the card reader's events and the
// jar's decoding of a track's raw bitstream.
//
// A bitstream is the bits in the order the head read them, packed 8 to a byte, the first bit in a
// byte's top bit. A track holds, after leading zeros, characters of n bits (n - 1 data bits, least
// significant first, then an odd parity bit): the start sentinel, the data, the end sentinel '?'
// and a check character (LRC: the exclusive-or of the data bits of all the characters before it).
// Track 1 has 7-bit characters from 0x20 and the start sentinel '%'; tracks 2 and 3 have 5-bit
// characters from 0x30 and the start sentinel ';'.
using System;
using System.Collections.Generic;
using TalletroJar;

namespace com.talletro
{
	public sealed class TalletroMagstripe
	{
		const string Tracks = "([B[B[B)V";

		readonly Listeners listeners = new Listeners ();

		public static TalletroMagstripe getInstance () => Device.Current.Instance (() => new TalletroMagstripe ());

		public bool isMagstripeSupported ()
		{
			Device.Current.Require (false);
			return Device.Current.HasMagstripe;
		}

		public void addEventListener (object listener) => listeners.Add (listener);
		public void removeEventListener (object listener) => listeners.Remove (listener);

		/// <summary>A card swiped: its decoded tracks (read either way), then the bitstreams as read.</summary>
		internal void Swiped (byte [] track1, byte [] track2, byte [] track3)
		{
			listeners.Tell ("magstripeReadEvent", Tracks, Read (track1, 7), Read (track2, 5), Read (track3, 5));
			listeners.Tell ("magstripeRawReadEvent", Tracks, track1, track2, track3);
		}

		/// <summary>The track's characters, whichever way the card went through; empty when it can't be read.</summary>
		static byte [] Read (byte [] bitstream, int bits)
		{
			foreach (var stream in new [] { bitstream, reverseBitstream (bitstream) }) {
				try {
					return convertBitstreamToBytes (stream, bits);
				} catch (TalletroException) {
				}
			}
			return Array.Empty<byte> ();
		}

		/// <summary>The characters between the sentinels of a track's bitstream of characters of that many bits; empty for a blank track.</summary>
		public static byte [] convertBitstreamToBytes (byte [] bitstream, int bitsPerCharacter)
		{
			if (bitsPerCharacter != 5 && bitsPerCharacter != 7)
				throw new TalletroException ("A track has 5-bit or 7-bit characters, not " + bitsPerCharacter);
			int offset = bitsPerCharacter == 7 ? 0x20 : 0x30;
			int start = (bitsPerCharacter == 7 ? '%' : ';') - offset, end = '?' - offset;
			int total = bitstream.Length * 8, at = 0;
			int Bit (int i) => bitstream [i / 8] >> (7 - i % 8) & 1;
			int Next ()
			{
				if (at + bitsPerCharacter > total)
					throw new TalletroException ("Track ends before its end sentinel and check character");
				int value = 0, ones = 0;
				for (int k = 0; k < bitsPerCharacter; k++, at++) {
					value |= Bit (at) << k;
					ones += Bit (at);
				}
				if (ones % 2 == 0)
					throw new TalletroException ("Parity error at bit " + (at - bitsPerCharacter));
				return value & ((1 << (bitsPerCharacter - 1)) - 1);
			}
			while (at < total && Bit (at) == 0)
				at++;
			if (at == total)
				return Array.Empty<byte> ();
			int c = Next (), lrc = c;
			if (c != start)
				throw new TalletroException ("No start sentinel");
			var characters = new List<byte> ();
			while ((c = Next ()) != end) {
				characters.Add ((byte) (c + offset));
				lrc ^= c;
			}
			if (Next () != (lrc ^ end))
				throw new TalletroException ("Check character (LRC) error");
			return characters.ToArray ();
		}

		/// <summary>The bitstream's bits in the opposite order, as a card swiped the other way is read.</summary>
		public static byte [] reverseBitstream (byte [] bitstream)
		{
			var reversed = new byte [bitstream.Length];
			for (int i = 0; i < bitstream.Length; i++) {
				byte b = bitstream [bitstream.Length - 1 - i], r = 0;
				for (int k = 0; k < 8; k++)
					r |= (byte) ((b >> k & 1) << (7 - k));
				reversed [i] = r;
			}
			return reversed;
		}
	}
}
