/*
 * Exposes a Java magnetic-stripe object to managed code. Instance returns the object from
 * getInstance, and IsMagstripeSupported reports whether the feature is available. Two static Java
 * helpers convert or reverse a bit stream, and Java listener callbacks become two C# events. The
 * class is sealed with an internal constructor, so each call is a plain JNI call with no subclass
 * branch. Both events share one listener implementor held weakly in
 * weak_implementor_AddEventListener; it is created and registered with AddEventListener on first
 * subscription and unregistered with RemoveEventListener once it has no handlers left.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Talletro {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talletro']/class[@name='TalletroMagstripe']"
	[global::Android.Runtime.Register ("com/talletro/TalletroMagstripe", DoNotGenerateAcw=true)]
	public sealed class TalletroMagstripe : global::Java.Lang.Object {
		/// <summary>
		/// Class reference cached by JNIEnv.FindClass on first use; instance and static method IDs
		/// both resolve against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talletro/TalletroMagstripe", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TalletroMagstripe); }
		}

		/// <summary>
		/// Internal, so only this assembly can wrap an existing Java object; callers get instances
		/// through Instance.
		/// </summary>
		internal TalletroMagstripe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroMagstripe']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Talletro.TalletroMagstripe Instance {
			[Register ("getInstance", "()Lcom/talletro/TalletroMagstripe;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/talletro/TalletroMagstripe;");
				// TransferLocalRef lets the wrapper lookup take over and release the local
				// reference that getInstance returns.
				return global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroMagstripe> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroMagstripe']/method[@name='isMagstripeSupported' and count(parameter)=0]"
		static IntPtr id_isMagstripeSupported;
		public bool IsMagstripeSupported {
			[Register ("isMagstripeSupported", "()Z", "GetIsMagstripeSupportedHandler")]
			get {
				if (id_isMagstripeSupported == IntPtr.Zero)
					id_isMagstripeSupported = JNIEnv.GetMethodID (class_ref, "isMagstripeSupported", "()Z");
				// Always a plain virtual call: the type is sealed, so no managed subclass can need
				// the Java base body.
				return JNIEnv.CallBooleanMethod (Handle, id_isMagstripeSupported);
			}
		}

		static IntPtr id_addEventListener_Lcom_talletro_TalletroMagstripeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroMagstripe']/method[@name='addEventListener' and count(parameter)=1 and parameter[1][@type='TalletroMagstripeListener']]"
		[Register ("addEventListener", "(Lcom/talletro/TalletroMagstripeListener;)V", "")]
		public unsafe void AddEventListener (global::Com.Talletro.ITalletroMagstripeListener p0)
		{
			if (id_addEventListener_Lcom_talletro_TalletroMagstripeListener_ == IntPtr.Zero)
				id_addEventListener_Lcom_talletro_TalletroMagstripeListener_ = JNIEnv.GetMethodID (class_ref, "addEventListener", "(Lcom/talletro/TalletroMagstripeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener is passed by its Java handle, so the Java side holds the same object
			// whose callbacks raise the events.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addEventListener_Lcom_talletro_TalletroMagstripeListener_, __args);
		}

		static IntPtr id_convertBitstreamToBytes_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroMagstripe']/method[@name='convertBitstreamToBytes' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("convertBitstreamToBytes", "([BI)[B", "")]
		public static unsafe byte[] ConvertBitstreamToBytes (byte[] p0, int p1)
		{
			if (id_convertBitstreamToBytes_arrayBI == IntPtr.Zero)
				id_convertBitstreamToBytes_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "convertBitstreamToBytes", "([BI)[B");
			// Static call: no instance Handle is used; the method ID lookup and the call both go
			// through class_ref.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_convertBitstreamToBytes_arrayBI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// Writes back any changes the Java method made to the input array, then frees the
				// local reference; skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_removeEventListener_Lcom_talletro_TalletroMagstripeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroMagstripe']/method[@name='removeEventListener' and count(parameter)=1 and parameter[1][@type='TalletroMagstripeListener']]"
		[Register ("removeEventListener", "(Lcom/talletro/TalletroMagstripeListener;)V", "")]
		public unsafe void RemoveEventListener (global::Com.Talletro.ITalletroMagstripeListener p0)
		{
			if (id_removeEventListener_Lcom_talletro_TalletroMagstripeListener_ == IntPtr.Zero)
				id_removeEventListener_Lcom_talletro_TalletroMagstripeListener_ = JNIEnv.GetMethodID (class_ref, "removeEventListener", "(Lcom/talletro/TalletroMagstripeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeEventListener_Lcom_talletro_TalletroMagstripeListener_, __args);
		}

		static IntPtr id_reverseBitstream_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroMagstripe']/method[@name='reverseBitstream' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("reverseBitstream", "([B)[B", "")]
		public static unsafe byte[] ReverseBitstream (byte[] p0)
		{
			if (id_reverseBitstream_arrayB == IntPtr.Zero)
				id_reverseBitstream_arrayB = JNIEnv.GetStaticMethodID (class_ref, "reverseBitstream", "([B)[B");
			// Same copy-in, call, copy-back pattern as ConvertBitstreamToBytes, with the array as
			// the only argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_reverseBitstream_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Subscribing creates the shared implementor if none is alive, registers it with
		/// AddEventListener, then attaches the handler to its MagstripeRawReadEventHandler.
		/// </summary>
		public event EventHandler<global::Com.Talletro.MagstripeRawReadEventEventArgs> MagstripeRawReadEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Talletro.ITalletroMagstripeListener, global::Com.Talletro.ITalletroMagstripeListenerImplementor>(
					ref weak_implementor_AddEventListener,
					__CreateITalletroMagstripeListenerImplementor,
					AddEventListener,
					__h => __h.MagstripeRawReadEventHandler += value);
			}
			// Detaches the handler; once __IsEmpty reports that no handlers are left, the
			// implementor is unregistered with RemoveEventListener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Talletro.ITalletroMagstripeListener, global::Com.Talletro.ITalletroMagstripeListenerImplementor>(
					ref weak_implementor_AddEventListener,
					global::Com.Talletro.ITalletroMagstripeListenerImplementor.__IsEmpty,
					RemoveEventListener,
					__h => __h.MagstripeRawReadEventHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same weak_implementor_AddEventListener as MagstripeRawReadEvent, so subscribing
		/// to both events registers a single Java listener.
		/// </summary>
		public event EventHandler<global::Com.Talletro.MagstripeReadEventEventArgs> MagstripeReadEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Talletro.ITalletroMagstripeListener, global::Com.Talletro.ITalletroMagstripeListenerImplementor>(
					ref weak_implementor_AddEventListener,
					__CreateITalletroMagstripeListenerImplementor,
					AddEventListener,
					__h => __h.MagstripeReadEventHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Talletro.ITalletroMagstripeListener, global::Com.Talletro.ITalletroMagstripeListenerImplementor>(
					ref weak_implementor_AddEventListener,
					global::Com.Talletro.ITalletroMagstripeListenerImplementor.__IsEmpty,
					RemoveEventListener,
					__h => __h.MagstripeReadEventHandler -= value);
			}
		}

		/// <summary>
		/// Weak, so this wrapper does not keep the implementor alive by itself; if it has been
		/// collected, the next subscription creates and registers a new one.
		/// </summary>
		System.WeakReference weak_implementor_AddEventListener;

		/// <summary>
		/// EventHelper calls this only when no live implementor exists; the implementor is built
		/// around this wrapper.
		/// </summary>
		global::Com.Talletro.ITalletroMagstripeListenerImplementor __CreateITalletroMagstripeListenerImplementor ()
		{
			return new global::Com.Talletro.ITalletroMagstripeListenerImplementor (this);
		}
	}
}
