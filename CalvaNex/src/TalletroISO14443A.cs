/*
 * Exposes a Java singleton reader object to managed code through a wrapper whose members each
 * forward to one Java method over JNI. A caller first reads Instance, which calls the static
 * getInstance and wraps the returned Java object. The instance members then look up and cache a
 * method ID on first use, pass arguments as JNI values and convert byte arrays in both directions.
 * Each virtual member also has a static n_ callback and a handler getter named in its Register
 * attribute, so Java can call back into a managed subclass that overrides it.
 */
using System;
using Android.Runtime;

namespace Com.Talletro {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443A']"
	[global::Android.Runtime.Register ("com/talletro/TalletroISO14443A", DoNotGenerateAcw=true)]
	public class TalletroISO14443A : global::Java.Lang.Object {


		/// <summary>
		/// Cached JNI class reference shared by every member. It starts at IntPtr.Zero, and
		/// JNIEnv.FindClass fills it through the ref argument the first time class_ref is read, so
		/// later reads reuse it instead of searching again. The new modifier hides the base class
		/// field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name. Every method-ID lookup and
		/// static call below goes through it, so the name must match the Java class exactly or
		/// those lookups fail.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talletro/TalletroISO14443A", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class these bindings
		/// belong to. The members below compare against it to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TalletroISO14443A); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as the one Instance
		/// returns. The transfer argument says whether the wrapper takes over the JNI reference or
		/// leaves it with the caller.
		/// </summary>
		protected TalletroISO14443A (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for the static getInstance, filled on the first read of Instance and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_getInstance;
		public static unsafe global::Com.Talletro.TalletroISO14443A Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443A']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/talletro/TalletroISO14443A;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/talletro/TalletroISO14443A;");
				// Each read calls Java again rather than keeping a managed field. TransferLocalRef
				// lets GetObject take over the local reference that CallStaticObjectMethod returns
				// and release it once the wrapper is built.
				return global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO14443A> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isTalletroISO14443ASupported;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that Java uses to reach a managed override of
		/// IsTalletroISO14443ASupported, creating it once and handing out the same instance
		/// afterwards. The Register attribute on the property names this method as its connector.
		/// </summary>
		static Delegate GetIsTalletroISO14443ASupportedHandler ()
		{
			if (cb_isTalletroISO14443ASupported == null)
				cb_isTalletroISO14443ASupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTalletroISO14443ASupported);
			return cb_isTalletroISO14443ASupported;
		}

		static bool n_IsTalletroISO14443ASupported (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller. The wrapper only
			// borrows it to reach the managed object, whose virtual property then runs any managed
			// override.
			global::Com.Talletro.TalletroISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTalletroISO14443ASupported;
		}
#pragma warning restore 0169

		static IntPtr id_isTalletroISO14443ASupported;
		public virtual unsafe bool IsTalletroISO14443ASupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443A']/method[@name='isTalletroISO14443ASupported' and count(parameter)=0]"
			[Register ("isTalletroISO14443ASupported", "()Z", "GetIsTalletroISO14443ASupportedHandler")]
			get {
				if (id_isTalletroISO14443ASupported == IntPtr.Zero)
					id_isTalletroISO14443ASupported = JNIEnv.GetMethodID (class_ref, "isTalletroISO14443ASupported", "()Z");
				// When the object is exactly this class, a virtual call through the cached ID is
				// correct. For a managed subclass, the call is made nonvirtually against this Java
				// class, so an override that calls base reaches the Java implementation instead of
				// being routed back into itself. For example, in a subclass GetType() differs from
				// ThresholdType, so the else branch runs. That branch looks up its method ID on
				// every call rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isTalletroISO14443ASupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTalletroISO14443ASupported", "()Z"));
			}
		}

		static Delegate cb_deselectPICC;
#pragma warning disable 0169
		static Delegate GetDeselectPICCHandler ()
		{
			if (cb_deselectPICC == null)
				cb_deselectPICC = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeselectPICC);
			return cb_deselectPICC;
		}

		static void n_DeselectPICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.TalletroISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeselectPICC ();
		}
#pragma warning restore 0169

		static IntPtr id_deselectPICC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443A']/method[@name='deselectPICC' and count(parameter)=0]"
		[Register ("deselectPICC", "()V", "GetDeselectPICCHandler")]
		public virtual unsafe void DeselectPICC ()
		{
			if (id_deselectPICC == IntPtr.Zero)
				id_deselectPICC = JNIEnv.GetMethodID (class_ref, "deselectPICC", "()V");
			// Uses the same dispatch choice as IsTalletroISO14443ASupported. deselectPICC takes no
			// arguments and returns nothing, so nothing needs marshalling.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deselectPICC);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deselectPICC", "()V"));
		}

		static Delegate cb_exchangeData_arrayB;
