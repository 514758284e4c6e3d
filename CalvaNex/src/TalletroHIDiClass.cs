/*
 * Exposes the Java class com.talletro.TalletroHIDiClass to C# and lets C# subclasses override its
 * methods. Each Java method has a public wrapper that looks up its JNI method ID once, converts
 * arguments, and calls into Java. A matching static n_ callback and Get...Handler pair lets Java
 * call a managed override. Byte arrays are copied across the boundary in both directions. Callers
 * get the shared Java object through Instance, since the only constructor wraps an existing Java
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Talletro
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talletro']/class[@name='TalletroHIDiClass']"
	[global::Android.Runtime.Register ("com/talletro/TalletroHIDiClass", DoNotGenerateAcw=true)]
	public class TalletroHIDiClass : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class handle that FindClass fills in on first use, so later reads of class_ref
		/// reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talletro/TalletroHIDiClass", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this lets each wrapper tell a plain instance of this class
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TalletroHIDiClass); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper now owns the
		/// JNI reference it was given.
		/// </summary>
		protected TalletroHIDiClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method IDs in this class are cached in static fields on first call, because looking them
		/// up by name and signature each time costs a JNI search.
		/// </summary>
		static IntPtr id_getInstance;
		public static unsafe global::Com.Talletro.TalletroHIDiClass Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroHIDiClass']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/talletro/TalletroHIDiClass;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/talletro/TalletroHIDiClass;");
				// TransferLocalRef hands the local reference returned by getInstance to the
				// wrapper, which becomes responsible for releasing it.
				return GetObject<global::Com.Talletro.TalletroHIDiClass> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isTalletroHIDiClassSupported;
#pragma warning disable 0169
		static Delegate GetIsTalletroHIDiClassSupportedHandler ()
		{
			if (cb_isTalletroHIDiClassSupported == null)
				cb_isTalletroHIDiClassSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTalletroHIDiClassSupported);
			return cb_isTalletroHIDiClassSupported;
		}

		static bool n_IsTalletroHIDiClassSupported (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this object belongs to the calling Java frame
			// and must not be released here.
			global::Com.Talletro.TalletroHIDiClass __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroHIDiClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTalletroHIDiClassSupported;
		}
#pragma warning restore 0169

		static IntPtr id_isTalletroHIDiClassSupported;
		public virtual unsafe bool IsTalletroHIDiClassSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroHIDiClass']/method[@name='isTalletroHIDiClassSupported' and count(parameter)=0]"
			[Register ("isTalletroHIDiClassSupported", "()Z", "GetIsTalletroHIDiClassSupportedHandler")]
			get {
				if (id_isTalletroHIDiClassSupported == IntPtr.Zero)
					id_isTalletroHIDiClassSupported = JNIEnv.GetMethodID (class_ref, "isTalletroHIDiClassSupported", "()Z");
				// When the object is exactly this type, a normal virtual call is made. For a
				// managed subclass, a virtual call would land back in its C# override, for example
				// when that override calls base. So the nonvirtual call runs this class's Java
				// code. That branch looks up the method ID on every call rather than using the
				// cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isTalletroHIDiClassSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTalletroHIDiClassSupported", "()Z"));
			}
		}

		static Delegate cb_loadKey_IarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Registers n_LoadKey_IarrayB as the target Java uses when a managed subclass overrides
		/// LoadKey.
		/// </summary>
		static Delegate GetLoadKey_IarrayBHandler ()
		{
			if (cb_loadKey_IarrayB == null)
				cb_loadKey_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_LoadKey_IarrayB);
			return cb_loadKey_IarrayB;
		}

		static void n_LoadKey_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Talletro.TalletroHIDiClass __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroHIDiClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed array. Changes the override makes
			// to p1 are then copied back so the Java caller sees them.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.LoadKey (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static IntPtr id_loadKey_IarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroHIDiClass']/method[@name='loadKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("loadKey", "(I[B)V", "GetLoadKey_IarrayBHandler")]
		public virtual unsafe void LoadKey (int p0, byte[] p1)
		{
			if (id_loadKey_IarrayB == IntPtr.Zero)
				id_loadKey_IarrayB = JNIEnv.GetMethodID (class_ref, "loadKey", "(I[B)V");
			// NewArray makes a Java copy of p1, which is passed as the second JValue to match the
			// (I[B)V signature.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadKey_IarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadKey", "(I[B)V"), __args);
			} finally {
			// The finally block runs even when the Java call throws. It copies any changes Java
			// made to the array back into p1, then frees the local reference, so the caller's
			// buffer can serve as an in/out argument.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			}
		}

		static Delegate cb_powerDown;
#pragma warning disable 0169
		/// <summary>
		/// Provides the callback Java uses to reach a managed override of PowerDown; built on first
		/// use and then reused.
		/// </summary>
		static Delegate GetPowerDownHandler ()
		{
			if (cb_powerDown == null)
				cb_powerDown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PowerDown);
			return cb_powerDown;
		}

		static void n_PowerDown (IntPtr jnienv, IntPtr native__this)
		{
			// The Java call carries no arguments, so this callback only finds the managed wrapper
			// and forwards the call.
			global::Com.Talletro.TalletroHIDiClass __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroHIDiClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerDown ();
		}
#pragma warning restore 0169

		static IntPtr id_powerDown;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroHIDiClass']/method[@name='powerDown' and count(parameter)=0]"
		[Register ("powerDown", "()V", "GetPowerDownHandler")]
		public virtual unsafe void PowerDown ()
		{
			if (id_powerDown == IntPtr.Zero)
				id_powerDown = JNIEnv.GetMethodID (class_ref, "powerDown", "()V");
			// Same split as the other wrappers: virtual dispatch for this exact type, nonvirtual
			// dispatch to the Java method for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_powerDown);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "powerDown", "()V"));
		}

		static Delegate cb_readBlock_I;
#pragma warning disable 0169
		/// <summary>
		/// Provides the callback for a managed override of ReadBlock; its delegate returns an
		/// IntPtr because the result goes back to Java as an array reference.
		/// </summary>
		static Delegate GetReadBlock_IHandler ()
		{
			if (cb_readBlock_I == null)
				cb_readBlock_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadBlock_I);
			return cb_readBlock_I;
		}

		static IntPtr n_ReadBlock_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Talletro.TalletroHIDiClass __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroHIDiClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java byte array, and its reference is
			// returned to the Java caller.
			return JNIEnv.NewArray (__this.ReadBlock (p0));
		}
#pragma warning restore 0169

		static IntPtr id_readBlock_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroHIDiClass']/method[@name='readBlock' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readBlock", "(I)[B", "GetReadBlock_IHandler")]
		public virtual unsafe byte[] ReadBlock (int p0)
		{
			if (id_readBlock_I == IntPtr.Zero)
				id_readBlock_I = JNIEnv.GetMethodID (class_ref, "readBlock", "(I)[B");
			// One JValue slot holds the int argument, matching the (I)[B signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_readBlock_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readBlock", "(I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_selectCard_I;
#pragma warning disable 0169
		/// <summary>
		/// Provides the callback for a managed override of SelectCard; it has the same shape as the
		/// ReadBlock handler.
		/// </summary>
		static Delegate GetSelectCard_IHandler ()
		{
			if (cb_selectCard_I == null)
				cb_selectCard_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SelectCard_I);
			return cb_selectCard_I;
		}

		static IntPtr n_SelectCard_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Talletro.TalletroHIDiClass __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroHIDiClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's byte[] result into a Java array for the caller, in the same
			// way as n_ReadBlock_I.
			return JNIEnv.NewArray (__this.SelectCard (p0));
		}
#pragma warning restore 0169

		static IntPtr id_selectCard_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroHIDiClass']/method[@name='selectCard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("selectCard", "(I)[B", "GetSelectCard_IHandler")]
		public virtual unsafe byte[] SelectCard (int p0)
		{
			if (id_selectCard_I == IntPtr.Zero)
				id_selectCard_I = JNIEnv.GetMethodID (class_ref, "selectCard", "(I)[B");
			// Like ReadBlock, the int is the only argument, and the returned Java array is copied
			// into a managed byte[].
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_selectCard_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectCard", "(I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_selectReaderKey_I;
#pragma warning disable 0169
		/// <summary>
		/// Provides the callback for a managed override of SelectReaderKey, which takes an int and
		/// returns nothing.
		/// </summary>
		static Delegate GetSelectReaderKey_IHandler ()
		{
			if (cb_selectReaderKey_I == null)
				cb_selectReaderKey_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SelectReaderKey_I);
			return cb_selectReaderKey_I;
		}

		static void n_SelectReaderKey_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Talletro.TalletroHIDiClass __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroHIDiClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int from Java unchanged; there is no array to copy back.
			__this.SelectReaderKey (p0);
		}
#pragma warning restore 0169

		static IntPtr id_selectReaderKey_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroHIDiClass']/method[@name='selectReaderKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("selectReaderKey", "(I)V", "GetSelectReaderKey_IHandler")]
		public virtual unsafe void SelectReaderKey (int p0)
		{
			if (id_selectReaderKey_I == IntPtr.Zero)
				id_selectReaderKey_I = JNIEnv.GetMethodID (class_ref, "selectReaderKey", "(I)V");
			// The single int argument is packed into one JValue slot to match the (I)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_selectReaderKey_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectReaderKey", "(I)V"), __args);
		}

		static Delegate cb_writeBlock_IarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Provides the callback for a managed override of WriteBlock; it has the same shape as the
		/// LoadKey handler.
		/// </summary>
		static Delegate GetWriteBlock_IarrayBHandler ()
		{
			if (cb_writeBlock_IarrayB == null)
				cb_writeBlock_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_WriteBlock_IarrayB);
			return cb_writeBlock_IarrayB;
		}

		static void n_WriteBlock_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Talletro.TalletroHIDiClass __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroHIDiClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in n_LoadKey_IarrayB, the array is copied in and then copied back after the
			// override runs, so edits reach the Java side.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteBlock (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeBlock_IarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroHIDiClass']/method[@name='writeBlock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("writeBlock", "(I[B)V", "GetWriteBlock_IarrayBHandler")]
		public virtual unsafe void WriteBlock (int p0, byte[] p1)
		{
			if (id_writeBlock_IarrayB == IntPtr.Zero)
				id_writeBlock_IarrayB = JNIEnv.GetMethodID (class_ref, "writeBlock", "(I[B)V");
			// The Java copy of p1 is created before the try block, so the finally block can always
			// copy it back and free it.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeBlock_IarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeBlock", "(I[B)V"), __args);
			} finally {
			// Mirrors LoadKey: whatever the Java method writes into the array is copied into p1,
			// and then the local reference is deleted.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			}
		}

	}
}
