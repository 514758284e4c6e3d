/*
 * Gives managed code access to a Java fingerprint object. A static accessor fetches the instance,
 * instance methods forward enrolment and listener registration, and static helpers turn image data
 * into a Bitmap and a message index into text. Each call caches its JNI method ID in a static
 * field on first use, packs its arguments into JValues, and calls through JNI against the class
 * reference. The three events add and remove handlers on one shared listener implementor, which
 * this object registers with Java through AddEventListener and unregisters through
 * RemoveEventListener.
 */
using System;
using Android.Runtime;

namespace Com.Talletro {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talletro']/class[@name='TalletroFingerprint']"
	[global::Android.Runtime.Register ("com/talletro/TalletroFingerprint", DoNotGenerateAcw=true)]
	public sealed class TalletroFingerprint : global::Java.Lang.Object {

		/// <summary>
		/// Filled on the first access to class_ref by FindClass through the ref argument, and
		/// reused afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talletro/TalletroFingerprint", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TalletroFingerprint); }
		}

		/// <summary>
		/// Internal, so instances are made only through Instance or by the runtime when it wraps
		/// an existing Java object.
		/// </summary>
		internal TalletroFingerprint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static because the method belongs to the fixed Java class; zero means it has not been
		/// resolved yet.
		/// </summary>
		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroFingerprint']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Talletro.TalletroFingerprint Instance {
			[Register ("getInstance", "()Lcom/talletro/TalletroFingerprint;", "GetGetInstanceHandler")]
			get {
				// Only the method ID is cached. Every read of Instance calls getInstance again and
				// wraps the returned local reference, with the wrapper taking it over, so reading
				// Instance twice makes two JNI calls.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/talletro/TalletroFingerprint;");
				return global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroFingerprint> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_addEventListener_Lcom_talletro_TalletroFingerprintListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroFingerprint']/method[@name='addEventListener' and count(parameter)=1 and parameter[1][@type='com.talletro.TalletroFingerprintListener']]"
		[Register ("addEventListener", "(Lcom/talletro/TalletroFingerprintListener;)V", "")]
		public unsafe void AddEventListener (global::Com.Talletro.ITalletroFingerprintListener p0)
		{
			// The events below pass this method to EventHelper as the registration step for the
			// shared implementor.
			if (id_addEventListener_Lcom_talletro_TalletroFingerprintListener_ == IntPtr.Zero)
				id_addEventListener_Lcom_talletro_TalletroFingerprintListener_ = JNIEnv.GetMethodID (class_ref, "addEventListener", "(Lcom/talletro/TalletroFingerprintListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addEventListener_Lcom_talletro_TalletroFingerprintListener_, __args);
		}

		/// <summary>
		/// Shared by all instances and resolved on the first EnrolFingerprint_v2 call.
		/// </summary>
		static IntPtr id_enrolFingerprint_v2_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroFingerprint']/method[@name='enrolFingerprint_v2' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("enrolFingerprint_v2", "(IIII)V", "")]
		public unsafe void EnrolFingerprint_v2 (int p0, int p1, int p2, int p3)
		{
			// The four ints are passed through in order as JValues; the Java method returns
			// nothing.
			if (id_enrolFingerprint_v2_IIII == IntPtr.Zero)
				id_enrolFingerprint_v2_IIII = JNIEnv.GetMethodID (class_ref, "enrolFingerprint_v2", "(IIII)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_enrolFingerprint_v2_IIII, __args);
		}

		static IntPtr id_getBitmapFromImageData_arrayBIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroFingerprint']/method[@name='getBitmapFromImageData' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("getBitmapFromImageData", "([BIII)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap GetBitmapFromImageData (byte[] p0, int p1, int p2, int p3)
		{
			// Static ID because getBitmapFromImageData is a static Java method, so it is found
			// with GetStaticMethodID rather than GetMethodID.
			if (id_getBitmapFromImageData_arrayBIII == IntPtr.Zero)
				id_getBitmapFromImageData_arrayBIII = JNIEnv.GetStaticMethodID (class_ref, "getBitmapFromImageData", "([BIII)Landroid/graphics/Bitmap;");
			// The image bytes are copied into a Java array for the call; in finally they are
			// copied back and the local reference is freed.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The Java call returns a local reference that the Bitmap wrapper takes over;
				// finally still copies back and frees the array if the call throws.
				global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBitmapFromImageData_arrayBIII, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_getUserMessageStringFromIndex_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroFingerprint']/method[@name='getUserMessageStringFromIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getUserMessageStringFromIndex", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetUserMessageStringFromIndex (int p0)
		{
			// Looked up as a static method and cached like the others.
			if (id_getUserMessageStringFromIndex_I == IntPtr.Zero)
				id_getUserMessageStringFromIndex_I = JNIEnv.GetStaticMethodID (class_ref, "getUserMessageStringFromIndex", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString converts the returned Java string and, through TransferLocalRef, releases
			// its local reference.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getUserMessageStringFromIndex_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_removeEventListener_Lcom_talletro_TalletroFingerprintListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroFingerprint']/method[@name='removeEventListener' and count(parameter)=1 and parameter[1][@type='com.talletro.TalletroFingerprintListener']]"
		[Register ("removeEventListener", "(Lcom/talletro/TalletroFingerprintListener;)V", "")]
		public unsafe void RemoveEventListener (global::Com.Talletro.ITalletroFingerprintListener p0)
		{
			// Passes p0 as the only argument; the events' remove accessors supply this method to
			// EventHelper.
			if (id_removeEventListener_Lcom_talletro_TalletroFingerprintListener_ == IntPtr.Zero)
				id_removeEventListener_Lcom_talletro_TalletroFingerprintListener_ = JNIEnv.GetMethodID (class_ref, "removeEventListener", "(Lcom/talletro/TalletroFingerprintListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeEventListener_Lcom_talletro_TalletroFingerprintListener_, __args);
		}

		/// <summary>
		/// The three events share one Java listener implementor through
		/// weak_implementor_AddEventListener, registered with Java once however many handlers are
		/// attached, and unregistered when __IsEmpty reports none left.
		/// </summary>
		public event EventHandler<global::Com.Talletro.ImageDataEventEventArgs> ImageDataEvent {
			add {
				// Gets or creates the implementor through the weak reference and adds value only
				// to ImageDataEventHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Talletro.ITalletroFingerprintListener, global::Com.Talletro.ITalletroFingerprintListenerImplementor>(
					ref weak_implementor_AddEventListener,
					__CreateITalletroFingerprintListenerImplementor,
					AddEventListener,
					__h => __h.ImageDataEventHandler += value);
			}
			remove {
				// __IsEmpty covers all three handler fields, so removing the last image handler
				// does not unregister the listener while a template or message handler remains.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Talletro.ITalletroFingerprintListener, global::Com.Talletro.ITalletroFingerprintListenerImplementor>(
					ref weak_implementor_AddEventListener,
					global::Com.Talletro.ITalletroFingerprintListenerImplementor.__IsEmpty,
					RemoveEventListener,
					__h => __h.ImageDataEventHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor and registration of ImageDataEvent; only TemplateDataEventHandler
		/// is changed.
		/// </summary>
		public event EventHandler<global::Com.Talletro.TemplateDataEventEventArgs> TemplateDataEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Talletro.ITalletroFingerprintListener, global::Com.Talletro.ITalletroFingerprintListenerImplementor>(
					ref weak_implementor_AddEventListener,
					__CreateITalletroFingerprintListenerImplementor,
					AddEventListener,
					__h => __h.TemplateDataEventHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Talletro.ITalletroFingerprintListener, global::Com.Talletro.ITalletroFingerprintListenerImplementor>(
					ref weak_implementor_AddEventListener,
					global::Com.Talletro.ITalletroFingerprintListenerImplementor.__IsEmpty,
					RemoveEventListener,
					__h => __h.TemplateDataEventHandler -= value);
			}
		}

		/// <summary>
		/// Same pattern again, changing only UserMessageEventHandler on the shared implementor.
		/// </summary>
		public event EventHandler<global::Com.Talletro.UserMessageEventEventArgs> UserMessageEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Talletro.ITalletroFingerprintListener, global::Com.Talletro.ITalletroFingerprintListenerImplementor>(
					ref weak_implementor_AddEventListener,
					__CreateITalletroFingerprintListenerImplementor,
					AddEventListener,
					__h => __h.UserMessageEventHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Talletro.ITalletroFingerprintListener, global::Com.Talletro.ITalletroFingerprintListenerImplementor>(
					ref weak_implementor_AddEventListener,
					global::Com.Talletro.ITalletroFingerprintListenerImplementor.__IsEmpty,
					RemoveEventListener,
					__h => __h.UserMessageEventHandler -= value);
			}
		}

		/// <summary>
		/// Held weakly so this wrapper does not keep the implementor alive on its own.
		/// </summary>
		System.WeakReference? weak_implementor_AddEventListener;

		/// <summary>
		/// Passes this as the sender, so handlers of all three events receive this
		/// TalletroFingerprint as their source.
		/// </summary>
		global::Com.Talletro.ITalletroFingerprintListenerImplementor __CreateITalletroFingerprintListenerImplementor ()
		{
			return new global::Com.Talletro.ITalletroFingerprintListenerImplementor (this);
		}
	}
}