#pragma warning disable 0169
		static Delegate GetExchangeData_arrayBHandler ()
		{
			if (cb_exchangeData_arrayB == null)
				cb_exchangeData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExchangeData_arrayB);
			return cb_exchangeData_arrayB;
		}

		static IntPtr n_ExchangeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talletro.TalletroISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed array, so the managed override works on
			// that copy rather than on Java memory.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Copies the override's result into a new Java array whose local reference goes back
			// to the Java caller.
			IntPtr __ret = JNIEnv.NewArray (__this.ExchangeData (p0));
			// Writes any changes the override made to p0 back into the caller's Java array;
			// without this, the Java side would never see them. This step is skipped when Java
			// passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_exchangeData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443A']/method[@name='exchangeData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("exchangeData", "([B)[B", "GetExchangeData_arrayBHandler")]
		public virtual unsafe byte[] ExchangeData (byte[] p0)
		{
			if (id_exchangeData_arrayB == IntPtr.Zero)
				id_exchangeData_arrayB = JNIEnv.GetMethodID (class_ref, "exchangeData", "([B)[B");
			// Copies p0 into a new Java array. This local reference must stay alive through the
			// call and is released in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			byte[] __ret;
			try {
				// Holds room for the single argument on the stack; JValue carries the array
				// reference in the form the JNI call functions expect.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef lets GetArray copy the returned Java bytes into a managed array
				// and then release the local reference.
				if (GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_exchangeData_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exchangeData", "([B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even if the Java call throws. Java may have changed the array contents, so
				// they are copied back into p0 before the local reference is deleted. This keeps
				// the caller's array in step and frees the reference, but only when p0 was not
				// null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			return __ret;
		}

		static Delegate cb_findPICC;
#pragma warning disable 0169
		static Delegate GetFindPICCHandler ()
		{
			if (cb_findPICC == null)
				cb_findPICC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FindPICC);
			return cb_findPICC;
		}

		static IntPtr n_FindPICC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.TalletroISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FindPICC takes no arguments, so only the managed result needs converting into a new
			// Java array for the caller.
			return JNIEnv.NewArray (__this.FindPICC ());
		}
#pragma warning restore 0169

		static IntPtr id_findPICC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443A']/method[@name='findPICC' and count(parameter)=0]"
		[Register ("findPICC", "()[B", "GetFindPICCHandler")]
		public virtual unsafe byte[] FindPICC ()
		{
			if (id_findPICC == IntPtr.Zero)
				id_findPICC = JNIEnv.GetMethodID (class_ref, "findPICC", "()[B");
			// Uses the same virtual or nonvirtual choice as above; the returned Java array becomes
			// a managed copy.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_findPICC), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findPICC", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_powerdown;
#pragma warning disable 0169
		static Delegate GetPowerdownHandler ()
		{
			if (cb_powerdown == null)
				cb_powerdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Powerdown);
			return cb_powerdown;
		}

		static void n_Powerdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.TalletroISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java call of powerdown to the managed, possibly overridden, Powerdown.
			__this.Powerdown ();
		}
#pragma warning restore 0169

		static IntPtr id_powerdown;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443A']/method[@name='powerdown' and count(parameter)=0]"
		[Register ("powerdown", "()V", "GetPowerdownHandler")]
		public virtual unsafe void Powerdown ()
		{
			if (id_powerdown == IntPtr.Zero)
				id_powerdown = JNIEnv.GetMethodID (class_ref, "powerdown", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_powerdown);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "powerdown", "()V"));
		}

		static Delegate cb_selectPICC_arrayB;
#pragma warning disable 0169
		static Delegate GetSelectPICC_arrayBHandler ()
		{
			if (cb_selectPICC_arrayB == null)
				cb_selectPICC_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SelectPICC_arrayB);
			return cb_selectPICC_arrayB;
		}

		static int n_SelectPICC_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talletro.TalletroISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Returns the int from the managed override straight to Java; the copy-back below
			// keeps any changes to p0 visible to the Java caller.
			int __ret = __this.SelectPICC (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_selectPICC_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroISO14443A']/method[@name='selectPICC' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("selectPICC", "([B)I", "GetSelectPICC_arrayBHandler")]
		public virtual unsafe int SelectPICC (byte[] p0)
		{
			if (id_selectPICC_arrayB == IntPtr.Zero)
				id_selectPICC_arrayB = JNIEnv.GetMethodID (class_ref, "selectPICC", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Passes the one array reference and returns the Java int unchanged, with no
				// conversion.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_selectPICC_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectPICC", "([B)I"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			return __ret;
		}

	}
}
