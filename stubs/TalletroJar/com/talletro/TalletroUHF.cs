// Part of the jar's stand-in: com.talletro.TalletroUHF, inventory, reads and writes of the UHF tags
// in the reader's field (Gen2 style: memory bank 1 is the EPC, 3 the user memory, addressed in
// 16-bit words; a selection compares a bank's bits from a bit pointer with a mask), and the
// TalletroProxcardDataType each tag found comes back as.
using System.Linq;
using TalletroJar;

namespace com.talletro
{
	public sealed class TalletroUHF
	{
		public static TalletroUHF getInstance () => Device.Current.Instance (() => new TalletroUHF ());

		public bool isTalletroUHFSupported ()
		{
			Device.Current.Require (false);
			return Device.Current.HasUhfReader;
		}

		/// <summary>The tags whose bank matches the mask (or not, inverted), each as its EPC; the timeout is not
		/// needed, as the tags answer at once.</summary>
		public TalletroProxcardDataType [] readMultipleTags (byte bank, int bitPointer, int bitLength, int timeout, byte [] mask, bool invert) =>
			readMultipleTags (bank, bitPointer, bitLength, timeout, mask, invert, int.MaxValue);

		/// <summary>As above, at most that many tags.</summary>
		public TalletroProxcardDataType [] readMultipleTags (byte bank, int bitPointer, int bitLength, int timeout, byte [] mask, bool invert, int maxTags)
		{
			Device.Current.Require (true);
			return Device.Current.Inventory (bank, bitPointer, bitLength, mask, invert).Take (maxTags)
				.Select (t => new TalletroProxcardDataType (t.Epc, t.Epc)).ToArray ();
		}

		/// <summary>The selected tags (as readMultipleTags), each with the words read from its bank.</summary>
		public TalletroProxcardDataType [] readMultipleTagData (int bank, int word, int count, int timeout, int maxTags,
			byte selectBank, int bitPointer, int bitLength, byte [] mask, bool invert)
		{
			Device.Current.Require (true);
			return Device.Current.Inventory (selectBank, bitPointer, bitLength, mask, invert).Take (maxTags)
				.Select (t => new TalletroProxcardDataType (t.Epc, Device.Current.ReadWords (t, bank, word, count))).ToArray ();
		}

		/// <summary>Words read from the bank of the one tag in the field.</summary>
		public byte [] readTagData (int bank, int word, int count, int timeout)
		{
			Device.Current.Require (true);
			return Device.Current.ReadWords (Device.Current.SingleTag (), bank, word, count);
		}

		/// <summary>Words written into the bank of the one tag in the field.</summary>
		public void writeTagData (int bank, int word, byte [] data, int timeout)
		{
			Device.Current.Require (true);
			var device = Device.Current;
			device.WriteWords (device.SingleTag (), bank, word, data);
		}
	}

	/// <summary>A tag found: its EPC, and the data read from it.</summary>
	public sealed class TalletroProxcardDataType
	{
		internal TalletroProxcardDataType (byte [] uid, byte [] data)
		{
			Uid = (byte []) uid.Clone ();
			Data = data;
		}

		internal byte [] Uid { get; }
		internal byte [] Data { get; }
	}
}
