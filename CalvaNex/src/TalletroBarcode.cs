/*
 * Lets C# code call the Java class com/talletro/TalletroBarcode through JNI. Each member looks up
 * its Java method ID once, keeps it in a static field, and then calls the Java method on this
 * object's Handle, converting bool, string and byte[] values as they cross. Instance is the only
 * way outside code gets an object, because it comes from the Java static getInstance. The four C#
 * events share one listener implementor, held weakly. It is created and passed to AddEventListener
 * when the first handler is attached, and handed to RemoveEventListener once it has no handlers
 * left.
 */
using System;

using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Talletro {
	[Register ("com/talletro/TalletroBarcode", DoNotGenerateAcw=true)]
	public sealed class TalletroBarcode : Java.Lang.Object {

		/// <summary>
		/// Filled by JNIEnv.FindClass the first time class_ref is read, then reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each id_ field stays IntPtr.Zero until its member first runs, then holds the Java method
		/// ID. The suffix spells out the JNI parameter types, for example _Z for a boolean.
		/// </summary>
		static IntPtr id_getInstance;
		static IntPtr id_isBarcodeSupported;
		static IntPtr id_isImagerSupported;
		static IntPtr id_isOCRSupported;
		static IntPtr id_addEventListener_Lcom_talletro_TalletroBarcodeListener_;
		static IntPtr id_presentationMode_Z;
		static IntPtr id_removeEventListener_Lcom_talletro_TalletroBarcodeListener_;
		static IntPtr id_scanOCR_ZLjava_lang_String_;
		static IntPtr id_takePhoto;
		static IntPtr id_trigger_Z;
		/// <summary>
		/// Holds the one listener implementor that all four events share. Because the reference is
		/// weak, this field by itself does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_AddEventListener;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talletro/TalletroBarcode", ref java_class_handle); }
		}

		/// <summary>
		/// Together with ThresholdType, this points the Java.Lang.Object base at exactly this Java
		/// class and this C# type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (TalletroBarcode); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether this wrapper takes it over.
		/// The constructor is internal, so other assemblies must go through Instance.
		/// </summary>
		internal TalletroBarcode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static TalletroBarcode Instance {
			[Register ("getInstance", "()Lcom/talletro/TalletroBarcode;", "GetGetInstanceHandler")]
			get {
				// The name lookup runs only while the cached ID is zero, so the first read pays
				// for it and later reads reuse the ID.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/talletro/TalletroBarcode;");
				// GetObject wraps the local reference returned by the call as a TalletroBarcode,
				// and TransferLocalRef makes it responsible for releasing that reference.
				return GetObject<TalletroBarcode> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		public bool IsBarcodeSupported {
			[Register ("isBarcodeSupported", "()Z", "GetIsBarcodeSupportedHandler")]
			get {
				if (id_isBarcodeSupported == IntPtr.Zero)
					id_isBarcodeSupported = JNIEnv.GetMethodID (class_ref, "isBarcodeSupported", "()Z");
				// Every read calls into Java again. Only the method ID is cached, never the
				// answer, so a changed result shows up on the next read.
				return JNIEnv.CallBooleanMethod (Handle, id_isBarcodeSupported);
			}
		}

		public bool IsImagerSupported {
			[Register ("isImagerSupported", "()Z", "GetIsImagerSupportedHandler")]
			get {
				if (id_isImagerSupported == IntPtr.Zero)
					id_isImagerSupported = JNIEnv.GetMethodID (class_ref, "isImagerSupported", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isImagerSupported);
			}
		}

		public bool IsOCRSupported {
			[Register ("isOCRSupported", "()Z", "GetIsOCRSupportedHandler")]
			get {
				if (id_isOCRSupported == IntPtr.Zero)
					id_isOCRSupported = JNIEnv.GetMethodID (class_ref, "isOCRSupported", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOCRSupported);
			}
		}

		[Register ("addEventListener", "(Lcom/talletro/TalletroBarcodeListener;)V", "")]
		public unsafe void AddEventListener (ITalletroBarcodeListener p0)
		{
			if (id_addEventListener_Lcom_talletro_TalletroBarcodeListener_ == IntPtr.Zero)
				id_addEventListener_Lcom_talletro_TalletroBarcodeListener_ = JNIEnv.GetMethodID (class_ref, "addEventListener", "(Lcom/talletro/TalletroBarcodeListener;)V");
			// The one argument goes in a stack-allocated JValue array that lives only for this
			// call, matching the one-parameter signature.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the listener's Java handle. The event accessors pass an
			// ITalletroBarcodeListenerImplementor here.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addEventListener_Lcom_talletro_TalletroBarcodeListener_, __args);
		}

		[Register ("presentationMode", "(Z)V", "")]
		public unsafe void PresentationMode (bool p0)
		{
			if (id_presentationMode_Z == IntPtr.Zero)
				id_presentationMode_Z = JNIEnv.GetMethodID (class_ref, "presentationMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_presentationMode_Z, __args);
		}

		[Register ("removeEventListener", "(Lcom/talletro/TalletroBarcodeListener;)V", "")]
		public unsafe void RemoveEventListener (ITalletroBarcodeListener p0)
		{
			if (id_removeEventListener_Lcom_talletro_TalletroBarcodeListener_ == IntPtr.Zero)
				id_removeEventListener_Lcom_talletro_TalletroBarcodeListener_ = JNIEnv.GetMethodID (class_ref, "removeEventListener", "(Lcom/talletro/TalletroBarcodeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeEventListener_Lcom_talletro_TalletroBarcodeListener_, __args);
		}

		[Register ("scanOCR", "(ZLjava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string ScanOCR (bool p0, string p1)
		{
			if (id_scanOCR_ZLjava_lang_String_ == IntPtr.Zero)
				id_scanOCR_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "scanOCR", "(ZLjava/lang/String;)Ljava/lang/String;");
			// NewString creates a Java string local reference that this method owns. The finally
			// deletes it even if the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The returned local reference is handed to GetString, which converts it to a C#
				// string and, with TransferLocalRef, takes over releasing it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_scanOCR_ZLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Java method takePhoto() returns [B (byte[])
    [Register ("takePhoto", "()[B", "")]
    public byte[] TakePhoto()
    {
        if (id_takePhoto == IntPtr.Zero)
            id_takePhoto = JNIEnv.GetMethodID(class_ref, "takePhoto", "()[B");
        // GetArray receives the returned array reference with TransferLocalRef and builds a
        // general Array typed by the element type passed last, which is why the cast to byte[] is
        // needed.
        return (byte[])JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_takePhoto), JniHandleOwnership.TransferLocalRef, typeof(byte));
    }

		[Register ("trigger", "(Z)V", "")]
		public unsafe void Trigger (bool p0)
		{
			if (id_trigger_Z == IntPtr.Zero)
				id_trigger_Z = JNIEnv.GetMethodID (class_ref, "trigger", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The bool goes to Java unchanged as the single "(Z)" argument, and nothing is
			// returned.
			JNIEnv.CallVoidMethod (Handle, id_trigger_Z, __args);
		}

		public event EventHandler<BarcodeScannedEventEventArgs> BarcodeScannedEvent {
			add {
				// The first handler on any of the four events creates the implementor through
				// __CreateITalletroBarcodeListenerImplementor and registers it with
				// AddEventListener. Later adds, on this event or another, reuse the instance in
				// weak_implementor_AddEventListener and only attach the delegate.
				EventHelper.AddEventHandler<ITalletroBarcodeListener, ITalletroBarcodeListenerImplementor> (
						ref weak_implementor_AddEventListener,
						__CreateITalletroBarcodeListenerImplementor,
						AddEventListener,
						__h => __h.BarcodeScannedEventHandler += value);
			}
			remove {
				// The delegate is detached first. Once __IsEmpty reports that no event still has a
				// handler, the implementor is passed to RemoveEventListener and dropped.
				EventHelper.RemoveEventHandler<ITalletroBarcodeListener, ITalletroBarcodeListenerImplementor> (
						ref weak_implementor_AddEventListener,
						ITalletroBarcodeListenerImplementor.__IsEmpty,
						RemoveEventListener,
						__h => __h.BarcodeScannedEventHandler -= value);
			}
		}

		/// <summary>
		/// Same shared implementor as BarcodeScannedEvent. Only the delegate field on the
		/// implementor differs.
		/// </summary>
		public event EventHandler BarcodeScanningStopped {
			add {
				EventHelper.AddEventHandler<ITalletroBarcodeListener, ITalletroBarcodeListenerImplementor> (
						ref weak_implementor_AddEventListener,
						__CreateITalletroBarcodeListenerImplementor,
						AddEventListener,
						__h => __h.BarcodeScanningStoppedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<ITalletroBarcodeListener, ITalletroBarcodeListenerImplementor> (
						ref weak_implementor_AddEventListener,
						ITalletroBarcodeListenerImplementor.__IsEmpty,
						RemoveEventListener,
						__h => __h.BarcodeScanningStoppedHandler -= value);
			}
		}

		public event EventHandler BarcodeTimeoutEvent {
			add {
				EventHelper.AddEventHandler<ITalletroBarcodeListener, ITalletroBarcodeListenerImplementor> (
						ref weak_implementor_AddEventListener,
						__CreateITalletroBarcodeListenerImplementor,
						AddEventListener,
						__h => __h.BarcodeTimeoutEventHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<ITalletroBarcodeListener, ITalletroBarcodeListenerImplementor> (
						ref weak_implementor_AddEventListener,
						ITalletroBarcodeListenerImplementor.__IsEmpty,
						RemoveEventListener,
						__h => __h.BarcodeTimeoutEventHandler -= value);
			}
		}

		public event EventHandler BarcodeTriggeredEvent {
			add {
				EventHelper.AddEventHandler<ITalletroBarcodeListener, ITalletroBarcodeListenerImplementor> (
						ref weak_implementor_AddEventListener,
						__CreateITalletroBarcodeListenerImplementor,
						AddEventListener,
						__h => __h.BarcodeTriggeredEventHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<ITalletroBarcodeListener, ITalletroBarcodeListenerImplementor> (
						ref weak_implementor_AddEventListener,
						ITalletroBarcodeListenerImplementor.__IsEmpty,
						RemoveEventListener,
						__h => __h.BarcodeTriggeredEventHandler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls. It gives the new implementor a reference to this
		/// wrapper.
		/// </summary>
		ITalletroBarcodeListenerImplementor __CreateITalletroBarcodeListenerImplementor ()
		{
			return new ITalletroBarcodeListenerImplementor (this);
		}
	}
}
