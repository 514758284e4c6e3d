/*
 * Adapts ITalletroPassportListener to a .NET event: the implementor is a Java-visible listener
 * whose passportReadEvent calls invoke Handler, with the stored sender and the string wrapped in
 * TalletroPassportEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Talletro
{
    public class TalletroPassportEventArgs : EventArgs
    {
        string p0;
        public TalletroPassportEventArgs (string p0)
        {
            this.p0 = p0;
        }

        public string P0 {
            get { return p0; }
        }
    }

    /// <summary>
    /// Registered under its own Java name, so Java code can hold it as a real listener object.
    /// </summary>
    [global::Android.Runtime.Register ("mono/com/talletro/TalletroPassportListenerImplementor")]
    internal sealed class ITalletroPassportListenerImplementor : Java.Lang.Object, ITalletroPassportListener
    {
        object sender;
        /// <summary>
        /// Builds the Java peer through its no-argument constructor in two steps; the base takes
        /// over the local reference it returns (TransferLocalRef).
        /// </summary>
        public ITalletroPassportListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/talletro/TalletroPassportListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
                "()V");
            this.sender = sender;
        }

        public System.EventHandler<TalletroPassportEventArgs> Handler;

        public void PassportReadEvent (string p0)
        {
            // Reading the field once into a local means a handler cleared on another thread
            // between the check and the call cannot cause a NullReferenceException.
            var __h = Handler;
            if (__h != null)
                __h (sender, new TalletroPassportEventArgs (p0));
        }

        /// <summary>
        /// True when no handler is attached.
        /// </summary>
        internal static bool __IsEmpty (ITalletroPassportListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
