/*
 * Wraps the Java class com.talletro.TalletroContactlessPayment so that managed code can reach its
 * contactless card scanning calls through JNI. Managed callers get the shared Java object from
 * Instance, check support, start scanning with Trigger, and read card bytes with GetTrack2Data.
 * The four C# events all share one listener object, held through a single weak reference, which is
 * registered with the Java side on the first subscription and removed when it no longer has
 * handlers. Every Java method ID is looked up once, cached in a static field, and reused. Each
 * virtual member also has a static callback pair that lets Java reach a managed override.
 */
using System;
using Android.Runtime;
using Com.Talletro;

namespace Com.Talletro {
	/// <summary>
	/// DoNotGenerateAcw tells the build to produce no Android callable wrapper for this class, so
	/// it maps onto the Java class that already exists under the registered name.
	/// </summary>
	[Register ("com/talletro/TalletroContactlessPayment", DoNotGenerateAcw = true)]
	public class TalletroContactlessPayment : global::Java.Lang.Object {
		/// <summary>
		/// When the Java listener reports a scan timeout, it raises this event through the shared
		/// implementor.
		/// </summary>
		public event global::System.EventHandler PaymentCardScanTimeoutEvent {
			add {
				// EventHelper makes a new implementor only when the weak reference is empty or its
				// target has been collected, passes it to AddEventListener, and then attaches the
				// handler. A later subscription to any of the four events reuses that same
				// implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Talletro.ITalletroContactlessPaymentListener, global::Com.Talletro.ITalletroContactlessPaymentListenerImplementor> (
				                                                        ref weak_implementor_AddEventListener,
				                                                        __CreateITalletroContactlessPaymentListenerImplementor,
				                                                        AddEventListener,
				                                                        (__h) => __h.PaymentCardScanTimeoutEventHandler += value);
			}
			remove {
				// After the handler is detached, EventHelper uses __IsEmpty to check whether the
				// implementor has handlers left on any of its events. Only when none remain does
				// it unregister the implementor through RemoveEventListener and clear the weak
				// reference.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Talletro.ITalletroContactlessPaymentListener, global::Com.Talletro.ITalletroContactlessPaymentListenerImplementor>(
				                                        ref weak_implementor_AddEventListener,
				                                        global::Com.Talletro.ITalletroContactlessPaymentListenerImplementor.__IsEmpty,
				                                        RemoveEventListener,
				                                        (__h) => __h.PaymentCardScanTimeoutEventHandler -= value);
			}
		}

		/// <summary>
		/// Add and remove follow the same shared-implementor pattern as
		/// PaymentCardScanTimeoutEvent, but they work on the trigger handler.
		/// </summary>
		public event global::System.EventHandler PaymentCardScanTriggerEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Talletro.ITalletroContactlessPaymentListener, global::Com.Talletro.ITalletroContactlessPaymentListenerImplementor>(
				                                        ref weak_implementor_AddEventListener,
				                                        __CreateITalletroContactlessPaymentListenerImplementor,
				                                        AddEventListener,
				                                        (__h) => __h.PaymentCardScanTriggerEventHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Talletro.ITalletroContactlessPaymentListener, global::Com.Talletro.ITalletroContactlessPaymentListenerImplementor>(
				                                        ref weak_implementor_AddEventListener,
				                                        global::Com.Talletro.ITalletroContactlessPaymentListenerImplementor.__IsEmpty,
				                                        RemoveEventListener,
				                                        (__h) => __h.PaymentCardScanTriggerEventHandler -= value);
			}
		}

		/// <summary>
		/// This is the one event that carries data, which arrives as
		/// PaymentCardScannedEventEventArgs built by the implementor from the Java callback.
		/// </summary>
		public event global::System.EventHandler<global::Com.Talletro.PaymentCardScannedEventEventArgs> PaymentCardScannedEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Talletro.ITalletroContactlessPaymentListener, global::Com.Talletro.ITalletroContactlessPaymentListenerImplementor>(
				                                        ref weak_implementor_AddEventListener,
				                                        __CreateITalletroContactlessPaymentListenerImplementor,
				                                        AddEventListener,
				                                        (__h) => __h.PaymentCardScannedEventHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Talletro.ITalletroContactlessPaymentListener, global::Com.Talletro.ITalletroContactlessPaymentListenerImplementor>(
				                                        ref weak_implementor_AddEventListener,
				                                        global::Com.Talletro.ITalletroContactlessPaymentListenerImplementor.__IsEmpty,
				                                        RemoveEventListener,
				                                        (__h) => __h.PaymentCardScannedEventHandler -= value);
			}
		}

		/// <summary>
		/// Add and remove work the same way as for the other three events, so subscribing here also
		/// keeps the one Java listener registered.
		/// </summary>
		public event global::System.EventHandler PaymentCardScanningStopped {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Talletro.ITalletroContactlessPaymentListener, global::Com.Talletro.ITalletroContactlessPaymentListenerImplementor>(
				                                        ref weak_implementor_AddEventListener,
				                                        __CreateITalletroContactlessPaymentListenerImplementor,
				                                        AddEventListener,
				                                        (__h) => __h.PaymentCardScanningStoppedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Talletro.ITalletroContactlessPaymentListener, global::Com.Talletro.ITalletroContactlessPaymentListenerImplementor>(
				                                        ref weak_implementor_AddEventListener,
				                                        global::Com.Talletro.ITalletroContactlessPaymentListenerImplementor.__IsEmpty,
				                                        RemoveEventListener,
				                                        (__h) => __h.PaymentCardScanningStoppedHandler -= value);
			}
		}

		/// <summary>
		/// The reference is weak, so this object does not keep the listener implementor alive; if
		/// the implementor is collected, the next subscription makes a new one.
		/// </summary>
		WeakReference weak_implementor_AddEventListener;

		/// <summary>
		/// The implementor gets this instance as its sender, so the handlers receive the payment
		/// object that raised the event.
		/// </summary>
		global::Com.Talletro.ITalletroContactlessPaymentListenerImplementor __CreateITalletroContactlessPaymentListenerImplementor ()
		{
			return new global::Com.Talletro.ITalletroContactlessPaymentListenerImplementor (this);
		}

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and returns the cached handle on
		/// later calls, so the class lookup happens only once.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talletro/TalletroContactlessPayment", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class that a nonvirtual call is aimed at when the managed object is a
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The getters and methods compare GetType() with this type: an exact match dispatches
		/// virtually, while a subclass goes nonvirtual.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TalletroContactlessPayment); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, and transfer says
		/// whether the wrapper takes ownership of the JNI reference.
		/// </summary>
		protected TalletroContactlessPayment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getInstance;
		public static unsafe global::Com.Talletro.TalletroContactlessPayment Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroContactlessPayment']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/talletro/TalletroContactlessPayment;", "GetGetInstanceHandler")]
			get {
				// The static method ID is looked up only while the cached value is still zero.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/talletro/TalletroContactlessPayment;");
				// TransferLocalRef hands ownership of the returned local reference to GetObject,
				// which gives back the managed wrapper for that Java instance.
				return global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroContactlessPayment> (JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This caches the delegate built by GetIsTalletroContactlessPaymentsSupportedHandler, so
		/// the JNI wrapper is created only once.
		/// </summary>
		static Delegate cb_isTalletroContactlessPaymentsSupported;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name given in the Register attribute on
		/// IsTalletroContactlessPaymentsSupported, and uses it when Java calls a managed override
		/// of that getter.
		/// </summary>
		static Delegate GetIsTalletroContactlessPaymentsSupportedHandler ()
		{
			if (cb_isTalletroContactlessPaymentsSupported == null)
				cb_isTalletroContactlessPaymentsSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTalletroContactlessPaymentsSupported);
			return cb_isTalletroContactlessPaymentsSupported;
		}

		static bool n_IsTalletroContactlessPaymentsSupported (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's JNI reference untouched and only looks up the
			// managed peer. The virtual property read then reaches any managed override.
			global::Com.Talletro.TalletroContactlessPayment __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroContactlessPayment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTalletroContactlessPaymentsSupported;
		}
#pragma warning restore 0169

		static IntPtr id_isTalletroContactlessPaymentsSupported;
		public virtual unsafe bool IsTalletroContactlessPaymentsSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroContactlessPayment']/method[@name='isTalletroContactlessPaymentsSupported' and count(parameter)=0]"
			[Register ("isTalletroContactlessPaymentsSupported", "()Z", "GetIsTalletroContactlessPaymentsSupportedHandler")]
			get {
				if (id_isTalletroContactlessPaymentsSupported == IntPtr.Zero)
					id_isTalletroContactlessPaymentsSupported = JNIEnv.GetMethodID (class_ref, "isTalletroContactlessPaymentsSupported", "()Z");
				// On a managed subclass, a virtual call would go back through the Java wrapper
				// into the managed override and recurse. The nonvirtual call runs the Java class's
				// own implementation instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isTalletroContactlessPaymentsSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTalletroContactlessPaymentsSupported", "()Z"));
			}
		}

		/// <summary>
		/// This delegate cache serves AddEventListener in the same way
		/// cb_isTalletroContactlessPaymentsSupported serves the support getter.
		/// </summary>
		static Delegate cb_addEventListener_Lcom_talletro_TalletroContactlessPaymentListener_;
