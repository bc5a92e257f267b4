/*
 * Exposes a Java enum of beacon location commands to .NET. Each static property reads the matching
 * Java static field on every access, so callers get the Java enum objects themselves rather than
 * managed copies. The nested Constants class repeats the commands as compile-time ints for switch
 * statements, and Value and FromInt move between the two forms by calling Java methods. ValueOf
 * and Values follow Java's own enum rules, and all lookups go through the shared _members table.
 */
using System;

using Android.Runtime;

using IE.Zaltenix.Zendalor;
using IE.Zaltenix.Zendalor.Location;
using IE.Zaltenix.Zendalor.Beacons;
using IE.Zaltenix.Zendalor.Network;

namespace IE.Zaltenix.Zendalor.Beacons
{
    //
    // Сводка:
    //     Beacon location commands.
    [Register("ie/zaltenix/zendalor/beacons/BeaconLocationCommand", DoNotGenerateAcw = true)]
    public sealed class BeaconLocationCommand : Java.Lang.Enum
    {
        //
        // Сводка:
        //     Add beacon command.  API internal.
        [Register("ADD_BEACON")]
        public static BeaconLocationCommand AddBeacon
        {
            // Not cached: each read makes a JNI static field lookup and wraps the returned
            // reference, so a loop that uses a command many times should keep the result in a
            // local variable.
            get
            {
                // The field key is name plus type signature; TransferLocalRef lets the wrapper
                // release the local reference.
                return Java.Lang.Object.GetObject<BeaconLocationCommand>(_members.StaticFields.GetObjectValue("ADD_BEACON.Lie/zaltenix/zendalor/beacons/BeaconLocationCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        //
        // Сводка:
        //     Background beacon scanning command.
        [Register("BACKGROUND")]
        public static BeaconLocationCommand Background
        {
            get
            {
                // Reads the BACKGROUND field, which pairs with Constants.Background = 3.
                return Java.Lang.Object.GetObject<BeaconLocationCommand>(_members.StaticFields.GetObjectValue("BACKGROUND.Lie/zaltenix/zendalor/beacons/BeaconLocationCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        //
        // Сводка:
        //     Foreground beacon scanning command.
        [Register("FOREGROUND")]
        public static BeaconLocationCommand Foreground
        {
            get
            {
                // Reads the FOREGROUND field, which pairs with Constants.Foreground = 2.
                return Java.Lang.Object.GetObject<BeaconLocationCommand>(_members.StaticFields.GetObjectValue("FOREGROUND.Lie/zaltenix/zendalor/beacons/BeaconLocationCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        //
        // Сводка:
        //     Invalid command.
        [Register("INVALID_COMMAND")]
        public static BeaconLocationCommand InvalidCommand
        {
            get
            {
                // Reads the INVALID_COMMAND field, which pairs with Constants.InvalidCommand = -1,
                // the only negative code.
                return Java.Lang.Object.GetObject<BeaconLocationCommand>(_members.StaticFields.GetObjectValue("INVALID_COMMAND.Lie/zaltenix/zendalor/beacons/BeaconLocationCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        //
        // Сводка:
        //     Remove beacon command.  API internal.
        [Register("REMOVE_BEACON")]
        public static BeaconLocationCommand RemoveBeacon
        {
            get
            {
                // Reads the REMOVE_BEACON field, which pairs with Constants.RemoveBeacon = 1.
                return Java.Lang.Object.GetObject<BeaconLocationCommand>(_members.StaticFields.GetObjectValue("REMOVE_BEACON.Lie/zaltenix/zendalor/beacons/BeaconLocationCommand;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        //
        // Сводка:
        //     Integer value constants.
        [Register("ie/zaltenix/zendalor/beacons/BeaconLocationCommand$Constants", DoNotGenerateAcw = true)]
        public class Constants : Java.Lang.Object
        {
            //
            // Сводка:
            //     Add beacon command.  API internal.
            [Register("ADD_BEACON")]
            public const int AddBeacon = 0;
            //
            // Сводка:
            //     Background beacon scanning command.
            [Register("BACKGROUND")]
            public const int Background = 3;
            //
            // Сводка:
            //     Foreground beacon scanning command.
            [Register("FOREGROUND")]
            public const int Foreground = 2;
            //
            // Сводка:
            //     Invalid command.
            [Register("INVALID_COMMAND")]
            public const int InvalidCommand = -1;
            //
            // Сводка:
            //     Remove beacon command.  API internal.
            [Register("REMOVE_BEACON")]
            public const int RemoveBeacon = 1;
            /// <summary>
            /// The ints above are C# consts and are copied into calling code at build time, so if
            /// Java renumbers a command, callers keep the old number until they are rebuilt. The
            /// codes run from 0 to 3, with -1 for invalid; for example, a switch on Value with case
            /// Constants.Foreground matches 2.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }


            /// <include file="../../Documentation/en-US/Commons.xml" path="/Documentation/Members/P:IE.Zaltenix.Zendalor.Beacons.BeaconLocationCommand+Constants.JniPeerMembers" />

            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }


            /// <include file="../../Documentation/en-US/Commons.xml" path="/Documentation/Members/P:IE.Zaltenix.Zendalor.Beacons.BeaconLocationCommand+Constants.ThresholdClass" />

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

            /// <include file="../../Documentation/en-US/Commons.xml" path="/Documentation/Members/M:IE.Zaltenix.Zendalor.Beacons.BeaconLocationCommand+Constants.#ctor(System.IntPtr,Android.Runtime.JniHandleOwnership)" />

            protected Constants(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Separate peer table for the nested Java class, where $ joins the outer and inner
            /// names; it is not shared with the outer enum.
            /// </summary>
            internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("ie/zaltenix/zendalor/beacons/BeaconLocationCommand$Constants", typeof(BeaconLocationCommand.Constants));
        }

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }


        /// <include file="../../Documentation/en-US/Commons.xml" path="/Documentation/Members/P:IE.Zaltenix.Zendalor.Beacons.BeaconLocationCommand.JniPeerMembers" />

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }


        /// <include file="../../Documentation/en-US/Commons.xml" path="/Documentation/Members/P:IE.Zaltenix.Zendalor.Beacons.BeaconLocationCommand.ThresholdClass" />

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

        /// <include file="../../Documentation/en-US/Commons.xml" path="/Documentation/Members/M:IE.Zaltenix.Zendalor.Beacons.BeaconLocationCommand.#ctor(System.IntPtr,Android.Runtime.JniHandleOwnership)" />

        internal BeaconLocationCommand(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        /// <summary>
        /// Called as an abstract Java method, so the int comes from whichever Java implementation
        /// the constant's own class provides; compare the result with the Constants values.
        /// </summary>
        public unsafe int Value
        {
            [Register("getValue", "()I", "GetGetValueHandler")] get
            {
                try
                {
                    // A primitive int comes back directly, so there is no reference to release.
                    int __result = _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null);
                    return __result;
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// The int is passed unchanged as the only JNI argument; the Java method decides which
        /// constant a number maps to, including what an unknown number gives.
        /// </summary>
        [Register("fromInt", "(I)Lie/zaltenix/zendalor/beacons/BeaconLocationCommand;", "")]
        public static unsafe BeaconLocationCommand FromInt(int p0)
        {
            try
            {
                // The argument lives in stack memory and the pointer is valid only inside this
                // method.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod("fromInt.(I)Lie/zaltenix/zendalor/beacons/BeaconLocationCommand;", __args);
                // Wraps the returned reference and releases the local one.
                return Java.Lang.Object.GetObject<BeaconLocationCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
        [Register("valueOf", "(Ljava/lang/String;)Lie/zaltenix/zendalor/beacons/BeaconLocationCommand;", "")]
        public static unsafe BeaconLocationCommand ValueOf(string p0)
        {
            // Local reference for the name, freed in the finally block even if the lookup throws.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_p0);
                // Java's enum valueOf matches the exact constant name, for example "FOREGROUND"
                // and not the C# name Foreground; an unknown name makes Java throw, and that
                // surfaces here as an exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lie/zaltenix/zendalor/beacons/BeaconLocationCommand;", __args);
                return Java.Lang.Object.GetObject<BeaconLocationCommand>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        [Register("values", "()[Lie/zaltenix/zendalor/beacons/BeaconLocationCommand;", "")]
        public static unsafe BeaconLocationCommand[] Values()
        {
            try
            {
                // values() takes no arguments, hence the null argument pointer; Java returns a new
                // array in declaration order on each call.
                var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lie/zaltenix/zendalor/beacons/BeaconLocationCommand;", null);
                // GetArray copies the Java array into a managed array of wrappers and releases the
                // array's local reference, so changing the result does not change the enum.
                return (BeaconLocationCommand[])Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(BeaconLocationCommand));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Peer table for the outer enum class, built at type load and used by every static
        /// property and method above.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("ie/zaltenix/zendalor/beacons/BeaconLocationCommand", typeof(BeaconLocationCommand));
    }
}
