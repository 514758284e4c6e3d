/*
 * Bridges a Java listener interface for signature capture events to .NET in both directions. The
 * invoker wraps a Java object that implements the interface, so .NET calls to its four methods
 * become JNI calls on that object, with each method ID looked up on first use and cached per
 * instance. The static n_ methods go the other way: they resolve the managed listener from a Java
 * handle and forward the call, and the Get...Handler methods create a delegate for each one once
 * and cache it in a static field. The implementor is a Java-visible object whose methods invoke
 * plain delegate fields with a stored sender, and __IsEmpty reports whether any of those fields is
 * still set.
 */
using System;
using Com.Talletro;
using Android.Runtime;
using Java.Interop;

namespace Com.Talletro
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroSignatureCaptureListener']"
	[Register ("com/talletro/TalletroSignatureCaptureListener", DoNotGenerateAcw=true)]
	internal class ITalletroSignatureCaptureListenerInvoker : Java.Lang.Object, ITalletroSignatureCaptureListener {
		/// <summary>
		/// Resolved once per type and used only by Validate for the instance check, so it is shared
		/// by every invoker and never released here, unlike class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/talletro/TalletroSignatureCaptureListener");
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, taken in the constructor;
		/// every method ID is looked up against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (ITalletroSignatureCaptureListenerInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for the handle through the runtime lookup instead of
		/// constructing an invoker directly; transfer decides whether the caller's reference is
		/// handed over.
		/// </summary>
		public static ITalletroSignatureCaptureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ITalletroSignatureCaptureListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle that is not an instance of
		/// the listener interface throws InvalidCastException naming its actual Java class before
		/// any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.talletro.TalletroSignatureCaptureListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and zeroes the field, so a second Dispose skips
			// the delete, before the base releases the object handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITalletroSignatureCaptureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, and the local is then freed so it does not take up a slot in the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is static and shared by all instances, while the method ID is per instance
		/// because it is resolved against that instance's class_ref.
		/// </summary>
		static Delegate cb_signatureCapturePenPoints_arrayLcom_talletro_TalletroSignatureCapturePoint_;
		IntPtr id_signatureCapturePenPoints_arrayLcom_talletro_TalletroSignatureCapturePoint_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate on the first request and caches it; the check and
		/// assignment are not locked, so concurrent first calls may each create one and the last
		/// write is kept.
		/// </summary>
		static Delegate GetSignatureCapturePenPoints_arrayLcom_talletro_TalletroSignatureCapturePoint_Handler ()
		{
			if (cb_signatureCapturePenPoints_arrayLcom_talletro_TalletroSignatureCapturePoint_ == null)
				cb_signatureCapturePenPoints_arrayLcom_talletro_TalletroSignatureCapturePoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SignatureCapturePenPoints_arrayLcom_talletro_TalletroSignatureCapturePoint_);
			return cb_signatureCapturePenPoints_arrayLcom_talletro_TalletroSignatureCapturePoint_;
		}

		/// <summary>
		/// Finds the managed listener without taking ownership of either handle and converts the
		/// Java array to a managed one. It calls the listener and then copies the managed elements
		/// back, so slots the listener replaced are visible to the Java caller; a null array skips
		/// the copy.
		/// </summary>
		static void n_SignatureCapturePenPoints_arrayLcom_talletro_TalletroSignatureCapturePoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITalletroSignatureCaptureListener __this = Java.Lang.Object.GetObject<ITalletroSignatureCaptureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talletro.TalletroSignatureCapturePoint[] p0 = (Com.Talletro.TalletroSignatureCapturePoint[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Com.Talletro.TalletroSignatureCapturePoint));
			__this.SignatureCapturePenPoints (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		public unsafe void SignatureCapturePenPoints (Com.Talletro.TalletroSignatureCapturePoint[] p0)
		{
			// Looked up lazily with the JNI signature for a method that takes an array of capture
			// points and returns void.
			if (id_signatureCapturePenPoints_arrayLcom_talletro_TalletroSignatureCapturePoint_ == IntPtr.Zero)
				id_signatureCapturePenPoints_arrayLcom_talletro_TalletroSignatureCapturePoint_ = JNIEnv.GetMethodID (class_ref, "signatureCapturePenPoints", "([Lcom/talletro/TalletroSignatureCapturePoint;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_signatureCapturePenPoints_arrayLcom_talletro_TalletroSignatureCapturePoint_, __args);
			// Copies back into p0 any elements the Java method replaced, then frees the local
			// array reference; both steps happen only for a non-null p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_signatureCapturePenUp;
		IntPtr id_signatureCapturePenUp;
#pragma warning disable 0169
		static Delegate GetSignatureCapturePenUpHandler ()
		{
			if (cb_signatureCapturePenUp == null)
				cb_signatureCapturePenUp = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SignatureCapturePenUp);
			return cb_signatureCapturePenUp;
		}

		static void n_SignatureCapturePenUp (IntPtr jnienv, IntPtr native__this)
		{
			ITalletroSignatureCaptureListener __this = Java.Lang.Object.GetObject<ITalletroSignatureCaptureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SignatureCapturePenUp ();
		}
#pragma warning restore 0169

		public void SignatureCapturePenUp ()
		{
			// Same lazy lookup, using the signature for a method with no arguments that returns
			// void.
			if (id_signatureCapturePenUp == IntPtr.Zero)
				id_signatureCapturePenUp = JNIEnv.GetMethodID (class_ref, "signatureCapturePenUp", "()V");
			JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_signatureCapturePenUp);
		}

		static Delegate cb_signatureCaptureStartPressed;
		IntPtr id_signatureCaptureStartPressed;
#pragma warning disable 0169
		static Delegate GetSignatureCaptureStartPressedHandler ()
		{
			if (cb_signatureCaptureStartPressed == null)
				cb_signatureCaptureStartPressed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SignatureCaptureStartPressed);
			return cb_signatureCaptureStartPressed;
		}

		static void n_SignatureCaptureStartPressed (IntPtr jnienv, IntPtr native__this)
		{
			ITalletroSignatureCaptureListener __this = Java.Lang.Object.GetObject<ITalletroSignatureCaptureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SignatureCaptureStartPressed ();
		}
