/*
 * Wraps a Java beacon identity object, made of a proximity UUID string and boxed major and minor
 * integers, so .NET code can create one and read its fields. Reads go from the managed getters
 * through the shared _members lookup table into the Java methods. The reverse path lets Java reach
 * a managed subclass's overrides: the runtime asks a Get…Handler method for a cached delegate,
 * that delegate runs the matching n_… method, and that method finds the managed peer and reads its
 * property. The constructor must create the Java object and attach its handle before any property
 * is used.
 */
using System;
using System.Text;

using Android.Runtime;
using IE.Zaltenix.Zendalor.Beacons;

namespace IE.Zaltenix.Zendalor.Beacons
{
    //
    // Сводка:
    //     Stores iBeacon identifiers.
    [Register("ie/zaltenix/zendalor/beacons/BeaconData", DoNotGenerateAcw = true)]
    public class BeaconData : Java.Lang.Object
    {
        /// <summary>
        /// Cached delegate for Java-to-managed calls of getMajor; it stays null until
        /// GetGetMajorHandler first runs and is then reused.
        /// </summary>
        static Delegate cb_getMajor;

        //
        // Сводка:
        //     Returns Major value.
        //
        // Возвращает:
        //     Major.
        public virtual unsafe Java.Lang.Integer Major
        {
            // The connector name ties Java overrides of getMajor to GetGetMajorHandler, which is
            // how a managed subclass's override of Major becomes visible to Java callers.
            [Register("getMajor", "()Ljava/lang/Integer;", "GetGetMajorHandler")]
            get
            {
                try
                {
                    // The method is found by name plus JNI signature, so both parts must match the
                    // Java declaration exactly; the call returns a local reference that must be
                    // released.
                    Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getMajor.()Ljava/lang/Integer;", this, null);
                    // TransferLocalRef hands the local reference to the wrapper, which releases
                    // it, so repeated reads do not fill the JNI local reference table.
                    return Java.Lang.Object.GetObject<Java.Lang.Integer>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getMinor;

        //
        // Сводка:
        //     Returns Minor value.
        //
        // Возвращает:
        //     Minor.
        public virtual unsafe Java.Lang.Integer Minor
        {
            [Register("getMinor", "()Ljava/lang/Integer;", "GetGetMinorHandler")]
            get
            {
                try
                {
                    Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getMinor.()Ljava/lang/Integer;", this, null);
                    // As with Major, ownership of the returned local reference passes to the
                    // wrapper.
                    return Java.Lang.Object.GetObject<Java.Lang.Integer>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getProximityUuid;

        //
        // Сводка:
        //     Returns ProximityUUID string.
        //
        // Возвращает:
        //     PoximityUUID.
        public virtual unsafe string ProximityUuid
        {
            [Register("getProximityUuid", "()Ljava/lang/String;", "GetGetProximityUuidHandler")]
            get
            {
                try
                {
                    Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getProximityUuid.()Ljava/lang/String;", this, null);
                    // GetString copies the Java string into a .NET string and, because of
                    // TransferLocalRef, frees the local reference afterwards.
                    return Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Raw handle of the Java class that every member lookup in this wrapper resolves against.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }


        /// <include file="../../Documentation/en-US/Commons.xml" path="/Documentation/Members/P:IE.Zaltenix.Zendalor.Beacons.BeaconData.JniPeerMembers" />

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }


        /// <include file="../../Documentation/en-US/Commons.xml" path="/Documentation/Members/P:IE.Zaltenix.Zendalor.Beacons.BeaconData.ThresholdClass" />

        protected override IntPtr ThresholdClass
        {
            // Together with ThresholdType, this names the Java class and managed type this wrapper
            // binds, which the runtime compares with an object's actual type to tell this class
            // from subclasses.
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

        /// <include file="../../Documentation/en-US/Commons.xml" path="/Documentation/Members/M:IE.Zaltenix.Zendalor.Beacons.BeaconData.#ctor(System.IntPtr,Android.Runtime.JniHandleOwnership)" />

        protected BeaconData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        //
        // Сводка:
        //     Initializes a new instance of the IE.Zaltenix.Zendalor.Beacons.BeaconData class.
        //
        // Параметры:
        //   p0:
        //     Proximity UUID, e.g. "673F795C-07B7-4906-8F68-9200DA8E211B"
        //
        //   p1:
        //     Major.
        //
        //   p2:
        //     Minor.
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", "")]
        public unsafe BeaconData(string p0, Java.Lang.Integer p1, Java.Lang.Integer p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the Java side created the object first and this
            // managed peer is being attached to it; creating another Java object then would leave
            // two.
            if (this.Handle != IntPtr.Zero)
            {
                return;
            }

            // The managed string becomes a JNI local reference that must live through the
            // constructor call, so it is freed only in the finally block.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];
                __args[0] = new Java.Interop.JniArgumentValue(native_p0);
                // A null Integer is passed as a zero handle, which Java receives as null.
                __args[1] = new Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                __args[2] = new Java.Interop.JniArgumentValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
                // For a managed subclass, this.GetType() makes the Java object get allocated as
                // that subclass, and its Java constructor then runs in FinishCreateInstance.
                Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", this.GetType(), __args);
                // Attaching the handle between start and finish lets callbacks made while the Java
                // constructor runs find this managed object, so the three steps must stay in this
                // order.
                this.SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", this, __args);
            }
            finally
            {
                // Runs whether or not construction throws, so the string's local reference is
                // always released.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetGetMajorHandler()
        {
            // Created lazily and reused; the cast fixes the (environment, this) to
            // returned-reference shape that the JNI side calls.
            if (cb_getMajor == null)
                cb_getMajor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMajor);
            return cb_getMajor;
        }

        private static IntPtr n_GetMajor(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the calling Java frame owns native__this and the lookup must
            // not release it.
            IE.Zaltenix.Zendalor.Beacons.BeaconData __this = Java.Lang.Object.GetObject<IE.Zaltenix.Zendalor.Beacons.BeaconData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a fresh local reference for Java to receive as the return
            // value.
            return JNIEnv.ToLocalJniHandle(__this.Major);
        }

        private static Delegate GetGetMinorHandler()
        {
            if (cb_getMinor == null)
                cb_getMinor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMinor);
            return cb_getMinor;
        }

        private static IntPtr n_GetMinor(IntPtr jnienv, IntPtr native__this)
        {
            IE.Zaltenix.Zendalor.Beacons.BeaconData __this = Java.Lang.Object.GetObject<IE.Zaltenix.Zendalor.Beacons.BeaconData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Minor);
        }

        private static Delegate GetGetProximityUuidHandler()
        {
            if (cb_getProximityUuid == null)
                cb_getProximityUuid = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetProximityUuid);
            return cb_getProximityUuid;
        }

        private static IntPtr n_GetProximityUuid(IntPtr jnienv, IntPtr native__this)
        {
            IE.Zaltenix.Zendalor.Beacons.BeaconData __this = Java.Lang.Object.GetObject<IE.Zaltenix.Zendalor.Beacons.BeaconData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A new Java string is built from the managed property value on each call.
            return JNIEnv.NewString(__this.ProximityUuid);
        }

        /// <summary>
        /// Built once at type load from the Java class name; class_ref, the getters and the
        /// constructor all resolve through it, so the name must match the Java class exactly.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("ie/zaltenix/zendalor/beacons/BeaconData", typeof(BeaconData));
    }
}
