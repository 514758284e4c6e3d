// Stand-in for Mono.Android's JNIEnv: the JNI calls the binding makes, answered by the small
// Java VM in Vm.cs (Android and its Java VM can't be had here).
using System;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		// ---- object creation ----

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) =>
			Vm.Create (Vm.Class (jclass), Vm.Signature (constructorId), constructorParameters, false);

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (jclass, constructorId, p);
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) =>
			Vm.Create (type, jniCtorSignature, constructorParameters);

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (type, jniCtorSignature, p);
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] constructorParameters)
		{
			var c = Vm.FindClass (jniClassName) ?? throw new TypeLoadException ("java.lang.NoClassDefFoundError: " + jniClassName);
			fixed (JValue* p = constructorParameters)
				return Vm.Create (c, jniCtorSignature, p, false);
		}

		// The Java constructor ran when the instance was started.
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters) { }

		// ---- classes and references ----

		public static IntPtr FindClass (string classname) =>
			Vm.ToHandle (Vm.FindClass (classname) ?? throw new TypeLoadException ("java.lang.NoClassDefFoundError: " + classname));

		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (className);
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => Vm.ClassOf (jobject);

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Vm.IsInstanceOf (obj, clazz);

		public static string? GetClassNameFromInstance (IntPtr jobject) => Vm.ClassName (jobject);

		public static IntPtr NewGlobalRef (IntPtr jobject) => Vm.NewRef (jobject);

		public static void DeleteGlobalRef (IntPtr jobject) => Vm.Delete (jobject);

		public static void DeleteLocalRef (IntPtr jobject) => Vm.Delete (jobject);

		/// <summary>
		/// This stub returns the wrapper's own handle; Mono.Android makes a new local reference to
		/// it instead.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;

		// ---- members ----

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Vm.Member (kls, name, signature, false);

		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig) => Vm.Member (jclass, name, sig, true);

		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) => Vm.Member (jclass, name, sig, false);

		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) =>
			(bool) Vm.Field (jobject, jfieldID).GetValue (Vm.Target (jobject))!;

		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) =>
			Vm.Field (jobject, jfieldID).SetValue (Vm.Target (jobject), val);

		// ---- calls ----

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObjectMethod (jobject, jmethod, (JValue*) null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) =>
			(IntPtr) (Vm.Call (jobject, IntPtr.Zero, jmethod, parms, false) ?? IntPtr.Zero);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			fixed (JValue* p = parms)
				return CallObjectMethod (jobject, jmethod, p);
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => CallBooleanMethod (jobject, jmethod, (JValue*) null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) =>
			(bool) Vm.Call (jobject, IntPtr.Zero, jmethod, parms, false)!;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			fixed (JValue* p = parms)
				return CallBooleanMethod (jobject, jmethod, p);
		}

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => CallIntMethod (jobject, jmethod, (JValue*) null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) =>
			(int) Vm.Call (jobject, IntPtr.Zero, jmethod, parms, false)!;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			fixed (JValue* p = parms)
				return CallIntMethod (jobject, jmethod, p);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => CallVoidMethod (jobject, jmethod, (JValue*) null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) =>
			Vm.Call (jobject, IntPtr.Zero, jmethod, parms, false);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
		{
			fixed (JValue* p = parms)
				CallVoidMethod (jobject, jmethod, p);
		}

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) =>
			CallNonvirtualObjectMethod (jobject, jclass, jmethod, null);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) =>
			(IntPtr) (Vm.Call (jobject, jclass, jmethod, parms, true) ?? IntPtr.Zero);

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) =>
			CallNonvirtualBooleanMethod (jobject, jclass, jmethod, null);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) =>
			(bool) Vm.Call (jobject, jclass, jmethod, parms, true)!;

		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) =>
			(int) Vm.Call (jobject, jclass, jmethod, parms, true)!;

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) =>
			CallNonvirtualVoidMethod (jobject, jclass, jmethod, null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) =>
			Vm.Call (jobject, jclass, jmethod, parms, true);

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => CallStaticObjectMethod (jclass, jmethod, null);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) =>
			(IntPtr) (Vm.Call (IntPtr.Zero, jclass, jmethod, parms, false) ?? IntPtr.Zero);

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => Vm.Call (IntPtr.Zero, jclass, jmethod, null, false);

		// ---- strings and arrays ----

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = (string?) Vm.Target (value);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Vm.Delete (value);
			return s;
		}

		public static IntPtr NewString (string? text) => Vm.ToHandle (text);

		/// <summary>A managed copy of a Java array; object elements become their wrappers.</summary>
		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type = null)
		{
			var source = (Array?) Vm.Target (array_ptr);
			if (source == null)
				return null;
			var type = element_type ?? source.GetType ().GetElementType ()!;
			var copy = Array.CreateInstance (type, source.Length);
			Copy (source, copy);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Vm.Delete (array_ptr);
			return copy;
		}

		public static IntPtr NewArray (byte []? array) => array == null ? IntPtr.Zero : Vm.ToHandle (array.Clone ());

		public static IntPtr NewArray<T> (T []? array)
		{
			if (array == null)
				return IntPtr.Zero;
			var java = typeof (IJavaObject).IsAssignableFrom (typeof (T)) ? new object? [array.Length] : (Array) array.Clone ();
			Copy (array, java);
			return Vm.ToHandle (java);
		}

		public static void CopyArray (IntPtr src, byte [] dest) => Copy ((Array) Vm.Target (src)!, dest);
		public static void CopyArray (byte [] src, IntPtr dest) => Copy (src, (Array) Vm.Target (dest)!);
		public static void CopyArray<T> (IntPtr src, T [] dest) => Copy ((Array) Vm.Target (src)!, dest);
		public static void CopyArray<T> (T [] src, IntPtr dest) => Copy (src, (Array) Vm.Target (dest)!);

		/// <summary>Copies elements between a Java array and a managed one: wrappers stand for their Java objects.</summary>
		static void Copy (Array src, Array dest)
		{
			var type = dest.GetType ().GetElementType ()!;
			for (int i = 0; i < Math.Min (src.Length, dest.Length); i++) {
				var v = src.GetValue (i);
				bool wrapped = typeof (IJavaObject).IsAssignableFrom (type);
				if (v is IJavaObject jo && !wrapped)
					v = Vm.Target (jo.Handle);
				else if (v != null && wrapped && !type.IsInstanceOfType (v))
					v = Vm.GetObject (Vm.ToHandle (v), JniHandleOwnership.DoNotTransfer, type);
				else if (v is sbyte sb && type == typeof (byte))
					v = (byte) sb;
				dest.SetValue (v, i);
			}
		}
	}
}