#pragma warning restore 0169

		public void SignatureCaptureStartPressed ()
		{
			// Resolved on the first call and reused on later calls for this instance.
			if (id_signatureCaptureStartPressed == IntPtr.Zero)
				id_signatureCaptureStartPressed = JNIEnv.GetMethodID (class_ref, "signatureCaptureStartPressed", "()V");
			JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_signatureCaptureStartPressed);
		}

		static Delegate cb_signatureCaptureStopPressed;
		IntPtr id_signatureCaptureStopPressed;
#pragma warning disable 0169
		static Delegate GetSignatureCaptureStopPressedHandler ()
		{
			if (cb_signatureCaptureStopPressed == null)
				cb_signatureCaptureStopPressed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SignatureCaptureStopPressed);
			return cb_signatureCaptureStopPressed;
		}

		static void n_SignatureCaptureStopPressed (IntPtr jnienv, IntPtr native__this)
		{
			ITalletroSignatureCaptureListener __this = Java.Lang.Object.GetObject<ITalletroSignatureCaptureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SignatureCaptureStopPressed ();
		}
#pragma warning restore 0169

		public void SignatureCaptureStopPressed ()
		{
			// Resolved on the first call; later calls go straight to CallVoidMethod.
			if (id_signatureCaptureStopPressed == IntPtr.Zero)
				id_signatureCaptureStopPressed = JNIEnv.GetMethodID (class_ref, "signatureCaptureStopPressed", "()V");
			JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_signatureCaptureStopPressed);
		}

	}

	/// <summary>
	/// Carries the point array passed to SignatureCapturePenPoints. The array is stored as given,
	/// not copied, so a change made through P0 is seen by every holder of the array.
	/// </summary>
	public class SignatureCapturePenPointsEventArgs : EventArgs {

		public SignatureCapturePenPointsEventArgs (Com.Talletro.TalletroSignatureCapturePoint[] p0)
		{
			this.p0 = p0;
		}

		private Com.Talletro.TalletroSignatureCapturePoint[] p0;
		public Com.Talletro.TalletroSignatureCapturePoint[] P0 {
			get { return p0; }
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talletro']/interface[@name='TalletroSignatureCaptureListener']"
	[Register ("mono/com/talletro/TalletroSignatureCaptureListenerImplementor")]
	sealed class ITalletroSignatureCaptureListenerImplementor : Java.Lang.Object, ITalletroSignatureCaptureListener {

		/// <summary>
		/// Passed as the sender of every handler call; it is set once in the constructor.
		/// </summary>
		object sender;
		
		/// <summary>
		/// Creates the Java side of the object first through the no-argument constructor signature
		/// and takes over its local reference. It then completes construction with
		/// FinishCreateInstance before storing sender.
		/// </summary>
		public ITalletroSignatureCaptureListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/talletro/TalletroSignatureCaptureListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void SignatureCapturePenPoints (global::Com.Talletro.TalletroSignatureCapturePoint[] p0)
		{
			// The field is read into a local before the null check, so a concurrent removal
			// between the check and the call cannot lead to invoking null.
			EventHandler<SignatureCapturePenPointsEventArgs> __h = SignatureCapturePenPointsHandler;
			if (__h != null)
				__h (sender, new SignatureCapturePenPointsEventArgs (p0));
		}
		/// <summary>
		/// A public delegate field, not an event. Subscribers combine or remove with += and -=, and
		/// while it is null the Java call is ignored.
		/// </summary>
		public EventHandler<SignatureCapturePenPointsEventArgs> SignatureCapturePenPointsHandler;

		public void SignatureCapturePenUp ()
		{
			EventHandler __h = SignatureCapturePenUpHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		public EventHandler SignatureCapturePenUpHandler;

		public void SignatureCaptureStartPressed ()
		{
			EventHandler __h = SignatureCaptureStartPressedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		public EventHandler SignatureCaptureStartPressedHandler;

		public void SignatureCaptureStopPressed ()
		{
			EventHandler __h = SignatureCaptureStopPressedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		public EventHandler SignatureCaptureStopPressedHandler;

		/// <summary>
		/// Returns true only when all four handler fields are null, for example after every
		/// subscriber has been removed. It returns false at the first non-null field, and a null
		/// value throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (ITalletroSignatureCaptureListenerImplementor value)
		{
			if (value.SignatureCapturePenPointsHandler != null)
				return false;
			if (value.SignatureCapturePenUpHandler != null)
				return false;
			if (value.SignatureCaptureStartPressedHandler != null)
				return false;
			if (value.SignatureCaptureStopPressedHandler != null)
				return false;
			return true;
		}
	}
}
