// Part of the device stand-in: the contactless reader and the UHF reader. Cards and tags shown to
// them answer from what they hold: a card's UID, TYPE, memory blocks, key and track 2; a tag's EPC
// and user memory. Two cards in the field at once collide.
using System;
using System.Collections.Generic;
using System.Linq;
using com.talletro;

namespace TalletroJar
{
	/// <summary>A proximity card: its TYPE number (TalletroProxcard$TYPE), UID and memory blocks; a keyed
	/// card opens its blocks only to its key; a payment card carries track 2 data.</summary>
	public sealed class ProxCard
	{
		public ProxCard (int type, byte [] uid, byte [] [] blocks, byte []? key = null, byte []? track2 = null)
		{
			Type = type;
			Uid = uid;
			Blocks = blocks;
			Key = key;
			Track2 = track2;
		}

		public int Type { get; }
		public byte [] Uid { get; }
		public byte [] [] Blocks { get; }
		public byte []? Key { get; }
		public byte []? Track2 { get; }
	}

	/// <summary>A UHF tag: its EPC (memory bank 1) and its user memory (bank 3).</summary>
	public sealed class UhfTag
	{
		public UhfTag (byte [] epc, byte [] user)
		{
			Epc = epc;
			User = user;
		}

		public byte [] Epc { get; }
		public byte [] User { get; }
	}

	public sealed partial class Device
	{
		readonly List<ProxCard> field = new List<ProxCard> ();
		readonly HashSet<ProxCard> halted = new HashSet<ProxCard> ();
		readonly Dictionary<int, byte []> readerKeys = new Dictionary<int, byte []> ();
		readonly List<UhfTag> tags = new List<UhfTag> ();
		ProxCard? selected;
		int readerKey = -1;

		public bool HasCardReader { get; } = true;
		public bool HasUhfReader { get; } = true;

		// ---- physical actions ----

		public void ShowCard (ProxCard card)
		{
			lock (gate)
				field.Add (card);
		}

		public void RemoveCard (ProxCard card)
		{
			lock (gate) {
				field.Remove (card);
				halted.Remove (card);
				if (selected == card)
					selected = null;
			}
		}

		public void ShowTags (params UhfTag [] shown)
		{
			lock (gate)
				tags.AddRange (shown);
		}

		// ---- for the jar: the contactless field ----

		/// <summary>The one card in the field, or null; two or more collide.</summary>
		internal ProxCard? Scan ()
		{
			lock (gate) {
				if (field.Count > 1)
					throw new TalletroProxcardCollisionException ();
				return field.FirstOrDefault ();
			}
		}

		/// <summary>The one card of those types that answers a request (a wake-up also wakes a halted one), or null.</summary>
		internal ProxCard? Find (int [] types, bool wake = false)
		{
			lock (gate) {
				var answering = field.Where (c => types.Contains (c.Type) && (wake || !halted.Contains (c))).ToList ();
				if (answering.Count > 1)
					throw new TalletroProxcardCollisionException ();
				if (wake && answering.Count == 1)
					halted.Remove (answering [0]);
				return answering.FirstOrDefault ();
			}
		}

		/// <summary>The card of those types with that UID, if it is there and not halted.</summary>
		ProxCard? Answering (int [] types, byte [] uid) =>
			field.FirstOrDefault (c => types.Contains (c.Type) && !halted.Contains (c) && c.Uid.SequenceEqual (uid));

		/// <summary>Selects the card of those types with that UID, if it is there and not halted.</summary>
		internal ProxCard? Select (int [] types, byte [] uid)
		{
			lock (gate)
				return selected = Answering (types, uid);
		}

		/// <summary>Halts the card with that UID (the selected one when null); false when none answers.</summary>
		internal bool Halt (int [] types, byte []? uid)
		{
			lock (gate) {
				var card = uid == null ? selected : Answering (types, uid);
				if (card == null)
					return false;
				halted.Add (card);
				if (selected == card)
					selected = null;
				return true;
			}
		}

		/// <summary>The field switched off: every card forgets its state.</summary>
		internal void PowerDown ()
		{
			lock (gate) {
				halted.Clear ();
				selected = null;
			}
		}

		ProxCard Selected => selected ?? throw new TalletroException ("No card selected");

		/// <summary>Blocks first..first+count-1 of the selected card, one after the other.</summary>
		internal byte [] ReadBlocks (int first, int count)
		{
			lock (gate)
				return Range (Selected, first, count).SelectMany (b => b).ToArray ();
		}

		/// <summary>Writes the data over blocks first..first+count-1 of the selected card; it must fill them exactly.</summary>
		internal void WriteBlocks (int first, int count, byte [] data)
		{
			lock (gate) {
				var blocks = Range (Selected, first, count);
				if (data.Length != blocks.Sum (b => b.Length))
					throw new TalletroException ($"Blocks {first}..{first + count - 1} take {blocks.Sum (b => b.Length)} bytes, not {data.Length}");
				Spread (data, blocks);
			}
		}

		static void Spread (byte [] data, byte [] [] blocks)
		{
			int at = 0;
			foreach (var b in blocks) {
				Array.Copy (data, at, b, 0, b.Length);
				at += b.Length;
			}
		}

