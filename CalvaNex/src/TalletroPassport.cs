/*
 * Exposes a Java object to C# through JNI in the same way as TalletroMRTD, but its members are not
 * virtual and have no callbacks. Each call goes straight to the Java method with an ordinary
 * virtual call on Handle, and method IDs are looked up into static fields on first use. The Event
 * keeps one listener implementor in a weak reference, registered through AddEventListener when the
 * first handler is added and removed through RemoveEventListener once none remain.
 */
using System;
using Android.Runtime;

namespace Com.Talletro
{
	[Register ("com/talletro/TalletroPassport", DoNotGenerateAcw = true)]
	public class TalletroPassport : Java.Lang.Object
	{
		/// <summary>
		/// Cached class reference for class_ref; the method IDs below stay IntPtr.Zero until first
		/// use.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_getInstance;
		static IntPtr id_isPassportSupported;
		static IntPtr id_addEventListener_Lcom_talletro_TalletroPassportListener_;
		static IntPtr id_removeEventListener_Lcom_talletro_TalletroPassportListener_;
		WeakReference weak_implementor_AddEventListener;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talletro/TalletroPassport", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (TalletroPassport); }
		}

		protected TalletroPassport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Gets the instance of TalletroPassport.
		/// </summary>
		/// <returns>The instance.</returns>
		public static TalletroPassport Instance { 
			[Register ("getInstance", "()Lcom/talletro/TalletroPassport;", "GetGetInstanceHandler")]
			get {
				// Every read calls the static Java getInstance and wraps the result, taking over
				// its local reference.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/talletro/TalletroPassport;");
				return GetObject<TalletroPassport> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		public bool IsPassportSupported {
			[Register ("isPassportSupported", "()Z", "GetIsPassportSupportedHandler")]
			get {
				if (id_isPassportSupported == IntPtr.Zero)
					id_isPassportSupported = JNIEnv.GetMethodID (class_ref, "isPassportSupported", "()Z");
				// The C# member is not virtual, so there is no exact-type check and it always
				// makes a plain virtual Java call.
				return JNIEnv.CallBooleanMethod (Handle, id_isPassportSupported);
			}
		}

		[Register ("addEventListener", "(Lcom/talletro/TalletroPassportListener;)V", "")]
		public unsafe void AddEventListener (ITalletroPassportListener p0)
		{
			if (id_addEventListener_Lcom_talletro_TalletroPassportListener_ == IntPtr.Zero)
				id_addEventListener_Lcom_talletro_TalletroPassportListener_ = JNIEnv.GetMethodID (class_ref, "addEventListener", "(Lcom/talletro/TalletroPassportListener;)V");
			// The listener travels to Java as the single JValue argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addEventListener_Lcom_talletro_TalletroPassportListener_, __args);
		}

		[Register ("removeEventListener", "(Lcom/talletro/TalletroPassportListener;)V", "")]
		public unsafe void RemoveEventListener (ITalletroPassportListener p0)
		{
			if (id_removeEventListener_Lcom_talletro_TalletroPassportListener_ == IntPtr.Zero)
				id_removeEventListener_Lcom_talletro_TalletroPassportListener_ = JNIEnv.GetMethodID (class_ref, "removeEventListener", "(Lcom/talletro/TalletroPassportListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeEventListener_Lcom_talletro_TalletroPassportListener_, __args);
		}

		/// <summary>
		/// Delegate EventHandler
		/// </summary>
		public event EventHandler<TalletroPassportEventArgs> Event
		{
			// The first handler creates the implementor and registers it; later handlers only join
			// its Handler delegate.
			add
			{
				Java.Interop.EventHelper.AddEventHandler<ITalletroPassportListener, ITalletroPassportListenerImplementor> (ref weak_implementor_AddEventListener, __CreateITalletroPassportListenerImplementor, AddEventListener, __h => __h.Handler += value);
			}
			// Detaches the handler and unregisters the implementor once __IsEmpty reports it has
			// none left.
			remove
			{
				Java.Interop.EventHelper.RemoveEventHandler<ITalletroPassportListener, ITalletroPassportListenerImplementor> (ref weak_implementor_AddEventListener, ITalletroPassportListenerImplementor.__IsEmpty, RemoveEventListener, __h => __h.Handler -= value);
			}
		}

		ITalletroPassportListenerImplementor __CreateITalletroPassportListenerImplementor ()
		{
			return new ITalletroPassportListenerImplementor (this);
		}
	}
}
