// Part of the jar's stand-in: how the jar tells its listeners. A listener is a Java object handed
// in through JNI (the binding's Implementor, a managed peer), so it is called through JNI too.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace TalletroJar
{
	internal sealed class Listeners
	{
		readonly List<object> list = new List<object> ();

		public void Add (object listener)
		{
			lock (list)
				if (!list.Contains (listener))
					list.Add (listener);
		}

		public void Remove (object listener)
		{
			lock (list)
				list.Remove (listener);
		}

		/// <summary>Calls the method of that name and JNI signature on each listener; objects go as handles.</summary>
		public void Tell (string name, string signature, params object? [] args)
		{
			object [] now;
			lock (list)
				now = list.ToArray ();
			foreach (var listener in now)
				Call (listener, name, signature, args);
		}

		public static object? Call (object target, string name, string signature, params object? [] args)
		{
			var made = new List<IntPtr> ();
			var values = args.Select (a => a switch {
				bool z => new JValue (z),
				sbyte b => new JValue (b),
				int i => new JValue (i),
				long j => new JValue (j),
				_ => new JValue (Made (Vm.ToHandle (a), made)),
			}).ToArray ();
			try {
				IntPtr self = Vm.ToHandle (target);
				IntPtr method = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (self), name, signature);
				if (signature.EndsWith (")V", StringComparison.Ordinal)) {
					JNIEnv.CallVoidMethod (self, method, values);
					return null;
				}
				return signature.EndsWith (")Z", StringComparison.Ordinal) ? JNIEnv.CallBooleanMethod (self, method, values)
					: signature.EndsWith (")I", StringComparison.Ordinal) ? JNIEnv.CallIntMethod (self, method, values)
					: Vm.Target (JNIEnv.CallObjectMethod (self, method, values));
			} finally {
				foreach (var h in made)
					JNIEnv.DeleteLocalRef (h);
			}
		}

		static IntPtr Made (IntPtr handle, List<IntPtr> made)
		{
			made.Add (handle);
			return handle;
		}
	}
}