#pragma warning disable 0169
		static Delegate GetAddEventListener_Lcom_talletro_TalletroContactlessPaymentListener_Handler ()
		{
			if (cb_addEventListener_Lcom_talletro_TalletroContactlessPaymentListener_ == null)
				cb_addEventListener_Lcom_talletro_TalletroContactlessPaymentListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddEventListener_Lcom_talletro_TalletroContactlessPaymentListener_);
			return cb_addEventListener_Lcom_talletro_TalletroContactlessPaymentListener_;
		}

		static void n_AddEventListener_Lcom_talletro_TalletroContactlessPaymentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talletro.TalletroContactlessPayment __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroContactlessPayment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener argument is wrapped without taking ownership, like __this, before it is
			// passed to the managed AddEventListener.
			global::Com.Talletro.ITalletroContactlessPaymentListener p0 = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroContactlessPaymentListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddEventListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addEventListener_Lcom_talletro_TalletroContactlessPaymentListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroContactlessPayment']/method[@name='addEventListener' and count(parameter)=1 and parameter[1][@type='com.talletro.TalletroContactlessPaymentListener']]"
		[Register ("addEventListener", "(Lcom/talletro/TalletroContactlessPaymentListener;)V", "GetAddEventListener_Lcom_talletro_TalletroContactlessPaymentListener_Handler")]
		public virtual unsafe void AddEventListener (global::Com.Talletro.ITalletroContactlessPaymentListener p0)
		{
			// The method ID is cached on the first call. The nonvirtual branch below looks up its
			// ID on ThresholdClass on every call.
			if (id_addEventListener_Lcom_talletro_TalletroContactlessPaymentListener_ == IntPtr.Zero)
				id_addEventListener_Lcom_talletro_TalletroContactlessPaymentListener_ = JNIEnv.GetMethodID (class_ref, "addEventListener", "(Lcom/talletro/TalletroContactlessPaymentListener;)V");
			// A single argument slot on the stack holds the listener for the JNI call, and it
			// lasts only for the duration of this method.
			JValue* __args = stackalloc JValue [1];
			// The JValue is built from the listener's Java handle, so p0 must be a Java-backed
			// object, such as the implementor the events create.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addEventListener_Lcom_talletro_TalletroContactlessPaymentListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addEventListener", "(Lcom/talletro/TalletroContactlessPaymentListener;)V"), __args);
		}

		/// <summary>
		/// This is the delegate cache for the Java-to-managed path of GetTrack2Data.
		/// </summary>
		static Delegate cb_getTrack2Data;
