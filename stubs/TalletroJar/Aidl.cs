// Part of the jar's stand-in: what the AIDL compiler writes into each Stub's onTransact, here once for
// both of the jar's AIDL interfaces. A call's transaction code picks the method (FIRST_CALL_TRANSACTION,
// 1, for the first, then one each in the interface's declaration order); its arguments are read from
// the parcel in order, the method is called on the Stub through JNI, so a managed subclass answers,
// and the result goes to the reply.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;

namespace TalletroJar
{
	internal static class Aidl
	{
		/// <param name="methods">"javaName (JNI signature)" of each method, in declaration order.</param>
		public static bool OnTransact (object stub, string descriptor, string [] methods, int code, Parcel data, Parcel reply)
		{
			if (code < 1 || code > methods.Length)
				return false; // Binder.onTransact: not a call it knows
			string [] method = methods [code - 1].Split (' ');
			string signature = method [1];
			data.EnforceInterface (descriptor);
			var args = Parameters (signature).Select (type => Read (data, type)).ToArray ();
			object? result = Listeners.Call (stub, method [0], signature, args);
			reply.WriteNoException ();
			switch (signature.Substring (signature.IndexOf (')') + 1)) {
			case "Z":
				reply.WriteInt ((bool) result! ? 1 : 0);
				break;
			case "Ljava/lang/String;":
				reply.WriteString ((string?) result);
				break;
			}
			return true;
		}

		static IEnumerable<string> Parameters (string signature)
		{
			for (int i = 1; signature [i] != ')';) {
				int start = i;
				while (signature [i] == '[')
					i++;
				i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
				yield return signature.Substring (start, i - start);
			}
		}

		static object? Read (Parcel data, string type) => type switch {
			"Z" => data.ReadInt () != 0,
			"I" => data.ReadInt (),
			"J" => data.ReadLong (),
			"Ljava/lang/String;" => data.ReadString (),
			"[B" => data.CreateByteArray (),
			"Lcom/talletro/ITalletroCallback;" => com.talletro.ITalletroCallback.Stub.asInterface (Java (data.ReadStrongBinder ())),
			// A parcelable goes as a presence flag (0: null) then its fields, a typed array as its
			// length (-1: null) then its items: the stand-in carries only the null ones.
			_ => data.ReadInt () == (type [0] == '[' ? -1 : 0) ? null : throw new NotSupportedException ("The stand-in's parcels carry no " + type),
		};

		/// <summary>The Java object a binder from the parcel stands for (a managed subclass's Java half).</summary>
		static object? Java (IBinder? binder) => binder == null ? null : Vm.Target (binder.Handle);
	}
}
