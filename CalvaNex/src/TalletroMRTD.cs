/*
 * Exposes a Java object to C# through JNI: each member looks up its Java method ID into a static
 * field on first use, then calls that method on the peer's Handle, while the static members call
 * with no instance. The Get...Handler methods build cached delegates around the n_ callbacks, and
 * Java calls reach the C# virtual members through those delegates, so a C# subclass can override
 * them. The Event keeps one listener implementor in a weak reference. That implementor is
 * registered with AddEventListener when the first handler arrives and passed to
 * RemoveEventListener once no handlers remain.
 */
using System;
using Android.Runtime;

namespace Com.Talletro
{
	[Register ("com/talletro/TalletroMRTD", DoNotGenerateAcw = true)]
	public class TalletroMRTD : Java.Lang.Object
	{
		/// <summary>
		/// Cached class reference, filled by JNIEnv.FindClass on the first read of class_ref and
		/// reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The method IDs below stay IntPtr.Zero until the member that uses them first runs, and
		/// the cb_ fields stay null until their handler is first requested.
		/// </summary>
		static IntPtr id_getInstance;
		static Delegate cb_isTalletroMRTDSupported;
		static IntPtr id_isTalletroMRTDSupported;
		static Delegate cb_addEventListener_Lcom_talletro_TalletroMRTDProgressListener_;
		static IntPtr id_addEventListener_Lcom_talletro_TalletroMRTDProgressListener_;
		static IntPtr id_getDataFromMRZ_Ljava_lang_String_I;
		static Delegate cb_powerdown;
		static IntPtr id_powerdown;
		static Delegate cb_removeEventListener_Lcom_talletro_TalletroMRTDProgressListener_;
		static IntPtr id_removeEventListener_Lcom_talletro_TalletroMRTDProgressListener_;
		/// <summary>
		/// Holds the listener implementor behind Event weakly; when none is alive, the next added
		/// handler makes and registers a new one.
		/// </summary>
		WeakReference weak_implementor_AddEventListener;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talletro/TalletroMRTD", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the dispatch checks below the exact Java class and
		/// C# type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (TalletroMRTD); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected TalletroMRTD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Gets the instance of TalletroMRTD.
		/// </summary>
		/// <returns>The instance.</returns>
		public static TalletroMRTD Instance {
			[Register ("getInstance", "()Lcom/talletro/TalletroMRTD;", "GetGetInstanceHandler")]
			get {
				// Each read calls the static Java getInstance, and nothing is cached on this side;
				// TransferLocalRef hands the returned local reference to the wrapper.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/talletro/TalletroMRTD;");
				return GetObject<TalletroMRTD> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate around n_IsTalletroMRTDSupported is built once and reused on every later
		/// request.
		/// </summary>
		static Delegate GetIsTalletroMRTDSupportedHandler ()
		{
			if (cb_isTalletroMRTDSupported == null)
				cb_isTalletroMRTDSupported = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsTalletroMRTDSupported));
			return cb_isTalletroMRTDSupported;
		}

		/// <summary>
		/// Entry point from Java: finds the managed object for the Java this without taking its
		/// reference, and reads the property so a C# override supplies the answer.
		/// </summary>
		static bool n_IsTalletroMRTDSupported (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<TalletroMRTD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsTalletroMRTDSupported;
		}

		public virtual bool IsTalletroMRTDSupported {
			[Register ("isTalletroMRTDSupported", "()Z", "GetIsTalletroMRTDSupportedHandler")]
			get {
				if (id_isTalletroMRTDSupported == IntPtr.Zero)
					id_isTalletroMRTDSupported = JNIEnv.GetMethodID (class_ref, "isTalletroMRTDSupported", "()Z");
				// An exact TalletroMRTD makes an ordinary virtual Java call. For a subclass, a
				// virtual call would reach the subclass's Java override, which calls back into C#,
				// and an override calling base would loop forever. The Java implementation is
				// therefore called nonvirtually, with its method ID looked up on every call
				// instead of cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isTalletroMRTDSupported);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTalletroMRTDSupported", "()Z"));
			}
		}