#pragma warning disable 0169
		static Delegate GetGetTrack2DataHandler ()
		{
			if (cb_getTrack2Data == null)
				cb_getTrack2Data = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrack2Data);
			return cb_getTrack2Data;
		}

		static IntPtr n_GetTrack2Data (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talletro.TalletroContactlessPayment __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroContactlessPayment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed byte array into a new Java byte array and returns its
			// reference to the Java caller.
			return JNIEnv.NewArray (__this.GetTrack2Data ());
		}
#pragma warning restore 0169

		/// <summary>
		/// This holds the cached ID for getTrack2Data, whose signature "()[B" means it takes no
		/// arguments and returns a byte array.
		/// </summary>
		static IntPtr id_getTrack2Data;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroContactlessPayment']/method[@name='getTrack2Data' and count(parameter)=0]"
		[Register ("getTrack2Data", "()[B", "GetGetTrack2DataHandler")]
		public virtual unsafe byte[] GetTrack2Data ()
		{
			if (id_getTrack2Data == IntPtr.Zero)
				id_getTrack2Data = JNIEnv.GetMethodID (class_ref, "getTrack2Data", "()[B");
			// GetArray copies the Java byte array into a managed byte[]. Because of
			// TransferLocalRef, it also releases the local reference returned by the call.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getTrack2Data), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrack2Data", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// This is the delegate cache for RemoveEventListener, set up like the one for
		/// AddEventListener.
		/// </summary>
		static Delegate cb_removeEventListener_Lcom_talletro_TalletroContactlessPaymentListener_;
#pragma warning disable 0169
		static Delegate GetRemoveEventListener_Lcom_talletro_TalletroContactlessPaymentListener_Handler ()
		{
			if (cb_removeEventListener_Lcom_talletro_TalletroContactlessPaymentListener_ == null)
				cb_removeEventListener_Lcom_talletro_TalletroContactlessPaymentListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveEventListener_Lcom_talletro_TalletroContactlessPaymentListener_);
			return cb_removeEventListener_Lcom_talletro_TalletroContactlessPaymentListener_;
		}

		static void n_RemoveEventListener_Lcom_talletro_TalletroContactlessPaymentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talletro.TalletroContactlessPayment __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroContactlessPayment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talletro.ITalletroContactlessPaymentListener p0 = global::Java.Lang.Object.GetObject<global::Com.Talletro.ITalletroContactlessPaymentListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed RemoveEventListener is virtual, so a subclass override runs here as
			// well.
			__this.RemoveEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the cached ID for removeEventListener. The signature is the same as for
		/// addEventListener, and only the method name differs.
		/// </summary>
		static IntPtr id_removeEventListener_Lcom_talletro_TalletroContactlessPaymentListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroContactlessPayment']/method[@name='removeEventListener' and count(parameter)=1 and parameter[1][@type='com.talletro.TalletroContactlessPaymentListener']]"
		[Register ("removeEventListener", "(Lcom/talletro/TalletroContactlessPaymentListener;)V", "GetRemoveEventListener_Lcom_talletro_TalletroContactlessPaymentListener_Handler")]
		public virtual unsafe void RemoveEventListener (global::Com.Talletro.ITalletroContactlessPaymentListener p0)
		{
			if (id_removeEventListener_Lcom_talletro_TalletroContactlessPaymentListener_ == IntPtr.Zero)
				id_removeEventListener_Lcom_talletro_TalletroContactlessPaymentListener_ = JNIEnv.GetMethodID (class_ref, "removeEventListener", "(Lcom/talletro/TalletroContactlessPaymentListener;)V");
			// The listener passes through the same single-slot stack layout as in
			// AddEventListener. To detach it, it must be the same Java object that was added.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeEventListener_Lcom_talletro_TalletroContactlessPaymentListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeEventListener", "(Lcom/talletro/TalletroContactlessPaymentListener;)V"), __args);
		}

		/// <summary>
		/// This is the delegate cache for the Java-to-managed path of Trigger.
		/// </summary>
		static Delegate cb_trigger_Z;
