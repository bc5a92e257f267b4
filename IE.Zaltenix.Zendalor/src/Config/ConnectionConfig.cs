/*
 * Gives .NET access to connection settings that live in Java static fields, and a way to create an
 * instance of the Java class. Each property reads its field through JNI on every access, so a
 * change made from Java shows up at once. ServerConnectionRetries is the only one with a setter,
 * and a write changes the value for all Java code in the process.
 */
using System;

using Android.Runtime;

using IE.Zaltenix.Zendalor;
using IE.Zaltenix.Zendalor.Location;
using IE.Zaltenix.Zendalor.Beacons;
using IE.Zaltenix.Zendalor.Network;

namespace IE.Zaltenix.Zendalor.Config
{
    //
    // Сводка:
    //     Stores connection parameters.
    [Register("ie/zaltenix/zendalor/config/ConnectionConfig", DoNotGenerateAcw = true)]
    public class ConnectionConfig : Java.Lang.Object
    {
        //
        // Сводка:
        //     Inbox invalidation triggers interval in seconds.
        [Register("INBOX_INVALIDATION_INTERVAL_SECONDS")]
        public static Java.Lang.Long InboxInvalidationIntervalSeconds
        {
            get
            {
                // Has no setter, so the interval can only be changed from Java; the boxed Long is
                // read fresh on every access.
                return Java.Lang.Object.GetObject<Java.Lang.Long>(_members.StaticFields.GetObjectValue("INBOX_INVALIDATION_INTERVAL_SECONDS.Ljava/lang/Long;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        //
        // Сводка:
        //     Retries count for HTTP connections.
        [Register("SERVER_CONNECTION_RETRIES")]
        public static int ServerConnectionRetries
        {
            get
            {
                // A primitive int read straight from the static field, with no reference to
                // release.
                int result = _members.StaticFields.GetInt32Value("SERVER_CONNECTION_RETRIES.I");
                return result;
            }
            set
            {
                try
                {
                    // Writes the Java static field directly; nothing here checks the range, so a
                    // zero or negative count reaches Java unchanged.
                    _members.StaticFields.SetValue("SERVER_CONNECTION_RETRIES.I", value);
                }
                finally
                {
                }
            }
        }


        //
        // Сводка:
        //     Connection timeout for HTTP connections. Use with caution.
        [Register("SERVER_CONNECTION_TIMEOUT")]
        public static Java.Lang.Long ServerConnectionTimeout
        {
            get
            {
                // Like the interval, returns a wrapper around the field's current boxed Long and
                // has no setter.
                return Java.Lang.Object.GetObject<Java.Lang.Long>(_members.StaticFields.GetObjectValue("SERVER_CONNECTION_TIMEOUT.Ljava/lang/Long;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }


        /// <include file="../../Documentation/en-US/Commons.xml" path="/Documentation/Members/P:IE.Zaltenix.Zendalor.Config.ConnectionConfig.JniPeerMembers" />

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }


        /// <include file="../../Documentation/en-US/Commons.xml" path="/Documentation/Members/P:IE.Zaltenix.Zendalor.Config.ConnectionConfig.ThresholdClass" />

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <include file="../../Documentation/en-US/Commons.xml" path="/Documentation/Members/M:IE.Zaltenix.Zendalor.Config.ConnectionConfig.#ctor(System.IntPtr,Android.Runtime.JniHandleOwnership)" />

        protected ConnectionConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        //
        // Сводка:
        //     Initializes a new instance of the ConnectionConfig class.
        [Register(".ctor", "()V", "")]
        public unsafe ConnectionConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached, so an object built from the
            // Java side does not get a second one.
            if (this.Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                // The "()V" constructor takes no arguments, hence the null argument pointer.
                Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // Attached before FinishCreateInstance so callbacks made while the Java
                // constructor runs can find this managed object.
                this.SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Peer table for the Java class; all field access above resolves through it, so the name
        /// must match the Java class.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("ie/zaltenix/zendalor/config/ConnectionConfig", typeof(ConnectionConfig));
    }
}
