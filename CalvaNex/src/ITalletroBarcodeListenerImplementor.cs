/*
 * Bridges barcode listener callbacks from a Java peer object to .NET event handlers. Each
 * interface method copies its handler field and, when it is set, invokes it with the sender stored
 * at construction and a new event-argument object. Unset handlers make a callback do nothing.
 */
using System;
using Android.Runtime;

namespace Com.Talletro
{
	[global::Android.Runtime.RegisterAttribute ("mono/com/talletro/TalletroBarcodeListenerImplementor")]
	internal sealed class ITalletroBarcodeListenerImplementor :
		global::Java.Lang.Object, global::Com.Talletro.ITalletroBarcodeListener
	{
		object sender;

		public EventHandler<BarcodeScannedEventEventArgs> BarcodeScannedEventHandler;
		public EventHandler BarcodeScanningStoppedHandler;
		public EventHandler BarcodeTimeoutEventHandler;
		public EventHandler BarcodeTriggeredEventHandler;

		public ITalletroBarcodeListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/talletro/TalletroBarcodeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// FinishCreateInstance completes the Java "()V" construction that StartCreateInstance
			// began in the base call, and must run on the handle that call produced.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}


		public void BarcodeScannedEvent (string p0, int p1)
		{
			// Copying the field to a local keeps a handler removed on another thread, between the
			// null check and the call, from causing a null invocation.
			var __h = BarcodeScannedEventHandler;
			if (__h != null)
				__h (sender, new BarcodeScannedEventEventArgs (p0, p1));
		}

		public void BarcodeScanningStopped ()
		{
			var __h = BarcodeScanningStoppedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void BarcodeTimeoutEvent ()
		{
			var __h = BarcodeTimeoutEventHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void BarcodeTriggeredEvent ()
		{
			var __h = BarcodeTriggeredEventHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// Returns true only when all four handler fields are null, meaning no callback would reach
		/// any handler.
		/// </summary>
		internal static bool __IsEmpty (ITalletroBarcodeListenerImplementor value)
		{
			return value.BarcodeScannedEventHandler == null &&
				value.BarcodeScanningStoppedHandler == null &&
				value.BarcodeTimeoutEventHandler == null &&
				value.BarcodeTriggeredEventHandler == null;
		}
	}
}