#pragma warning disable 0169
		static Delegate GetTrigger_ZHandler ()
		{
			if (cb_trigger_Z == null)
				cb_trigger_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Trigger_Z);
			return cb_trigger_Z;
		}

		static void n_Trigger_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talletro.TalletroContactlessPayment __this = global::Java.Lang.Object.GetObject<global::Com.Talletro.TalletroContactlessPayment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java boolean arrives already marshalled as a bool and is handed straight to the
			// managed Trigger.
			__this.Trigger (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method is named trigger and its signature "(Z)V" takes one boolean and returns
		/// nothing.
		/// </summary>
		static IntPtr id_trigger_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talletro']/class[@name='TalletroContactlessPayment']/method[@name='trigger' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("trigger", "(Z)V", "GetTrigger_ZHandler")]
		public virtual unsafe void Trigger (bool p0)
		{
			if (id_trigger_Z == IntPtr.Zero)
				id_trigger_Z = JNIEnv.GetMethodID (class_ref, "trigger", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue holds the bool as a JNI boolean in the single argument slot.
			__args [0] = new JValue (p0);
			// Dispatch follows the same rule as the other members: virtual for an exact
			// TalletroContactlessPayment, and nonvirtual on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_trigger_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "trigger", "(Z)V"), __args);
		}
	}
}
