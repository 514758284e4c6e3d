/*
 * Exposes a Java object to C# through JNI, with a static accessor for the Java singleton, a
 * support check, a formatter for byte arrays, a trigger call and listener add/remove calls. Each
 * call looks up its Java method ID once, caches it in a static field and then invokes it on this
 * object's handle. Overridable members also register an n_ callback so Java can reach managed
 * overrides. The four C# events share one listener object, which is registered with
 * AddEventListener and unregistered with RemoveEventListener. The nested TYPE class holds integer
 * card type codes and a static lookup that turns a code into a Java string.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Talletro
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard']"
	[global::Android.Runtime.Register ("com/talletro/TalletroProxcard", DoNotGenerateAcw=true)]
	public class TalletroProxcard : global::Java.Lang.Object
	{


		/// <summary>
		/// Cached JNI reference to the Java class; FindClass fills it on first use through the ref
		/// parameter and reuses it afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class goes through this reference, so the class is
		/// resolved before any call is made.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talletro/TalletroProxcard", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared against at each call site: when the object is a managed subclass, calls are
		/// made non-virtually on this class so they reach the Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Matched against GetType() in each wrapper to tell a plain instance of this type from a
		/// managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TalletroProxcard); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether the
		/// wrapper takes over that reference.
		/// </summary>
		protected TalletroProxcard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static method ID for getInstance, zero until the first read of Instance.
		/// </summary>
		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Talletro.TalletroProxcard Instance {
			[Register ("getInstance", "()Lcom/talletro/TalletroProxcard;", "GetGetInstanceHandler")]
			get {
				// The lookup is lazy, so the first read pays the cost of resolving the method and
				// later reads reuse the cached ID.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/talletro/TalletroProxcard;");
				try {

					// The returned local reference is handed to the wrapper with TransferLocalRef,
					// so the wrapper owns it and no separate delete is needed.
					return global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroProxcard> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls for isProxcardSupported; it is built once and then
		/// reused.
		/// </summary>
		static Delegate cb_isProxcardSupported;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsProxcardSupported, so the runtime can fetch the
		/// native callback when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetIsProxcardSupportedHandler ()
		{
			if (cb_isProxcardSupported == null)
				cb_isProxcardSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProxcardSupported);
			return cb_isProxcardSupported;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer of the Java object and reads the virtual
		/// property, so a managed override supplies the answer.
		/// </summary>
		static bool n_IsProxcardSupported (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller and must not be
			// released here.
			global::Com.Talletro.TalletroProxcard __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroProxcard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProxcardSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance method ID for isProxcardSupported, resolved against this class on first use.
		/// </summary>
		static IntPtr id_isProxcardSupported;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard']/method[@name='isProxcardSupported' and count(parameter)=0]"
		public virtual unsafe bool IsProxcardSupported {
			[Register ("isProxcardSupported", "()Z", "GetIsProxcardSupportedHandler")]
			get {
				if (id_isProxcardSupported == IntPtr.Zero)
					id_isProxcardSupported = JNIEnv.GetMethodID (class_ref, "isProxcardSupported", "()Z");
				try {

					// An exact instance uses a normal virtual call. A subclass instead calls
					// non-virtually on ThresholdClass, because a virtual call would dispatch back
					// into the managed override through the callback and recurse without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isProxcardSupported);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isProxcardSupported", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed addEventListener callback.
		/// </summary>
		static Delegate cb_addEventListener_Lcom_talletro_TalletroProxcardListener_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this method by the name given in AddEventListener's Register
		/// attribute.
		/// </summary>
		static Delegate GetAddEventListener_Lcom_talletro_TalletroProxcardListener_Handler ()
		{
			if (cb_addEventListener_Lcom_talletro_TalletroProxcardListener_ == null)
				cb_addEventListener_Lcom_talletro_TalletroProxcardListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddEventListener_Lcom_talletro_TalletroProxcardListener_);
			return cb_addEventListener_Lcom_talletro_TalletroProxcardListener_;
		}

		/// <summary>
		/// Wraps both Java references, the object and the listener, and forwards to the virtual
		/// AddEventListener so any managed override runs.
		/// </summary>
		static void n_AddEventListener_Lcom_talletro_TalletroProxcardListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talletro.TalletroProxcard __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroProxcard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference is also borrowed from the caller, so DoNotTransfer leaves it
			// alive.
			global::Com.Talletro.ITalletroProxcardListener p0 = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroProxcardListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addEventListener, looked up once against class_ref.
		/// </summary>
		static IntPtr id_addEventListener_Lcom_talletro_TalletroProxcardListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard']/method[@name='addEventListener' and count(parameter)=1 and parameter[1][@type='com.talletro.TalletroProxcardListener']]"
		[Register ("addEventListener", "(Lcom/talletro/TalletroProxcardListener;)V", "GetAddEventListener_Lcom_talletro_TalletroProxcardListener_Handler")]
		public virtual unsafe void AddEventListener (global::Com.Talletro.ITalletroProxcardListener p0)
		{
			if (id_addEventListener_Lcom_talletro_TalletroProxcardListener_ == IntPtr.Zero)
				id_addEventListener_Lcom_talletro_TalletroProxcardListener_ = JNIEnv.GetMethodID (class_ref, "addEventListener", "(Lcom/talletro/TalletroProxcardListener;)V");
			try {
				// The single listener argument is built in a stack buffer of one JValue, which is
				// freed when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch follows the same exact-type versus subclass rule as
				// IsProxcardSupported.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addEventListener_Lcom_talletro_TalletroProxcardListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addEventListener", "(Lcom/talletro/TalletroProxcardListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for formatAsString. The method is not virtual and its Register attribute names
		/// no handler, so there is no callback path for overrides.
		/// </summary>
		static IntPtr id_formatAsString_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard']/method[@name='formatAsString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("formatAsString", "([B)Ljava/lang/String;", "")]
		public unsafe string FormatAsString (byte[] p0)
		{
			if (id_formatAsString_arrayB == IntPtr.Zero)
				id_formatAsString_arrayB = JNIEnv.GetMethodID (class_ref, "formatAsString", "([B)Ljava/lang/String;");
			// Makes a new Java byte array holding a copy of p0, because Java cannot read the
			// managed array directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned Java string is turned into a managed string, and the local
				// reference is released through TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_formatAsString_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs after the call whether it succeeds or fails. Any changes Java made to
				// the array are copied back into p0, and the local array reference is then
				// deleted. Both steps happen only when p0 is non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed removeEventListener callback.
		/// </summary>
		static Delegate cb_removeEventListener_Lcom_talletro_TalletroProxcardListener_;
#pragma warning disable 0169
		static Delegate GetRemoveEventListener_Lcom_talletro_TalletroProxcardListener_Handler ()
		{
			if (cb_removeEventListener_Lcom_talletro_TalletroProxcardListener_ == null)
				cb_removeEventListener_Lcom_talletro_TalletroProxcardListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveEventListener_Lcom_talletro_TalletroProxcardListener_);
			return cb_removeEventListener_Lcom_talletro_TalletroProxcardListener_;
		}

		/// <summary>
		/// Forwards a Java call on removeEventListener to the virtual managed method, borrowing
		/// both references.
		/// </summary>
		static void n_RemoveEventListener_Lcom_talletro_TalletroProxcardListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talletro.TalletroProxcard __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroProxcard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talletro.ITalletroProxcardListener p0 = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroProxcardListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeEventListener, resolved against class_ref on first use.
		/// </summary>
		static IntPtr id_removeEventListener_Lcom_talletro_TalletroProxcardListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard']/method[@name='removeEventListener' and count(parameter)=1 and parameter[1][@type='com.talletro.TalletroProxcardListener']]"
		[Register ("removeEventListener", "(Lcom/talletro/TalletroProxcardListener;)V", "GetRemoveEventListener_Lcom_talletro_TalletroProxcardListener_Handler")]
		public virtual unsafe void RemoveEventListener (global::Com.Talletro.ITalletroProxcardListener p0)
		{
			if (id_removeEventListener_Lcom_talletro_TalletroProxcardListener_ == IntPtr.Zero)
				id_removeEventListener_Lcom_talletro_TalletroProxcardListener_ = JNIEnv.GetMethodID (class_ref, "removeEventListener", "(Lcom/talletro/TalletroProxcardListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeEventListener_Lcom_talletro_TalletroProxcardListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeEventListener", "(Lcom/talletro/TalletroProxcardListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed trigger callback.
		/// </summary>
		static Delegate cb_trigger_Z;
#pragma warning disable 0169
		static Delegate GetTrigger_ZHandler ()
		{
			if (cb_trigger_Z == null)
				cb_trigger_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Trigger_Z);
			return cb_trigger_Z;
		}

		/// <summary>
		/// Java calls this when trigger is invoked on an object with a managed subclass; the
		/// boolean is passed through to the virtual Trigger.
		/// </summary>
		static void n_Trigger_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talletro.TalletroProxcard __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroProxcard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Trigger (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for trigger(boolean), resolved on first use.
		/// </summary>
		static IntPtr id_trigger_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard']/method[@name='trigger' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("trigger", "(Z)V", "GetTrigger_ZHandler")]
		public virtual unsafe void Trigger (bool p0)
		{
			if (id_trigger_Z == IntPtr.Zero)
				id_trigger_Z = JNIEnv.GetMethodID (class_ref, "trigger", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The boolean is wrapped as a JNI boolean argument in the single-slot stack
				// buffer.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_trigger_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "trigger", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// All four events below share this one reference to the listener object. Because the
		/// reference is weak, this object alone does not keep the listener alive.
		/// </summary>
		global::System.WeakReference weak_implementor_AddEventListener;

		/// <summary>
		/// Subscribing adds the handler to the shared listener. If no live listener exists yet, one
		/// is created first and registered with Java through AddEventListener.
		/// </summary>
		public event global::System.EventHandler ProxcardScanTimeoutEvent {
			add {
				// Passing AddEventListener as the registration step makes the first subscription
				// to any of the four events register the single Java listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Talletro.ITalletroProxcardListener, global::Com.Talletro.ITalletroProxcardListenerImplementor>(
						ref weak_implementor_AddEventListener,
						__CreateITalletroProxcardListenerImplementor,
						AddEventListener,
						(__h) => __h.ProxcardScanTimeoutEventHandler += value);
			}
			// Unsubscribing removes the handler. When __IsEmpty reports that the listener has no
			// handlers left for any event, it is unregistered through RemoveEventListener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Talletro.ITalletroProxcardListener, global::Com.Talletro.ITalletroProxcardListenerImplementor>(
						ref weak_implementor_AddEventListener,
						global::Com.Talletro.ITalletroProxcardListenerImplementor.__IsEmpty,
						RemoveEventListener,
						(__h) => __h.ProxcardScanTimeoutEventHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same shared listener, so subscribing here alongside other events does not
		/// register a second Java listener.
		/// </summary>
		public event global::System.EventHandler ProxcardScanTriggerEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Talletro.ITalletroProxcardListener, global::Com.Talletro.ITalletroProxcardListenerImplementor>(
						ref weak_implementor_AddEventListener,
						__CreateITalletroProxcardListenerImplementor,
						AddEventListener,
						(__h) => __h.ProxcardScanTriggerEventHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Talletro.ITalletroProxcardListener, global::Com.Talletro.ITalletroProxcardListenerImplementor>(
						ref weak_implementor_AddEventListener,
						global::Com.Talletro.ITalletroProxcardListenerImplementor.__IsEmpty,
						RemoveEventListener,
						(__h) => __h.ProxcardScanTriggerEventHandler -= value);
			}
		}

		/// <summary>
		/// The only event here with typed arguments; the listener supplies
		/// ProxcardScannedEventEventArgs when it raises it.
		/// </summary>
		public event global::System.EventHandler<global::Com.Talletro.ProxcardScannedEventEventArgs> ProxcardScannedEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Talletro.ITalletroProxcardListener, global::Com.Talletro.ITalletroProxcardListenerImplementor>(
						ref weak_implementor_AddEventListener,
						__CreateITalletroProxcardListenerImplementor,
						AddEventListener,
						(__h) => __h.ProxcardScannedEventHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Talletro.ITalletroProxcardListener, global::Com.Talletro.ITalletroProxcardListenerImplementor>(
						ref weak_implementor_AddEventListener,
						global::Com.Talletro.ITalletroProxcardListenerImplementor.__IsEmpty,
						RemoveEventListener,
						(__h) => __h.ProxcardScannedEventHandler -= value);
			}
		}

		/// <summary>
		/// Removing handlers from this event alone leaves the Java listener registered while any
		/// other event still has handlers.
		/// </summary>
		public event global::System.EventHandler ProxcardScanningStopped {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Talletro.ITalletroProxcardListener, global::Com.Talletro.ITalletroProxcardListenerImplementor>(
						ref weak_implementor_AddEventListener,
						__CreateITalletroProxcardListenerImplementor,
						AddEventListener,
						(__h) => __h.ProxcardScanningStoppedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Talletro.ITalletroProxcardListener, global::Com.Talletro.ITalletroProxcardListenerImplementor>(
						ref weak_implementor_AddEventListener,
						global::Com.Talletro.ITalletroProxcardListenerImplementor.__IsEmpty,
						RemoveEventListener,
						(__h) => __h.ProxcardScanningStoppedHandler -= value);
			}
		}

		/// <summary>
		/// Creates the shared listener with this object as its sender. The event accessors call it
		/// only when the weak reference holds no live listener.
		/// </summary>
		global::Com.Talletro.ITalletroProxcardListenerImplementor __CreateITalletroProxcardListenerImplementor ()
		{
			return new global::Com.Talletro.ITalletroProxcardListenerImplementor (this);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']"
		[global::Android.Runtime.Register ("com/talletro/TalletroProxcard$TYPE", DoNotGenerateAcw=true)]
		public sealed class TYPE : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='DESFIRE']"
			[Register ("DESFIRE")]
			public const int Desfire = (int) 33;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='EM4X02']"
			[Register ("EM4X02")]
			public const int Em4x02 = (int) 20;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='EM4X05']"
			[Register ("EM4X05")]
			public const int Em4x05 = (int) 21;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='EM4X50']"
			[Register ("EM4X50")]
			public const int Em4x50 = (int) 22;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='FDXB']"
			[Register ("FDXB")]
			public const int Fdxb = (int) 35;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='FELICA']"
			[Register ("FELICA")]
			public const int Felica = (int) 19;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='HDX']"
			[Register ("HDX")]
			public const int Hdx = (int) 34;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='HIDPROX']"
			[Register ("HIDPROX")]
			public const int Hidprox = (int) 26;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='HITAG1']"
			[Register ("HITAG1")]
			public const int Hitag1 = (int) 23;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='HITAG2']"
			[Register ("HITAG2")]
			public const int Hitag2 = (int) 24;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='ICLASS']"
			[Register ("ICLASS")]
			public const int Iclass = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='ICLASS_PROGRAMMED_ID']"
			[Register ("ICLASS_PROGRAMMED_ID")]
			public const int IclassProgrammedId = (int) 30;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='ICODE']"
			[Register ("ICODE")]
			public const int Icode = (int) 7;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='ICODEEPC']"
			[Register ("ICODEEPC")]
			public const int Icodeepc = (int) 11;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='ICODESLI']"
			[Register ("ICODESLI")]
			public const int Icodesli = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='ICODEUID']"
			[Register ("ICODEUID")]
			public const int Icodeuid = (int) 12;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='ISO14443A']"
			[Register ("ISO14443A")]
			public const int Iso14443a = (int) 27;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='ISO14443B']"
			[Register ("ISO14443B")]
			public const int Iso14443b = (int) 28;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='ISO14443C']"
			[Register ("ISO14443C")]
			public const int Iso14443c = (int) 29;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='ISO15693']"
			[Register ("ISO15693")]
			public const int Iso15693 = (int) 13;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='LRI512']"
			[Register ("LRI512")]
			public const int Lri512 = (int) 14;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='MIFARE']"
			[Register ("MIFARE")]
			public const int Mifare = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='MIFARE4K']"
			[Register ("MIFARE4K")]
			public const int Mifare4k = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='MIFAREPROX']"
			[Register ("MIFAREPROX")]
			public const int Mifareprox = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='MIFAREUL']"
			[Register ("MIFAREUL")]
			public const int Mifareul = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='Q5']"
			[Register ("Q5")]
			public const int Q5 = (int) 25;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='SLE66CL160S']"
			[Register ("SLE66CL160S")]
			public const int Sle66cl160s = (int) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='SLE55RXX']"
			[Register ("SLE55RXX")]
			public const int Sle55rxx = (int) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='SR176']"
			[Register ("SR176")]
			public const int Sr176 = (int) 18;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='SRF55VXXP']"
			[Register ("SRF55VXXP")]
			public const int Srf55vxxp = (int) 15;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='SRF55VXXS']"
			[Register ("SRF55VXXS")]
			public const int Srf55vxxs = (int) 16;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='TAGIT']"
			[Register ("TAGIT")]
			public const int Tagit = (int) 9;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='TAGITHFI']"
			[Register ("TAGITHFI")]
			public const int Tagithfi = (int) 10;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='TEMPSENSE']"
			[Register ("TEMPSENSE")]
			public const int Tempsense = (int) 17;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='TI_RFID']"
			[Register ("TI_RFID")]
			public const int TiRfid = (int) 31;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='UHF']"
			[Register ("UHF")]
			public const int Uhf = (int) 32;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public const int Unknown = (int) -1;

			/// <summary>
			/// Separate cached class reference for the nested Java class; it hides the outer field
			/// of the same name.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/talletro/TalletroProxcard$TYPE", ref java_class_handle);
				}
			}

			/// <summary>
			/// Lets the nested wrapper resolve members against its own Java class and not the outer
			/// one.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Gives the nested type's own identity for the same exact-type checks.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TalletroProxcard.TYPE); }
			}

			/// <summary>
			/// Internal, so outside code gets instances only when the runtime wraps existing Java
			/// references.
			/// </summary>
			internal TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static method ID for getString(int), resolved on first use.
			/// </summary>
			static IntPtr id_getString_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroProxcard.TYPE']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getString", "(I)Ljava/lang/String;", "")]
			public static unsafe string GetString (int p0)
			{
				// GetStaticMethodID is needed because getString is static on the Java side.
				if (id_getString_I == IntPtr.Zero)
					id_getString_I = JNIEnv.GetStaticMethodID (class_ref, "getString", "(I)Ljava/lang/String;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Passes the integer code, for example Unknown (-1), to the Java class and
					// returns the resulting string. The local reference is released through
					// TransferLocalRef.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getString_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

	}
}
