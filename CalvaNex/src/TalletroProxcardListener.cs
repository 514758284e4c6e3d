/*
 * Adapts ITalletroProxcardListener to .NET events. A single Java-visible implementor holds one
 * handler field per listener method. Each method invokes its handler with the stored sender: the
 * three parameterless events pass plain EventArgs, and the scan result travels in
 * ProxcardScannedEventEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Talletro
{
    /// <summary>
    /// Carries the scanned bytes and the int unchanged from the listener call; the array is stored
    /// by reference, not copied.
    /// </summary>
    public class ProxcardScannedEventEventArgs : EventArgs
    {
        byte[] p0;
        int p1;
        public ProxcardScannedEventEventArgs (byte[] p0, int p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        public byte[] P0 {
            get { return p0; }
        }

        public int P1 {
            get { return p1; }
        }
    }

    [global::Android.Runtime.Register ("mono/com/talletro/TalletroProxcardListenerImplementor")]
    internal sealed class ITalletroProxcardListenerImplementor : Java.Lang.Object, ITalletroProxcardListener
    {
        object sender;
        /// <summary>
        /// Creates the Java peer via its no-argument constructor; the base owns the resulting local
        /// reference, and sender is stored for every raised event.
        /// </summary>
        public ITalletroProxcardListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/talletro/TalletroProxcardListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
                "()V");
            this.sender = sender;
        }

        /// <summary>
        /// Each of the four handler fields is independent; a null field makes its event a no-op.
        /// </summary>
        public System.EventHandler ProxcardScanTimeoutEventHandler;

        public void ProxcardScanTimeoutEvent ()
        {
            // Copying the field to a local keeps a concurrent unsubscribe from nulling it between
            // the check and the call.
            var __h = ProxcardScanTimeoutEventHandler;
            if (__h != null)
                __h (sender, new System.EventArgs ());
        }

        public System.EventHandler ProxcardScanTriggerEventHandler;

        public void ProxcardScanTriggerEvent ()
        {
            var __h = ProxcardScanTriggerEventHandler;
            if (__h != null)
                __h (sender, new System.EventArgs ());
        }

        public System.EventHandler<ProxcardScannedEventEventArgs> ProxcardScannedEventHandler;

        /// <summary>
        /// Passes the same array instance to subscribers, so when the call arrives from Java,
        /// changes a subscriber makes are copied back to the Java array.
        /// </summary>
        public void ProxcardScannedEvent (byte[] p0, int p1)
        {
            var __h = ProxcardScannedEventHandler;
            if (__h != null)
                __h (sender, new ProxcardScannedEventEventArgs (p0, p1));
        }

        public System.EventHandler ProxcardScanningStoppedHandler;

        public void ProxcardScanningStopped ()
        {
            var __h = ProxcardScanningStoppedHandler;
            if (__h != null)
                __h (sender, new System.EventArgs ());
        }

        /// <summary>
        /// True only when all four handlers are null; one attached handler is enough to make it
        /// false.
        /// </summary>
        internal static bool __IsEmpty (ITalletroProxcardListenerImplementor value)
        {
            return value.ProxcardScanTimeoutEventHandler == null && value.ProxcardScanTriggerEventHandler == null && value.ProxcardScannedEventHandler == null && value.ProxcardScanningStoppedHandler == null;
        }
    }
}
