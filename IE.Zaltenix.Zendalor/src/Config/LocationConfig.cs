/*
 * Holds beacon scanning, location update, storage limit and default server settings as C#
 * constants that mirror Java static fields of the same registered names, and lets code create an
 * instance of the Java class. Because they are consts, the values are copied into calling code at
 * build time and are never read from Java at run time; a change on the Java side stays invisible
 * until the values here are edited and callers rebuilt. The scan settings are floats in seconds,
 * the store limits are item counts, the other limits and periods are ints, and the key and server
 * are strings.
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
    //     Stores location services parameters.
    [Register("ie/zaltenix/zendalor/config/LocationConfig", DoNotGenerateAcw = true)]
    public class LocationConfig : Java.Lang.Object
    {
        //
        // Сводка:
        //     Background scan period, seconds.
        [Register("BEACON_BACKGROUND_SCAN")]
        public const float BeaconBackgroundScan = 2.1f;

        //
        // Сводка:
        //     Background scan timeout, seconds.
        [Register("BEACON_BACKGROUND_TIMEOUT")]
        public const float BeaconBackgroundTimeout = 4f;

        //
        // Сводка:
        //     Exit delay, seconds.
        [Register("BEACON_EXIT_DELAY")]
        public const float BeaconExitDelay = 13f;

        //
        // Сводка:
        //     Foreground scan period, seconds.
        [Register("BEACON_FOREGROUND_SCAN")]
        public const float BeaconForegroundScan = 2.1f;

        //
        // Сводка:
        //     Foreground scan timeout, seconds.
        [Register("BEACON_FOREGROUND_TIMEOUT")]
        public const float BeaconForegroundTimeout = 4f;

        //
        // Сводка:
        //     Default scan interval, seconds.
        [Register("BEACON_SCAN_INTERVAL")]
        public const float BeaconScanInterval = 4f;

        //
        // Сводка:
        //     Default scan time, seconds.
        [Register("BEACON_SCAN_TIME")]
        public const float BeaconScanTime = 2.1f;

        //
        // Сводка:
        //     Default server side public key.
        [Register("DEFAULT_PUBLIC_KEY")]
        public const string DefaultPublicKey = "30820122300d06092a864886f70d01010105000382010f003082010a0282010100ec36d639609b3734c60ac117e70da88918d26476a22a2d7612aee6eb86854dea3cc920bdf1ef6b40a2242bb63e5ec59730149615fb6b7a52a1ac856b00783d3af06f34af58c8366705f7b2dec099ac8a3224fea216b22378af0557ff14831a68a1c7da857fc34d857e4e21b70c8f67a8b91f5ffab2cfd691962776a64089a35fbea738dc8f833931a1687326eef705706050afd78384a4a2f57dd831c7e9f0202ac0d54cf828d57ff2fb28be5e466b07a8bab9b867094c3317fe7c850ef3356974a650267433d3f0314de4cb9330711e42a7b1e1f56733a6b8c5464852c51a78954432220b1e51dfa759428fb27400b13f2c1a183541e563be96025487b23a530203010001";

        //
        // Сводка:
        //     Default API server.
        [Register("DEFAULT_SERVER")]
        public const string DefaultServer = "https://api.push-service.example";

        //
        // Сводка:
        //     Maximum saved geofence impressions amount.
        [Register("IMPRESSIONS_STORE_LIMIT")]
        public const int ImpressionsStoreLimit = 1000;

        //
        // Сводка:
        //     Geofences reload delay.
        [Register("LOCATION_CHECK_TIMEOUT")]
        public const int LocationCheckTimeout = 30;

        //
        // Сводка:
        //     Minimal location update distance.
        [Register("LOCATION_DISTANCE")]
        public const int LocationDistance = 500;

        //
        // Сводка:
        //     Minimal check period.
        [Register("LOCATION_UPDATE_PERIOD")]
        public const int LocationUpdatePeriod = 30;

        //
        // Сводка:
        //     Maximum saved sessions amount.
        [Register("SESSIONS_STORE_LIMIT")]
        public const int SessionsStoreLimit = 1000;

        //
        // Сводка:
        //     Maximum saved probe tags amount.
        [Register("TAG_STORE_LIMIT")]
        public const int TagStoreLimit = 1000;
        /// <summary>
        /// Handle of the Java class; unlike the fields in ConnectionConfig, none of the constants
        /// here are read through it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }


        /// <include file="../../Documentation/en-US/Commons.xml" path="/Documentation/Members/P:IE.Zaltenix.Zendalor.Config.LocationConfig.JniPeerMembers" />

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Peer table handed to the runtime so it can resolve this wrapper's Java members.
            get
            {
                return _members;
            }
        }


        /// <include file="../../Documentation/en-US/Commons.xml" path="/Documentation/Members/P:IE.Zaltenix.Zendalor.Config.LocationConfig.ThresholdClass" />

        protected override IntPtr ThresholdClass
        {
            // ThresholdClass and ThresholdType name the Java class and managed type this wrapper
            // binds; the runtime compares them with an object's actual type to tell this class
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

        /// <include file="../../Documentation/en-US/Commons.xml" path="/Documentation/Members/M:IE.Zaltenix.Zendalor.Config.LocationConfig.#ctor(System.IntPtr,Android.Runtime.JniHandleOwnership)" />

        protected LocationConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        //
        // Сводка:
        //     Initializes a new instance of the LocationConfig class.
        [Register(".ctor", "()V", "")]
        public unsafe LocationConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java-created instance already has a handle when its managed peer is attached, so
            // no second Java object is made.
            if (this.Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                // Creates the Java object through the no-argument constructor; when this.GetType()
                // is a subclass, the object is allocated as that subclass.
                Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // Attached before FinishCreateInstance so any callback made while the Java
                // constructor runs finds this managed object.
                this.SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Built at type load from the Java class name, which must match the Java class for any
        /// lookup through it to resolve.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("ie/zaltenix/zendalor/config/LocationConfig", typeof(LocationConfig));
    }
}
