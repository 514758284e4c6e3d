/*
 * Exposes a Java signature-capture object to managed code: a shared instance comes from the static
 * Instance property, and its methods start and stop capture, report support and return the
 * captured bitmap. Listener registration is turned into four .NET events that share one listener
 * implementor, created and registered through AddEventListener when the first handler arrives,
 * held only by a weak reference, and unregistered through RemoveEventListener once __IsEmpty
 * reports it empty. The virtual members also have static n_ callbacks so calls coming from Java
 * reach managed overrides, and they call the Java base method non-virtually for managed
 * subclasses.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Android.Graphics;


namespace Com.Talletro {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talletro']/class[@name='TalletroSignatureCapture']"
	[global::Android.Runtime.Register ("com/talletro/TalletroSignatureCapture", DoNotGenerateAcw=true)]
	public class TalletroSignatureCapture : global::Java.Lang.Object {

		/// <summary>
		/// Cached global class reference, resolved lazily as in TalletroResponseAPDU.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talletro/TalletroSignatureCapture", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TalletroSignatureCapture); }
		}

		/// <summary>
		/// Protected so that subclasses and the runtime can wrap an existing Java object; transfer
		/// sets who owns javaReference.
		/// </summary>
		protected TalletroSignatureCapture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getInstance;
		public static TalletroSignatureCapture Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroSignatureCapture']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/talletro/TalletroSignatureCapture;", "GetGetInstanceHandler")]
			get {
				// getInstance is static in Java, so its ID comes from GetStaticMethodID and the
				// call goes through the class rather than an instance.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/talletro/TalletroSignatureCapture;");
				// The returned local reference is handed to GetObject with TransferLocalRef, which
				// returns a managed wrapper for it and takes charge of releasing that local
				// reference.
				return global::Java.Lang.Object.GetObject<Com.Talletro.TalletroSignatureCapture> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isSignatureCaptureSupported;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI delegate for n_IsSignatureCaptureSupported on the first request and
		/// reuses it; the method name matches the third Register argument on the getter.
		/// </summary>
		static Delegate GetIsSignatureCaptureSupportedHandler ()
		{
			if (cb_isSignatureCaptureSupported == null)
				cb_isSignatureCaptureSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSignatureCaptureSupported);
			return cb_isSignatureCaptureSupported;
		}

		static bool n_IsSignatureCaptureSupported (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps its own reference to the object, so DoNotTransfer finds the managed
			// wrapper without taking that reference over; the call then goes through the virtual
			// property and so reaches any managed override.
			global::Com.Talletro.TalletroSignatureCapture __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroSignatureCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSignatureCaptureSupported;
		}
#pragma warning restore 0169

		static IntPtr id_isSignatureCaptureSupported;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroSignatureCapture']/method[@name='isSignatureCaptureSupported' and count(parameter)=0]"
		public virtual bool IsSignatureCaptureSupported {
			[Register ("isSignatureCaptureSupported", "()Z", "GetIsSignatureCaptureSupportedHandler")]
			get {
				if (id_isSignatureCaptureSupported == IntPtr.Zero)
					id_isSignatureCaptureSupported = JNIEnv.GetMethodID (class_ref, "isSignatureCaptureSupported", "()Z");
				// When this object is exactly this type a normal virtual JNI call is made; for a
				// managed subclass the Java base method is called non-virtually, because a virtual
				// call would come back through n_IsSignatureCaptureSupported into the override,
				// and an override that calls base would recurse without end. In that branch the
				// method ID is looked up on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isSignatureCaptureSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSignatureCaptureSupported", "()Z"));
			}
		}

		static IntPtr id_getSignatureBitmap;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroSignatureCapture']/method[@name='getSignatureBitmap' and count(parameter)=0]"
		public Bitmap SignatureBitmap {
			[Register ("getSignatureBitmap", "()Landroid/graphics/Bitmap;", "GetGetSignatureBitmapHandler")]
			get {
				if (id_getSignatureBitmap == IntPtr.Zero)
					id_getSignatureBitmap = JNIEnv.GetMethodID (class_ref, "getSignatureBitmap", "()Landroid/graphics/Bitmap;");
				// The property is not virtual, so there is no subclass branch; the returned Java
				// Bitmap is wrapped and its local reference taken over.
				return global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getSignatureBitmap), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Weak reference to the single listener implementor shared by all four events, so this
		/// wrapper does not keep the implementor alive by itself.
		/// </summary>
		System.WeakReference weak_implementor_AddEventListener;

		static Delegate cb_addEventListener_Lcom_talletro_TalletroSignatureCaptureListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching as the other handler getters, here for Java calls to
		/// addEventListener.
		/// </summary>
		static Delegate GetAddEventListener_Lcom_talletro_TalletroSignatureCaptureListener_Handler ()
		{
			if (cb_addEventListener_Lcom_talletro_TalletroSignatureCaptureListener_ == null)
				cb_addEventListener_Lcom_talletro_TalletroSignatureCaptureListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddEventListener_Lcom_talletro_TalletroSignatureCaptureListener_);
			return cb_addEventListener_Lcom_talletro_TalletroSignatureCaptureListener_;
		}

		static void n_AddEventListener_Lcom_talletro_TalletroSignatureCaptureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talletro.TalletroSignatureCapture __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroSignatureCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped without taking over Java's reference and then passed to the
			// managed virtual method.
			global::Com.Talletro.ITalletroSignatureCaptureListener p0 = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroSignatureCaptureListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddEventListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addEventListener_Lcom_talletro_TalletroSignatureCaptureListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroSignatureCapture']/method[@name='addEventListener' and count(parameter)=1 and parameter[1][@type='com.talletro.TalletroSignatureCaptureListener']]"
		[Register ("addEventListener", "(Lcom/talletro/TalletroSignatureCaptureListener;)V", "GetAddEventListener_Lcom_talletro_TalletroSignatureCaptureListener_Handler")]
		public virtual unsafe void AddEventListener (global::Com.Talletro.ITalletroSignatureCaptureListener p0)
		{
			if (id_addEventListener_Lcom_talletro_TalletroSignatureCaptureListener_ == IntPtr.Zero)
				id_addEventListener_Lcom_talletro_TalletroSignatureCaptureListener_ = JNIEnv.GetMethodID (class_ref, "addEventListener", "(Lcom/talletro/TalletroSignatureCaptureListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener travels to Java as its Java handle, so it has to be a Java-backed
			// object.
			__args [0] = new JValue (p0);
			// Same virtual versus non-virtual choice as IsSignatureCaptureSupported, so a managed
			// override that calls base does not loop back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addEventListener_Lcom_talletro_TalletroSignatureCaptureListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addEventListener", "(Lcom/talletro/TalletroSignatureCaptureListener;)V"), __args);
		}

		static Delegate cb_removeEventListener_Lcom_talletro_TalletroSignatureCaptureListener_;
#pragma warning disable 0169
		static Delegate GetRemoveEventListener_Lcom_talletro_TalletroSignatureCaptureListener_Handler ()
		{
			if (cb_removeEventListener_Lcom_talletro_TalletroSignatureCaptureListener_ == null)
				cb_removeEventListener_Lcom_talletro_TalletroSignatureCaptureListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveEventListener_Lcom_talletro_TalletroSignatureCaptureListener_);
			return cb_removeEventListener_Lcom_talletro_TalletroSignatureCaptureListener_;
		}

		static void n_RemoveEventListener_Lcom_talletro_TalletroSignatureCaptureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talletro.TalletroSignatureCapture __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroSignatureCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirrors the add callback: the listener is wrapped without taking Java's reference
			// and passed to the managed virtual method.
			global::Com.Talletro.ITalletroSignatureCaptureListener p0 = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroSignatureCaptureListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveEventListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeEventListener_Lcom_talletro_TalletroSignatureCaptureListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroSignatureCapture']/method[@name='removeEventListener' and count(parameter)=1 and parameter[1][@type='com.talletro.TalletroSignatureCaptureListener']]"
		[Register ("removeEventListener", "(Lcom/talletro/TalletroSignatureCaptureListener;)V", "GetRemoveEventListener_Lcom_talletro_TalletroSignatureCaptureListener_Handler")]
		public virtual unsafe void RemoveEventListener (global::Com.Talletro.ITalletroSignatureCaptureListener p0)
		{
			if (id_removeEventListener_Lcom_talletro_TalletroSignatureCaptureListener_ == IntPtr.Zero)
				id_removeEventListener_Lcom_talletro_TalletroSignatureCaptureListener_ = JNIEnv.GetMethodID (class_ref, "removeEventListener", "(Lcom/talletro/TalletroSignatureCaptureListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as AddEventListener, using the remove method's own ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeEventListener_Lcom_talletro_TalletroSignatureCaptureListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeEventListener", "(Lcom/talletro/TalletroSignatureCaptureListener;)V"), __args);
		}

		static IntPtr id_startCapture;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroSignatureCapture']/method[@name='startCapture' and count(parameter)=0]"
		[Register ("startCapture", "()V", "")]
		public void StartCapture ()
		{
			if (id_startCapture == IntPtr.Zero)
				id_startCapture = JNIEnv.GetMethodID (class_ref, "startCapture", "()V");
			// Not virtual and without a Java-to-managed callback, so a subclass cannot override
			// it.
			JNIEnv.CallVoidMethod  (Handle, id_startCapture);
		}

		static IntPtr id_stopCapture;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroSignatureCapture']/method[@name='stopCapture' and count(parameter)=0]"
		[Register ("stopCapture", "()V", "")]
		public void StopCapture ()
		{
			if (id_stopCapture == IntPtr.Zero)
				id_stopCapture = JNIEnv.GetMethodID (class_ref, "stopCapture", "()V");
			// Like StartCapture, a plain JNI call with an ID cached after the first use.
			JNIEnv.CallVoidMethod  (Handle, id_stopCapture);
		}

		/// <summary>
		/// Factory passed to EventHelper for when no live implementor is held; the new implementor
		/// is bound to this instance.
		/// </summary>
		ITalletroSignatureCaptureListenerImplementor __CreateITalletroSignatureCaptureListenerImplementor ()
		{
			return new ITalletroSignatureCaptureListenerImplementor (this);
		}

		// event SignatureCapture.PenPoints 
		#region SignatureCapture.PenPoints
		public event EventHandler<SignatureCapturePenPointsEventArgs> SignatureCapturePenPoints {
			add {
				// The first handler added to any of the four events creates and registers the
				// implementor; later additions reuse it and only attach the handler, so Java sees
				// a single listener.
				EventHelper.AddEventHandler<ITalletroSignatureCaptureListener, ITalletroSignatureCaptureListenerImplementor>(ref weak_implementor_AddEventListener,
						__CreateITalletroSignatureCaptureListenerImplementor,
						AddEventListener,
						(__h) => __h.SignatureCapturePenPointsHandler += value);
			}
			remove {
				// After the handler is detached, __IsEmpty decides whether the implementor still
				// serves other handlers, and only when it reports empty is RemoveEventListener
				// called.
				EventHelper.RemoveEventHandler<ITalletroSignatureCaptureListener, ITalletroSignatureCaptureListenerImplementor>(ref weak_implementor_AddEventListener,
						ITalletroSignatureCaptureListenerImplementor.__IsEmpty,
						RemoveEventListener,
						(__h) => __h.SignatureCapturePenPointsHandler -= value);
			}
		}
		#endregion

		// event SignatureCapture.PenUp 
		#region SignatureCapture.PenUp
		public event EventHandler SignatureCapturePenUp {
			add {
				// Shares the implementor with SignatureCapturePenPoints, so subscribing here after
				// that event does not register a second Java listener.
				EventHelper.AddEventHandler<ITalletroSignatureCaptureListener, ITalletroSignatureCaptureListenerImplementor>(ref weak_implementor_AddEventListener,
						__CreateITalletroSignatureCaptureListenerImplementor,
						AddEventListener,
						(__h) => __h.SignatureCapturePenUpHandler += value);
			}
			remove {
				// Removing a PenUp handler leaves the Java listener registered for as long as
				// __IsEmpty finds handlers for the other events.
				EventHelper.RemoveEventHandler<ITalletroSignatureCaptureListener, ITalletroSignatureCaptureListenerImplementor>(ref weak_implementor_AddEventListener,
						ITalletroSignatureCaptureListenerImplementor.__IsEmpty,
						RemoveEventListener,
						(__h) => __h.SignatureCapturePenUpHandler -= value);
			}
		}
		#endregion

		// event SignatureCapture.StartPressed 
		#region SignatureCapture.StartPressed
		public event EventHandler SignatureCaptureStartPressed {
			add {
				// Attaches to the same shared implementor as the other events.
				EventHelper.AddEventHandler<ITalletroSignatureCaptureListener, ITalletroSignatureCaptureListenerImplementor>(ref weak_implementor_AddEventListener,
						__CreateITalletroSignatureCaptureListenerImplementor,
						AddEventListener,
						(__h) => __h.SignatureCaptureStartPressedHandler += value);
			}
			remove {
				// Unregisters from Java only once the shared implementor has no handlers left.
				EventHelper.RemoveEventHandler<ITalletroSignatureCaptureListener, ITalletroSignatureCaptureListenerImplementor>(ref weak_implementor_AddEventListener,
						ITalletroSignatureCaptureListenerImplementor.__IsEmpty,
						RemoveEventListener,
						(__h) => __h.SignatureCaptureStartPressedHandler -= value);
			}
		}
		#endregion

		// event SignatureCapture.StopPressed 
		#region SignatureCapture.StopPressed
		public event EventHandler SignatureCaptureStopPressed {
			add {
				// Same shared registration path as the other three events.
				EventHelper.AddEventHandler<ITalletroSignatureCaptureListener, ITalletroSignatureCaptureListenerImplementor>(ref weak_implementor_AddEventListener,
						__CreateITalletroSignatureCaptureListenerImplementor,
						AddEventListener,
						(__h) => __h.SignatureCaptureStopPressedHandler += value);
			}
			remove {
				// As with the other events, RemoveEventListener runs only after the last handler
				// of any kind is gone.
				EventHelper.RemoveEventHandler<ITalletroSignatureCaptureListener, ITalletroSignatureCaptureListenerImplementor>(ref weak_implementor_AddEventListener,
						ITalletroSignatureCaptureListenerImplementor.__IsEmpty,
						RemoveEventListener,
						(__h) => __h.SignatureCaptureStopPressedHandler -= value);
			}
		}
		#endregion
	}
}
