// Part of the jar's stand-in: the low-level card protocols (ISO 14443 A, B and part 4, ISO 15693,
// HID iClass) and the APDUs exchanged with part 4 cards. Each protocol reaches only the cards whose
// TYPE speaks it; the cards answer from the device stand-in's field.
using System;
using System.Linq;
using Android.OS;
using TalletroJar;

namespace com.talletro
{
	public sealed class TalletroISO14443A
	{
		// MIFARE, MIFARE4K, MIFAREUL, MIFAREPROX, ISO14443A, DESFIRE
		internal static readonly int [] Types = { 1, 2, 3, 4, 27, 33 };

		public static TalletroISO14443A getInstance () => Device.Current.Instance (() => new TalletroISO14443A ());

		public bool isTalletroISO14443ASupported ()
		{
			Device.Current.Require (false);
			return Device.Current.HasCardReader;
		}

		/// <summary>REQA and anticollision: the UID of the card that answers, or null.</summary>
		public byte []? findPICC ()
		{
			Device.Current.Require (true);
			return Device.Current.Find (Types)?.Uid;
		}

		/// <summary>The selected card's SAK (from its TYPE), or -1 when no card with that UID answers.</summary>
		public int selectPICC (byte [] uid)
		{
			Device.Current.Require (true);
			return Device.Current.Select (Types, uid)?.Type switch {
				null => -1,
				1 => 0x08,
				2 => 0x18,
				3 => 0x00,
				_ => 0x20,
			};
		}

		/// <summary>HLTA: the selected card halts.</summary>
		public void deselectPICC ()
		{
			Device.Current.Require (true);
			Device.Current.Halt (Types, null);
		}

		public byte [] exchangeData (byte [] command)
		{
			Device.Current.Require (true);
			return Device.Current.Exchange (command);
		}

		public void powerdown ()
		{
			Device.Current.Require (true);
			Device.Current.PowerDown ();
		}
	}

	public sealed class TalletroISO14443B
	{
		// ISO14443B
		internal static readonly int [] Types = { 28 };

		public static TalletroISO14443B getInstance () => Device.Current.Instance (() => new TalletroISO14443B ());

		public bool isTalletroISO14443BSupported ()
		{
			Device.Current.Require (false);
			return Device.Current.HasCardReader;
		}

		/// <summary>ATQB: 50 and the card's PUPI.</summary>
		static byte []? Atqb (ProxCard? card) => card == null ? null : new byte [] { 0x50 }.Concat (card.Uid).ToArray ();

		/// <summary>REQB: a card that is not halted answers with its ATQB; the AFI is not filtered on.</summary>
		public byte []? REQB (byte afi)
		{
			Device.Current.Require (true);
			return Atqb (Device.Current.Find (Types));
		}

		/// <summary>WUPB: a halted card answers too, and wakes.</summary>
		public byte []? WUPB (byte afi)
		{
			Device.Current.Require (true);
			return Atqb (Device.Current.Find (Types, wake: true));
		}

		/// <summary>ATTRIB: selects the card with that PUPI; it answers 00, or nothing.</summary>
		public byte []? ATTRIB (byte [] pupi)
		{
			Device.Current.Require (true);
			return Device.Current.Select (Types, pupi) == null ? null : new byte [] { 0x00 };
		}

		/// <summary>HLTB: the card with that PUPI halts and answers 00, or nothing.</summary>
		public byte []? HLTB (byte [] pupi)
		{
			Device.Current.Require (true);
			return Device.Current.Halt (Types, pupi) ? new byte [] { 0x00 } : null;
		}

		public void deselectPICC ()
		{
			Device.Current.Require (true);
			Device.Current.Halt (Types, null);
		}

		/// <summary>An APDU to the selected card; its response APDU back.</summary>
		public byte [] exchangeData (byte [] apdu)
		{
			Device.Current.Require (true);
			return Device.Current.Apdu (apdu);
		}

		public void powerdown ()
		{
			Device.Current.Require (true);
			Device.Current.PowerDown ();
		}
	}

	public sealed class TalletroISO14443BHelper
	{
		public static TalletroISO14443BHelper getInstance () => Device.Current.Instance (() => new TalletroISO14443BHelper ());

		public bool isTalletroISO14443BHelperSupported ()
		{
			Device.Current.Require (false);
			return Device.Current.HasCardReader;
		}

		/// <summary>The PUPI of the type B card that answers, or null.</summary>
		public byte []? findPICC ()
		{
			Device.Current.Require (true);
			return Device.Current.Find (TalletroISO14443B.Types)?.Uid;
		}

		/// <summary>Selects the card with that PUPI: its PUPI, or null.</summary>
		public byte []? selectPICC (byte [] pupi)
		{
			Device.Current.Require (true);
			return Device.Current.Select (TalletroISO14443B.Types, pupi)?.Uid;
		}
	}

	public sealed class TalletroISO14443Part4
	{
		// MIFAREPROX, ISO14443A, ISO14443B, DESFIRE
		static readonly int [] Types = { 4, 27, 28, 33 };

		public static TalletroISO14443Part4 getInstance () => Device.Current.Instance (() => new TalletroISO14443Part4 ());

		public bool isTalletroISO14443Part4Supported ()
		{
			Device.Current.Require (false);
			return Device.Current.HasCardReader;
		}

		/// <summary>Finds and selects the part 4 card in the field.</summary>
		public bool selectCard ()
		{
			Device.Current.Require (true);
			var card = Device.Current.Find (Types);
			return card != null && Device.Current.Select (Types, card.Uid) != null;
		}