		static byte [] [] Range (ProxCard card, int first, int count) =>
			first >= 0 && count > 0 && first + count <= card.Blocks.Length ? card.Blocks.Skip (first).Take (count).ToArray ()
				: throw new TalletroException ($"Blocks {first}..{first + count - 1} are not on the card");

		/// <summary>The selected card's answer to a raw command: READ (30 n) gives block n, WRITE (A2 n data) answers ACK (0A); else NAK (00).</summary>
		internal byte [] Exchange (byte [] command)
		{
			if (command.Length >= 2 && command [0] == 0x30)
				return ReadBlocks (command [1], 1);
			if (command.Length >= 2 && command [0] == 0xA2) {
				WriteBlocks (command [1], 1, command.Skip (2).ToArray ());
				return new byte [] { 0x0A };
			}
			return new byte [] { 0x00 };
		}

		/// <summary>The selected card's answer to a command APDU: READ BINARY and UPDATE BINARY on its
		/// memory (its blocks one after the other) with 90 00, an offset past its end with 6B 00, else 6D 00.</summary>
		internal byte [] Apdu (byte [] command)
		{
			lock (gate) {
				var card = Selected;
				byte ins = command.Length >= 5 ? command [1] : (byte) 0;
				if (ins != 0xB0 && ins != 0xD6)
					return new byte [] { 0x6D, 0x00 };
				var memory = card.Blocks.SelectMany (b => b).ToArray ();
				int offset = (command [2] & 0x7F) << 8 | command [3];
				int length = ins == 0xB0 ? (command [4] == 0 ? 256 : command [4]) : command [4];
				if (offset + length > memory.Length || ins == 0xD6 && command.Length < 5 + length)
					return new byte [] { 0x6B, 0x00 };
				if (ins == 0xB0)
					return memory.Skip (offset).Take (length).Concat (new byte [] { 0x90, 0x00 }).ToArray ();
				Array.Copy (command, 5, memory, offset, length);
				Spread (memory, card.Blocks);
				return new byte [] { 0x90, 0x00 };
			}
		}

		internal void LoadKey (int slot, byte [] key)
		{
			lock (gate)
				readerKeys [slot] = key;
		}

		internal void SelectReaderKey (int slot)
		{
			lock (gate)
				readerKey = slot;
		}

		/// <summary>A keyed card opens its blocks only when the reader's chosen key slot holds its key.</summary>
		internal void Authenticate ()
		{
			lock (gate) {
				var key = Selected.Key;
				if (key == null)
					return;
				if (!readerKeys.TryGetValue (readerKey, out var loaded))
					throw new TalletroException ("No key loaded in the reader's key slot " + readerKey);
				if (!loaded.SequenceEqual (key))
					throw new TalletroException ("Authentication failed: the key in slot " + readerKey + " is not the card's");
			}
		}

		// ---- for the jar: UHF tags (memory banks 1 EPC and 3 user, addressed in 16-bit words) ----

		static byte [] Bank (UhfTag tag, int bank) =>
			bank == 1 ? tag.Epc : bank == 3 ? tag.User : throw new TalletroException ("Memory bank " + bank + " is not readable");

		/// <summary>The tags whose bank, from bit pointer for length bits, matches the mask (or, inverted, does not).</summary>
		internal List<UhfTag> Inventory (int bank, int pointer, int length, byte [] mask, bool invert)
		{
			lock (gate)
				return tags.Where (t => Matches (Bank (t, bank), pointer, length, mask) != invert).ToList ();
		}

		static bool Matches (byte [] memory, int pointer, int length, byte [] mask)
		{
			for (int i = 0; i < length; i++) {
				int at = pointer + i;
				if (at / 8 >= memory.Length || i / 8 >= mask.Length)
					return false;
				if ((memory [at / 8] >> 7 - at % 8 & 1) != (mask [i / 8] >> 7 - i % 8 & 1))
					return false;
			}
			return true;
		}

		internal byte [] ReadWords (UhfTag tag, int bank, int word, int count)
		{
			lock (gate) {
				var memory = Bank (tag, bank);
				return word >= 0 && count >= 0 && (word + count) * 2 <= memory.Length ? memory.Skip (word * 2).Take (count * 2).ToArray ()
					: throw new TalletroException ($"Words {word}..{word + count - 1} are not in memory bank {bank}");
			}
		}

		/// <summary>The one tag in the field, for single-tag reads and writes; two or more collide.</summary>
		internal UhfTag SingleTag ()
		{
			lock (gate) {
				if (tags.Count > 1)
					throw new TalletroProxcardCollisionException ();
				return tags.FirstOrDefault () ?? throw new TalletroException ("No tag in the field");
			}
		}

		internal void WriteWords (UhfTag tag, int bank, int word, byte [] data)
		{
			lock (gate) {
				if (data.Length % 2 != 0)
					throw new TalletroException ("Tag data is written in 16-bit words");
				ReadWords (tag, bank, word, data.Length / 2);
				Array.Copy (data, 0, Bank (tag, bank), word * 2, data.Length);
			}
		}
	}
}
