// Part of the device stand-in: the magnetic stripe reader. A card swiped past its head gives the
// bits written on each track (see com/talletro/TalletroMagstripe.cs for the layout), in the order
// they pass the head.
using System;
using System.Collections.Generic;
using com.talletro;

namespace TalletroJar
{
	public sealed partial class Device
	{
		/// <summary>Zeros the stripe carries before and after a track's characters.</summary>
		const int Clocking = 12;

		public bool HasMagstripe { get; } = true;

		/// <summary>A card with these tracks' data (null or empty: a blank track) swiped, the wrong way round when backwards.</summary>
		public void SwipeCard (string? track1, string? track2, string? track3, bool backwards = false)
		{
			if (!Connected)
				return;
			Existing<TalletroMagstripe> ()?.Swiped (Stripe (track1, 7, backwards), Stripe (track2, 5, backwards), Stripe (track3, 5, backwards));
		}

		/// <summary>A track's bits as the head reads them, packed first bit in a byte's top bit.</summary>
		static byte [] Stripe (string? data, int bitsPerCharacter, bool backwards)
		{
			if (string.IsNullOrEmpty (data))
				return Array.Empty<byte> ();
			string start = bitsPerCharacter == 7 ? "%" : ";";
			if (data.Contains ('?') || data.Contains (start))
				throw new ArgumentException ("A track's data can't hold its sentinels: " + data);
			int offset = bitsPerCharacter == 7 ? 0x20 : 0x30, lrc = 0;
			var bits = new List<int> (new int [Clocking]);
			void Write (int value)
			{
				int ones = 0;
				for (int k = 0; k < bitsPerCharacter - 1; k++) {
					bits.Add (value >> k & 1);
					ones += value >> k & 1;
				}
				bits.Add (ones % 2 == 0 ? 1 : 0);
			}
			foreach (char c in start + data + "?") {
				int value = c - offset;
				if (value < 0 || value >= 1 << (bitsPerCharacter - 1))
					throw new ArgumentException ($"'{c}' can't be written on a track of {bitsPerCharacter}-bit characters");
				Write (value);
				lrc ^= value;
			}
			Write (lrc);
			bits.AddRange (new int [Clocking + (8 - (bits.Count + Clocking) % 8) % 8]);
			if (backwards)
				bits.Reverse ();
			var packed = new byte [bits.Count / 8];
			for (int i = 0; i < bits.Count; i++)
				packed [i / 8] |= (byte) (bits [i] << (7 - i % 8));
			return packed;
		}
	}
}