		public TalletroResponseAPDU exchangeAPDU (TalletroAPDU apdu)
		{
			Device.Current.Require (true);
			return new TalletroResponseAPDU (Device.Current.Apdu (apdu.Bytes));
		}

		public void powerdown ()
		{
			Device.Current.Require (true);
			Device.Current.PowerDown ();
		}
	}

	/// <summary>A command APDU: CLA INS P1 P2 [Lc data] [Le].</summary>
	public sealed class TalletroAPDU
	{
		public TalletroAPDU (byte [] apdu) => Bytes = (byte []) apdu.Clone ();

		internal byte [] Bytes { get; }
	}

	/// <summary>A response APDU: its data, then the status words SW1 SW2.</summary>
	public sealed class TalletroResponseAPDU
	{
		readonly byte [] apdu;

		public TalletroResponseAPDU (byte [] apdu)
		{
			if (apdu.Length < 2)
				throw new TalletroException ("A response APDU ends with SW1 SW2");
			this.apdu = (byte []) apdu.Clone ();
		}

		public TalletroResponseAPDU (byte [] data, int sw1, int sw2) =>
			apdu = data.Concat (new [] { (byte) sw1, (byte) sw2 }).ToArray ();

		public byte [] getAPDU () => (byte []) apdu.Clone ();
		public byte [] getData () => apdu.Take (apdu.Length - 2).ToArray ();
		public int getSW1 () => apdu [^2];
		public int getSW2 () => apdu [^1];
		public bool isSuccessful () => getSW1 () == 0x90 && getSW2 () == 0x00;
		public string getAPDUStatus () => $"{getSW1 ():X2}{getSW2 ():X2}";

		/// <summary>Parcelable: plain data only, so no special contents.</summary>
		public int describeContents () => 0;

		/// <summary>Parcelable: the whole response, data then SW1 SW2, as one byte array.</summary>
		public void writeToParcel (Parcel dest, int flags) => dest.WriteByteArray (apdu);
	}

	public sealed class TalletroISO15693
	{
		// ICODE, ICODESLI, TAGIT, TAGITHFI, ISO15693, LRI512
		static readonly int [] Types = { 7, 8, 9, 10, 13, 14 };

		public static TalletroISO15693 getInstance () => Device.Current.Instance (() => new TalletroISO15693 ());

		public bool isTalletroISO15693Supported ()
		{
			Device.Current.Require (false);
			return Device.Current.HasCardReader;
		}

		/// <summary>Inventory: the UID of the card that answers, or null.</summary>
		public byte []? findVICC ()
		{
			Device.Current.Require (true);
			return Device.Current.Find (Types)?.Uid;
		}

		/// <summary>Selects the card with that UID: its UID, or null.</summary>
		public byte []? selectVICC (byte [] uid)
		{
			Device.Current.Require (true);
			return Device.Current.Select (Types, uid)?.Uid;
		}

		public byte [] readBlock (byte block)
		{
			Device.Current.Require (true);
			return Device.Current.ReadBlocks (block, 1);
		}

		public void writeBlock (byte block, byte [] data)
		{
			Device.Current.Require (true);
			Device.Current.WriteBlocks (block, 1, data);
		}

		public byte [] readMultiBlock (int first, int count)
		{
			Device.Current.Require (true);
			return Device.Current.ReadBlocks (first, count);
		}

		public void writeMultiBlock (int first, int count, byte [] data)
		{
			Device.Current.Require (true);
			Device.Current.WriteBlocks (first, count, data);
		}

		public void powerdown ()
		{
			Device.Current.Require (true);
			Device.Current.PowerDown ();
		}
	}

	public sealed class TalletroHIDiClass
	{
		// ICLASS, ICLASS_PROGRAMMED_ID
		static readonly int [] Types = { 0, 30 };

		public static TalletroHIDiClass getInstance () => Device.Current.Instance (() => new TalletroHIDiClass ());

		public bool isTalletroHIDiClassSupported ()
		{
			Device.Current.Require (false);
			return Device.Current.HasCardReader;
		}

		/// <summary>Finds and selects the iClass card in the field: its serial number (UID), or null. The option flags are not modelled.</summary>
		public byte []? selectCard (int options)
		{
			Device.Current.Require (true);
			var card = Device.Current.Find (Types);
			return card == null ? null : Device.Current.Select (Types, card.Uid)?.Uid;
		}

		/// <summary>Loads a key into the reader's key slot.</summary>
		public void loadKey (int slot, byte [] key)
		{
			Device.Current.Require (true);
			Device.Current.LoadKey (slot, (byte []) key.Clone ());
		}

		/// <summary>Chooses the reader's key slot that authenticates reads and writes.</summary>
		public void selectReaderKey (int slot)
		{
			Device.Current.Require (true);
			Device.Current.SelectReaderKey (slot);
		}

		public byte [] readBlock (int block)
		{
			Device.Current.Require (true);
			Device.Current.Authenticate ();
			return Device.Current.ReadBlocks (block, 1);
		}

		public void writeBlock (int block, byte [] data)
		{
			Device.Current.Require (true);
			Device.Current.Authenticate ();
			Device.Current.WriteBlocks (block, 1, data);
		}

		public void powerDown ()
		{
			Device.Current.Require (true);
			Device.Current.PowerDown ();
		}
	}
}