		static Delegate GetAddEventListener_Lcom_talletro_TalletroMRTDProgressListener_Handler ()
		{
			if (cb_addEventListener_Lcom_talletro_TalletroMRTDProgressListener_ == null)
				cb_addEventListener_Lcom_talletro_TalletroMRTDProgressListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_AddEventListener_Lcom_talletro_TalletroMRTDProgressListener_));
			return cb_addEventListener_Lcom_talletro_TalletroMRTDProgressListener_;
		}

		/// <summary>
		/// Java-to-C# callback for addEventListener: the target and the listener are both looked up
		/// without taking their references, then the C# virtual method runs.
		/// </summary>
		static void n_AddEventListener_Lcom_talletro_TalletroMRTDProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TalletroMRTD __this = GetObject<TalletroMRTD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ITalletroMRTDProgressListener p0 = GetObject<ITalletroMRTDProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddEventListener (p0);
		}

		[Register ("addEventListener", "(Lcom/talletro/TalletroMRTDProgressListener;)V", "GetAddEventListener_Lcom_talletro_TalletroMRTDProgressListener_Handler")]
		public virtual unsafe void AddEventListener (ITalletroMRTDProgressListener p0)
		{
			if (id_addEventListener_Lcom_talletro_TalletroMRTDProgressListener_ == IntPtr.Zero)
				id_addEventListener_Lcom_talletro_TalletroMRTDProgressListener_ = JNIEnv.GetMethodID (class_ref, "addEventListener", "(Lcom/talletro/TalletroMRTDProgressListener;)V");
			// A single stack-allocated JValue carries the listener to Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_addEventListener_Lcom_talletro_TalletroMRTDProgressListener_, __args);
				return;
			}
			// Same nonvirtual dispatch as in IsTalletroMRTDSupported, so a subclass reaches the
			// Java implementation.
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addEventListener", "(Lcom/talletro/TalletroMRTDProgressListener;)V"), __args);
		}

		/// <summary>
		/// Static, so the empty connector means there is no callback and Java never calls into C#
		/// for it.
		/// </summary>
		[Register ("getDataFromMRZ", "(Ljava/lang/String;I)Lcom/talletro/TalletroBerTlv;", "")]
		public static unsafe TalletroBerTlv GetDataFromMRZ (string p0, int p1)
		{
			if (id_getDataFromMRZ_Ljava_lang_String_I == IntPtr.Zero)
				id_getDataFromMRZ_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "getDataFromMRZ", "(Ljava/lang/String;I)Lcom/talletro/TalletroBerTlv;");
			// The Java string is a local reference owned here, and the finally deletes it whether
			// the call returns or throws. The result's own local reference passes to the returned
			// wrapper through TransferLocalRef.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				return GetObject<TalletroBerTlv> (JNIEnv.CallStaticObjectMethod (class_ref, id_getDataFromMRZ_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetPowerdownHandler ()
		{
			if (cb_powerdown == null)
				cb_powerdown = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Powerdown));
			return cb_powerdown;
		}

		/// <summary>
		/// Java entry for powerdown, forwarding to the C# virtual Powerdown so a subclass override
		/// runs.
		/// </summary>
		static void n_Powerdown (IntPtr jnienv, IntPtr native__this)
		{
			GetObject<TalletroMRTD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Powerdown ();
		}

		[Register ("powerdown", "()V", "GetPowerdownHandler")]
		public virtual void Powerdown ()
		{
			if (id_powerdown == IntPtr.Zero)
				id_powerdown = JNIEnv.GetMethodID (class_ref, "powerdown", "()V");
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_powerdown);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "powerdown", "()V"));
		}

		static Delegate GetRemoveEventListener_Lcom_talletro_TalletroMRTDProgressListener_Handler ()
		{
			if (cb_removeEventListener_Lcom_talletro_TalletroMRTDProgressListener_ == null)
				cb_removeEventListener_Lcom_talletro_TalletroMRTDProgressListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_RemoveEventListener_Lcom_talletro_TalletroMRTDProgressListener_));
			return cb_removeEventListener_Lcom_talletro_TalletroMRTDProgressListener_;
		}

		/// <summary>
		/// Mirror of the addEventListener callback, forwarding to the C# RemoveEventListener.
		/// </summary>
		static void n_RemoveEventListener_Lcom_talletro_TalletroMRTDProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TalletroMRTD __this = GetObject<TalletroMRTD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ITalletroMRTDProgressListener p0 = GetObject<ITalletroMRTDProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveEventListener (p0);
		}

		[Register ("removeEventListener", "(Lcom/talletro/TalletroMRTDProgressListener;)V", "GetRemoveEventListener_Lcom_talletro_TalletroMRTDProgressListener_Handler")]
		public virtual unsafe void RemoveEventListener (ITalletroMRTDProgressListener p0)
		{
			if (id_removeEventListener_Lcom_talletro_TalletroMRTDProgressListener_ == IntPtr.Zero)
				id_removeEventListener_Lcom_talletro_TalletroMRTDProgressListener_ = JNIEnv.GetMethodID (class_ref, "removeEventListener", "(Lcom/talletro/TalletroMRTDProgressListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_removeEventListener_Lcom_talletro_TalletroMRTDProgressListener_, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeEventListener", "(Lcom/talletro/TalletroMRTDProgressListener;)V"), __args);
		}

		/// <summary>
		/// Delegate EventHandler
		/// </summary>
		public event EventHandler<TalletroMRTDProgressEventArgs> Event
		{
			// Creates the implementor through __CreateITalletroMRTDProgressListenerImplementor and
			// registers it with AddEventListener only when the weak reference holds no live one.
			// Later handlers just join its Handler delegate.
			add
			{
				Java.Interop.EventHelper.AddEventHandler<ITalletroMRTDProgressListener, ITalletroMRTDProgressListenerImplementor> (ref weak_implementor_AddEventListener, __CreateITalletroMRTDProgressListenerImplementor, AddEventListener, __h => __h.Handler += value);
			}
			// Detaches the handler, and once __IsEmpty reports none left, unregisters the
			// implementor with RemoveEventListener.
			remove
			{
				Java.Interop.EventHelper.RemoveEventHandler<ITalletroMRTDProgressListener, ITalletroMRTDProgressListenerImplementor> (ref weak_implementor_AddEventListener, ITalletroMRTDProgressListenerImplementor.__IsEmpty, RemoveEventListener, __h => __h.Handler -= value);
			}
		}

		ITalletroMRTDProgressListenerImplementor __CreateITalletroMRTDProgressListenerImplementor ()
		{
			return new ITalletroMRTDProgressListenerImplementor (this);
		}
	}
}
