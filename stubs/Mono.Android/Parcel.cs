// Stand-in for Android's android.os.Parcel (Android can't be had here): a data parcel as a list of
// values and a position, with the members that an AIDL call and its reply are written and read with.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object
	{
		readonly List<object?> values = new List<object?> ();
		int position;

		Parcel ()
		{
		}

		public static Parcel Obtain () => new Parcel ();

		public int DataPosition () => position;

		public void SetDataPosition (int pos) => position = pos;

		void Write (object? value)
		{
			while (values.Count < position)
				values.Add (null);
			if (position < values.Count)
				values [position] = value;
			else
				values.Add (value);
			position++;
		}

		/// <summary>The value at the position; past the end, zero or null, as Android reads.</summary>
		T? Read<T> () => position < values.Count ? (T?) values [position++] : default;

		public void WriteInterfaceToken (string interfaceName) => Write (interfaceName);

		public void EnforceInterface (string interfaceName)
		{
			if (Read<object> () as string != interfaceName)
				throw Java.Lang.Throwable.FromJava (Vm.ToHandle (new java.lang.SecurityException ("Binder invocation to an incorrect interface")));
		}

		public void WriteInt (int val) => Write (val);
		public int ReadInt () => Read<int> ();

		public void WriteLong (long val) => Write (val);
		public long ReadLong () => Read<long> ();

		public void WriteString (string? val) => Write (val);
		public string? ReadString () => Read<string> ();

		public void WriteByteArray (byte []? b) => Write (b?.Clone ());
		public byte []? CreateByteArray () => (byte []?) Read<byte []> ()?.Clone ();

		public void WriteStrongBinder (IBinder? val) => Write (val);
		public IBinder? ReadStrongBinder () => Read<IBinder> ();

		/// <summary>A reply's header: no exception (code 0), then the result.</summary>
		public void WriteNoException () => WriteInt (0);

		public void ReadException ()
		{
			int code = ReadInt ();
			if (code != 0)
				throw new NotSupportedException ($"Exception code {code}: the stand-in's replies carry no exceptions");
		}
	}
}

namespace java.lang
{
	/// <summary>The Java VM's java.lang.SecurityException, which a parcel for another interface raises.</summary>
	public sealed class SecurityException : Exception
	{
		public SecurityException (string message) : base (message) { }
	}
}
