// Stand-in for Mono.Android's Java.Lang and Java.Interop types: peers of Java objects kept in the
// handle table of Vm.cs (Android and its Java VM can't be had here).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject
	{
		IntPtr handle;

		/// <summary>A peer made in managed code stands for itself.</summary>
		public Object ()
		{
			handle = Vm.NewPeer (this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.GetObjectClass (handle);

		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>
		/// The transfer argument is ignored in this stub, and the handle is kept as given, whereas
		/// Mono.Android turns a transferred local reference into a global one and deletes the
		/// local.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Vm.Attach (value, this);
		}

		/// <summary>
		/// Dispose here only runs the virtual hook and deletes no JNI reference, so the handle
		/// stays in the table, unlike Mono.Android, where disposing releases the peer's reference.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) Vm.GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject
	{
		IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.GetObjectClass (handle);

		protected virtual Type ThresholdType => typeof (Throwable);

		/// <summary>
		/// As in Object, the transfer argument is ignored in this stub.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Vm.Attach (value, this);
		}

		/// <summary>Java's getMessage().</summary>
		public override string Message => (Vm.Target (handle) as System.Exception)?.Message ?? base.Message;

		/// <summary>Java's toString(): the class name, then the message.</summary>
		public override string ToString ()
		{
			string name = (JNIEnv.GetClassNameFromInstance (handle) ?? "java/lang/Throwable").Replace ('/', '.');
			return Vm.Target (handle) is System.Exception e ? name + ": " + e.Message : name;
		}

		/// <summary>
		/// As in Object, disposing here releases no reference.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		/// <summary>The binding type registered for a Java exception's class, made around its handle.</summary>
		internal static Throwable FromJava (IntPtr handle) =>
			(Throwable) Vm.GetObject (handle, JniHandleOwnership.DoNotTransfer, typeof (Exception))!;
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception
	{
		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Runnable", "", "")]
	public interface IRunnable : IJavaObject
	{
		void Run ();
	}
}

namespace Java.Interop
{
	public static class EventHelper
	{
		/// <summary>The first handler makes the listener and registers it; later ones are chained onto it.</summary>
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator,
				Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		/// <summary>The listener is unregistered once its last handler is gone.</summary>
		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty,
				Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}

	public static class TypeManager
	{
		static readonly List<(string [] Packages, Converter<string, Type?> [] Lookups)> packages = new ();

		public static void RegisterPackages (string [] packages, Converter<string, Type?> [] lookups)
		{
			lock (TypeManager.packages)
				TypeManager.packages.Add ((packages, lookups));
		}

		/// <summary>Finds "javaName:managedName" in a mapping table; nested types come back with '+'.</summary>
		public static string? LookupTypeMapping (string [] mappings, string javaType) =>
			mappings.Where (m => m.StartsWith (javaType + ":", StringComparison.Ordinal))
				.Select (m => m.Substring (javaType.Length + 1).Replace ('/', '+')).FirstOrDefault ();

		internal static Type? Lookup (string javaType)
		{
			int slash = javaType.LastIndexOf ('/');
			string package = slash < 0 ? "" : javaType.Substring (0, slash);
			(string [] Packages, Converter<string, Type?> [] Lookups) [] all;
			lock (packages)
				all = packages.ToArray ();
			return all.Where (p => p.Packages.Contains (package)).SelectMany (p => p.Lookups)
				.Select (l => l (javaType)).FirstOrDefault (t => t != null);
		}
	}
}
