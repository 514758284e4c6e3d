// Stand-in for the Java VM behind Mono.Android's JNIEnv: one handle table of .NET objects that
// play the Java objects (strings, arrays, the jar stand-in's objects and managed peers), classes
// found by their Java names, and calls made by reflection or, into managed peers, through the
// [Register] connectors and the binding's n_ methods, as the real runtime goes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Android.Runtime
{
	/// <summary>A Java class: its JNI name and the .NET type that plays it.</summary>
	internal sealed class JClass
	{
		public JClass (string name, Type type) { Name = name; Type = type; }
		public string Name { get; }
		public Type Type { get; }
	}

	internal sealed class JMember
	{
		public JMember (string name, string signature, bool isStatic)
		{
			Name = name;
			Signature = signature;
			IsStatic = isStatic;
			int close = signature.IndexOf (')');
			Parameters = close < 0 ? new List<string> () : Descriptors (signature.Substring (1, close - 1));
			Return = close < 0 ? signature : signature.Substring (close + 1);
		}

		public string Name { get; }
		public string Signature { get; }
		public bool IsStatic { get; }
		public List<string> Parameters { get; }
		public string Return { get; }

		static List<string> Descriptors (string s)
		{
			var list = new List<string> ();
			for (int i = 0; i < s.Length;) {
				int start = i;
				while (s [i] == '[')
					i++;
				i = s [i] == 'L' ? s.IndexOf (';', i) + 1 : i + 1;
				list.Add (s.Substring (start, i - start));
			}
			return list;
		}
	}

	internal static class Vm
	{
		sealed class Entry
		{
			public object? Obj;          // the Java object; null while a managed peer is being made
			public object? Peer;         // the managed wrapper or peer bound to it
			public bool Subclass;        // Peer is a managed subclass of the jar class that Obj plays
			public bool Value;           // a string or array: a fresh handle each time, freed with its ref
		}

		static readonly object gate = new object ();
		static readonly Dictionary<long, Entry> entries = new Dictionary<long, Entry> ();
		static readonly Dictionary<object, long> handles = new Dictionary<object, long> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, JClass?> classes = new Dictionary<string, JClass?> ();
		static readonly List<JMember> members = new List<JMember> { null! };
		static Dictionary<string, List<Type>>? registered;
		static bool classPathLoaded;
		static long next;

		static Vm ()
		{
			AppDomain.CurrentDomain.AssemblyLoad += (s, e) => Loaded (e.LoadedAssembly);
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				Loaded (a);
		}

		/// <summary>Runs an assembly's __TypeRegistrations.RegisterPackages, as Xamarin does at start.</summary>
		static void Loaded (Assembly a)
		{
			lock (gate)
				registered = null;
			if (a.IsDynamic)
				return;
			var reg = a.GetType ("Java.Interop.__TypeRegistrations");
			reg?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
		}

		// ---- the handle table ----

		static IntPtr Add (Entry e)
		{
			long h = ++next;
			entries [h] = e;
			if (!e.Value && e.Obj != null)
				handles [e.Obj] = h;
			return new IntPtr (h);
		}

		/// <summary>The one handle of an object (a fresh one for a string or array).</summary>
		public static IntPtr ToHandle (object? o)
		{
			if (o == null)
				return IntPtr.Zero;
			if (o is IJavaObject jo && jo.Handle != IntPtr.Zero)
				return jo.Handle;
			lock (gate) {
				if (o is string || o is Array)
					return Add (new Entry { Obj = o, Value = true });
				return handles.TryGetValue (o, out long h) ? new IntPtr (h) : Add (new Entry { Obj = o });
			}
		}

		static Entry Get (IntPtr handle)
		{
			lock (gate) {
				if (entries.TryGetValue (handle.ToInt64 (), out var e))
					return e;
			}
			throw new ArgumentException ("Invalid JNI handle " + handle);
		}

		public static object? Target (IntPtr handle) => handle == IntPtr.Zero ? null : Get (handle).Obj;

		public static void Delete (IntPtr handle)
		{
			lock (gate) {
				if (entries.TryGetValue (handle.ToInt64 (), out var e) && e.Value)
					entries.Remove (handle.ToInt64 ());
			}
		}

		public static IntPtr NewRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return handle;
			var e = Get (handle);
			return e.Value ? ToHandle (e.Obj) : handle;
		}

		/// <summary>A managed peer made in managed code stands for itself.</summary>
		public static IntPtr NewPeer (object peer)
		{
			lock (gate)
				return Add (new Entry { Obj = peer, Peer = peer });
		}

		/// <summary>Binds a wrapper or peer to its handle (SetHandle).</summary>
		public static void Attach (IntPtr handle, object peer)
		{
			lock (gate) {
				var e = Get (handle);
				if (e.Obj == null) {
					e.Obj = peer;
					handles [peer] = handle.ToInt64 ();
				}
				e.Peer ??= peer;
			}
		}

		// ---- classes ----

		static Dictionary<string, List<Type>> Registered ()
		{
			lock (gate) {
				if (registered != null)
					return registered;
				var map = new Dictionary<string, List<Type>> ();
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
					Type? [] types;
					try {
						types = a.GetTypes ();
					} catch (ReflectionTypeLoadException ex) {
						types = ex.Types;
					}
					foreach (var t in types) {
						var r = t?.GetCustomAttribute<RegisterAttribute> (false);
						if (t == null || r == null)
							continue;
						if (!map.TryGetValue (r.Name, out var list))
							map [r.Name] = list = new List<Type> ();
						list.Add (t);
					}
				}
				return registered = map;
			}
		}

		/// <summary>The managed types registered for a Java class, classes before interfaces.</summary>
		public static IEnumerable<Type> RegisteredTypes (string javaName)
		{
			var fromPackages = Java.Interop.TypeManager.Lookup (javaName);
			if (fromPackages != null)
				yield return fromPackages;
			if (Registered ().TryGetValue (javaName, out var list))
				foreach (var t in list.OrderBy (t => t.IsInterface))
					yield return t;
		}

		static Type? JarType (string javaName)
		{
			string name = javaName.Replace ('/', '.').Replace ('$', '+');
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				var t = a.IsDynamic ? null : a.GetType (name);
				if (t != null && t.GetCustomAttribute<RegisterAttribute> (false) == null)
					return t;
			}
			if (classPathLoaded)
				return null;
			// As a class path would: the .dll files beside the program.
			classPathLoaded = true;
			var loaded = new HashSet<string> (AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetName ().Name ?? ""));
			foreach (var file in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
				if (loaded.Contains (Path.GetFileNameWithoutExtension (file)))
					continue;
				try {
					Assembly.Load (AssemblyName.GetAssemblyName (file));
				} catch (Exception) {
					// Not a managed assembly, or one this runtime can't load: not on the class path.
				}
			}
			return JarType (javaName);
		}

		public static JClass? FindClass (string javaName)
		{
			lock (gate) {
				if (classes.TryGetValue (javaName, out var c))
					return c;
				// Bindings of Java classes are not Java classes: only the jar, Android itself, Java
				// interfaces and managed peers answer a Java name.
				var type = JarType (javaName) ?? RegisteredTypes (javaName).FirstOrDefault (t => t.IsInterface
					|| t.Assembly == typeof (Vm).Assembly || t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw != true);
				return classes [javaName] = type == null ? null : new JClass (javaName, type);
			}
		}

		public static JClass Class (IntPtr handle) =>
			Target (handle) as JClass ?? throw new ArgumentException ("Not a class handle: " + handle);

		/// <summary>The JNI name of a type: its [Register] name, or its .NET name spelt as Java's.</summary>
		public static string JavaName (Type t)
		{
			if (t == typeof (string))
				return "java/lang/String";
			if (t.IsArray)
				return "[" + t.GetElementType () switch {
					var e when e == typeof (byte) => "B",
					var e when e == typeof (int) => "I",
					var e => "L" + JavaName (e!) + ";",
				};
			for (var b = t; b != null; b = b.BaseType) {
				var r = b.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					return r.Name;
				if (!typeof (IJavaObject).IsAssignableFrom (b))
					break;
			}
			return (t.FullName ?? t.Name).Replace ('.', '/').Replace ('+', '$');
		}

		/// <summary>Every Java name an object answers to: its class, the classes above it and its interfaces.</summary>
		static IEnumerable<string> JavaNames (Type t)
		{
			for (var b = t; b != null && b != typeof (object); b = b.BaseType)
				yield return JavaName (b);
			foreach (var i in t.GetInterfaces ())
				yield return JavaName (i);
		}

		public static IntPtr ClassOf (IntPtr handle)
		{
			var e = Get (handle);
			var type = (e.Obj ?? e.Peer)!.GetType ();
			string name = JavaName (type);
			lock (gate) {
				if (!classes.TryGetValue (name, out var c) || c == null)
					classes [name] = c = new JClass (name, type);
				return ToHandle (c);
			}
		}

		public static bool IsInstanceOf (IntPtr handle, IntPtr clazz)
		{
			var o = Target (handle);
			var c = Class (clazz);
			return o != null && (c.Type.IsInstanceOfType (o) || JavaNames (o.GetType ()).Contains (c.Name));
		}

		public static string? ClassName (IntPtr handle)
		{
			var o = Target (handle);
			return o == null ? null : JavaName (o.GetType ());
		}

		// ---- members ----

		public static IntPtr Member (IntPtr clazz, string name, string signature, bool isStatic)
		{
			var m = new JMember (name, signature, isStatic);
			lock (gate) {
				members.Add (m);
				return new IntPtr (members.Count - 1);
			}
		}

		public static string Signature (IntPtr id) => Member (id).Signature;

		static JMember Member (IntPtr id)
		{
			lock (gate)
				return members [(int) id.ToInt64 ()];
		}

		static bool Fits (Type p, string d)
		{
			switch (d) {
			case "Z": return p == typeof (bool);
			case "B": return p == typeof (sbyte) || p == typeof (byte);
			case "I": return p == typeof (int);
			case "J": return p == typeof (long);
			case "Ljava/lang/String;": return p == typeof (string) || p == typeof (object);
			}
			if (d [0] == '[')
				return p.IsArray && Fits (p.GetElementType ()!, d.Substring (1)) || p == typeof (object);
			return d [0] == 'L' && !p.IsValueType && p != typeof (string) && !p.IsArray;
		}

		static bool Fits (ParameterInfo [] ps, JMember m) =>
			ps.Length == m.Parameters.Count && ps.Select ((p, i) => Fits (p.ParameterType, m.Parameters [i])).All (ok => ok);

		static MethodBase Resolve (Type type, JMember m, bool isStatic)
		{
			var flags = BindingFlags.Public | BindingFlags.NonPublic | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
			MethodBase? found = m.Name == "<init>"
				? type.GetConstructors (flags).FirstOrDefault (c => Fits (c.GetParameters (), m))
				: type.GetMethods (flags).FirstOrDefault (x => x.Name == m.Name && Fits (x.GetParameters (), m));
			return found ?? throw new MissingMethodException ($"java.lang.NoSuchMethodError: {JavaName (type)}.{m.Name}{m.Signature}");
		}

		/// <summary>Reads JNI arguments by the signature's parameter types.</summary>
		static unsafe object? [] Read (JMember m, JValue* args)
		{
			var values = new object? [m.Parameters.Count];
			for (int i = 0; i < values.Length; i++) {
				values [i] = m.Parameters [i] switch {
					"Z" => args [i].z,
					"B" => args [i].b,
					"I" => args [i].i,
					"J" => args [i].j,
					_ => args [i].l,
				};
			}
			return values;
		}

		/// <summary>Handles become the objects they stand for, arrays of the parameter's element type.</summary>
		static object? [] Unwrap (object? [] raw, ParameterInfo [] ps)
		{
			var values = new object? [raw.Length];
			for (int i = 0; i < raw.Length; i++) {
				var p = ps [i].ParameterType;
				var v = raw [i] is IntPtr h ? Target (h) : raw [i];
				if (v is sbyte sb && p == typeof (byte))
					v = (byte) sb;
				if (v is Array a && p.IsArray && !p.IsInstanceOfType (a)) {
					var typed = Array.CreateInstance (p.GetElementType ()!, a.Length);
					Array.Copy (a, typed, a.Length);
					v = typed;
				}
				values [i] = v;
			}
			return values;
		}

		static object? Invoke (MethodBase method, object? target, object? [] args)
		{
			try {
				return method is ConstructorInfo c ? c.Invoke (args) : method.Invoke (target, args);
			} catch (TargetInvocationException ex) when (ex.InnerException != null) {
				var inner = ex.InnerException;
				if (inner is Java.Lang.Throwable || inner.GetType ().Assembly == typeof (object).Assembly)
					ExceptionDispatchInfo.Capture (inner).Throw ();
				throw Java.Lang.Throwable.FromJava (ToHandle (inner));
			}
		}

		static object? Return (JMember m, object? result)
		{
			if (m.Return == "V")
				return null;
			if (m.Return.Length == 1)
				return result;
			return ToHandle (result);
		}

		/// <summary>A call from Java into a managed peer: the [Register] connector's delegate runs the binding's n_ method.</summary>
		static object? CallPeer (object peer, IntPtr self, JMember m, object? [] raw)
		{
			var type = peer.GetType ();
			var all = new List<Type> ();
			for (var b = type; b != null; b = b.BaseType)
				all.Add (b);
			all.AddRange (type.GetInterfaces ());
			foreach (var t in all) {
				foreach (var member in t.GetMembers (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
					var r = (member as PropertyInfo)?.GetMethod?.GetCustomAttribute<RegisterAttribute> (false)
						?? (member as MethodInfo)?.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || r.Name != m.Name || r.Signature != m.Signature || string.IsNullOrEmpty (r.Connector))
						continue;
					string [] parts = r.Connector.Split (new [] { ':' }, 2);
					var owner = parts.Length > 1 ? Type.GetType (parts [1], true)! : t;
					var getter = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
						?? throw new MissingMethodException (owner.FullName, parts [0]);
					var handler = (Delegate) getter.Invoke (null, null)!;
					var ps = handler.Method.GetParameters ();
					var args = new object? [raw.Length + 2];
					args [0] = IntPtr.Zero;
					args [1] = self;
					for (int i = 0; i < raw.Length; i++)
						args [i + 2] = raw [i] is sbyte sb && ps [i + 2].ParameterType == typeof (byte) ? (byte) sb : raw [i];
					try {
						return handler.DynamicInvoke (args);
					} catch (TargetInvocationException ex) when (ex.InnerException != null) {
						ExceptionDispatchInfo.Capture (ex.InnerException).Throw ();
						throw;
					}
				}
			}
			throw new MissingMethodException ($"java.lang.AbstractMethodError: {JavaName (type)}.{m.Name}{m.Signature}");
		}

		public static unsafe object? Call (IntPtr self, IntPtr clazz, IntPtr methodId, JValue* args, bool nonvirtual)
		{
			var m = Member (methodId);
			var raw = Read (m, args);
			if (m.IsStatic) {
				var sm = Resolve (Class (clazz).Type, m, true);
				return Return (m, Invoke (sm, null, Unwrap (raw, sm.GetParameters ())));
			}
			var e = Get (self);
			// A managed peer answers for itself; a managed subclass answers virtual calls, and
			// its Java half (the jar class) the non-virtual ones.
			if (e.Obj is IJavaObject && ReferenceEquals (e.Obj, e.Peer) || e.Subclass && !nonvirtual)
				return CallPeer (e.Peer!, self, m, raw);
			var target = e.Obj!;
			var method = Resolve (nonvirtual ? Class (clazz).Type : target.GetType (), m, false);
			return Return (m, Invoke (method, target, Unwrap (raw, method.GetParameters ())));
		}

		/// <summary>Makes the Java half of a new object: the jar class's constructor, or a place for a managed peer.</summary>
		public static unsafe IntPtr Create (JClass c, string signature, JValue* args, bool subclass)
		{
			if (typeof (IJavaObject).IsAssignableFrom (c.Type)) {
				lock (gate)
					return Add (new Entry ());
			}
			var m = new JMember ("<init>", signature, false);
			var ctor = Resolve (c.Type, m, false);
			var obj = Invoke (ctor, null, Unwrap (Read (m, args), ctor.GetParameters ()));
			lock (gate)
				return Add (new Entry { Obj = obj, Subclass = subclass });
		}

		/// <summary>For a managed subclass, the Java half is the nearest jar class above it.</summary>
		public static unsafe IntPtr Create (Type type, string signature, JValue* args)
		{
			for (var b = type; b != null; b = b.BaseType) {
				var r = b.GetCustomAttribute<RegisterAttribute> (false);
				var c = r == null ? null : FindClass (r.Name);
				if (c != null && !typeof (IJavaObject).IsAssignableFrom (c.Type))
					return Create (c, signature, args, true);
			}
			lock (gate)
				return Add (new Entry ());
		}

		// ---- fields ----

		public static FieldInfo Field (IntPtr self, IntPtr fieldId)
		{
			var m = Member (fieldId);
			var o = Target (self)!;
			return o.GetType ().GetField (m.Name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
				?? throw new MissingFieldException (JavaName (o.GetType ()), m.Name);
		}

		// ---- wrappers ----

		/// <summary>The peer or wrapper of a handle, made once: the bound type of the object's class, else T, or T's Invoker.</summary>
		public static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type wanted)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				var e = Get (handle);
				if (wanted.IsInstanceOfType (e.Peer))
					return e.Peer;
				if (wanted.IsInstanceOfType (e.Obj))
					return e.Obj;
				var type = WrapperType (e.Obj!.GetType (), wanted);
				return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null, new object [] { handle, transfer }, null)!;
			}
		}

		static Type WrapperType (Type javaType, Type wanted)
		{
			for (var b = javaType; b != null && b != typeof (object); b = b.BaseType) {
				var bound = RegisteredTypes (JavaName (b)).FirstOrDefault (t => !t.IsInterface && !t.IsAbstract && wanted.IsAssignableFrom (t));
				if (bound != null)
					return bound;
			}
			if (wanted.IsInterface) {
				var invoker = wanted.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
				var t = string.IsNullOrEmpty (invoker) ? null : wanted.Assembly.GetType (invoker);
				if (t != null)
					return t;
			}
			return wanted;
		}
	}
}
