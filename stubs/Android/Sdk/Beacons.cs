// Stands in for the SDK's Java beacon classes: BeaconData, the BeaconLocationCommand enum and BeaconLocationReceiver with its uuid set.
using System.Collections.Generic;
using System.Linq;

namespace JavaSide
{
	[JClass ("ie/zaltenix/zendalor/beacons/BeaconData")]
	public class JBeaconData : JObject
	{
		public string proximityUuid;
		public object major, minor;

		[J ("<init>.(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V")]
		void Init (string uuid, object major, object minor)
		{
			proximityUuid = uuid;
			this.major = major;
			this.minor = minor;
		}

		[J ("getMajor.()Ljava/lang/Integer;")]
		object GetMajor () => major;

		[J ("getMinor.()Ljava/lang/Integer;")]
		object GetMinor () => minor;

		[J ("getProximityUuid.()Ljava/lang/String;")]
		string GetProximityUuid () => proximityUuid;
	}

	[JClass ("ie/zaltenix/zendalor/beacons/BeaconLocationCommand")]
	public class JBeaconLocationCommand : JEnum
	{
		public static JBeaconLocationCommand ADD_BEACON = Make ("ADD_BEACON", 0, 0), REMOVE_BEACON = Make ("REMOVE_BEACON", 1, 1),
			FOREGROUND = Make ("FOREGROUND", 2, 2), BACKGROUND = Make ("BACKGROUND", 3, 3), INVALID_COMMAND = Make ("INVALID_COMMAND", 4, -1);
		int value;

		static JBeaconLocationCommand Make (string name, int ordinal, int value)
		{
			var e = Jvm.New<JBeaconLocationCommand> ();
			e.name = name;
			e.ordinal = ordinal;
			e.value = value;
			return e;
		}

		static JBeaconLocationCommand [] All => new [] { ADD_BEACON, REMOVE_BEACON, FOREGROUND, BACKGROUND, INVALID_COMMAND };

		[J ("getValue.()I")]
		int GetValue () => value;

		[J ("fromInt.(I)Lie/zaltenix/zendalor/beacons/BeaconLocationCommand;")]
		static JBeaconLocationCommand FromInt (int value) => All.FirstOrDefault (c => c.value == value) ?? INVALID_COMMAND;

		[J ("valueOf.(Ljava/lang/String;)Lie/zaltenix/zendalor/beacons/BeaconLocationCommand;")]
		static JBeaconLocationCommand ValueOf (string name) => All.FirstOrDefault (c => c.name == name)
			?? throw Jvm.Throw ("java/lang/IllegalArgumentException", "No enum constant ie.zaltenix.zendalor.beacons.BeaconLocationCommand." + name);

		[J ("values.()[Lie/zaltenix/zendalor/beacons/BeaconLocationCommand;")]
		static object [] Values () => All.ToArray<object> ();
	}

	[JClass ("ie/zaltenix/zendalor/beacons/BeaconLocationReceiver")]
	public class JBeaconLocationReceiver : JObject
	{
		public static object LONG_DELAY = 30000, SCAN_LENGTH = 2100, TIME_BETWEEN_SCANS = 4000, delay_time = 0;
		public static JObject app_context, bluetoothAdapter, bluetoothManager, h, intent, pendingIntent, settings;
		public static List<object> filters = new List<object> ();
		public static SortedSet<object> uuids = new SortedSet<object> ();
		static JBeaconLocationReceiver instance;
		bool scanning;

		[J ("getInstance.()Lie/zaltenix/zendalor/beacons/BeaconLocationReceiver;")]
		static JBeaconLocationReceiver GetInstance () => instance ??= Jvm.New<JBeaconLocationReceiver> ();

		[J ("addUuid.(Ljava/lang/String;)V")]
		void AddUuid (string uuid) => uuids.Add (uuid ?? throw Jvm.Throw ("java/lang/NullPointerException", "uuid"));

		[J ("removeUuid.(Ljava/lang/String;)V")]
		void RemoveUuid (string uuid) => uuids.Remove (uuid ?? "");

		[J ("onCreate.(Landroid/content/Context;)V")]
		void OnCreate (JObject ctx)
		{
			app_context = ctx;
			Jvm.Call (this, "setup.()V");
		}

		[J ("initJobs.(Landroid/content/Context;)V")]
		void InitJobs (JObject ctx) => app_context = ctx;

		[J ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V")]
		void OnReceive (JObject ctx, JObject intent)
		{
			app_context = ctx;
			Jvm.Call (this, "checkOnProcess.()V");
		}

		[J ("checkOnProcess.()V")]
		void CheckOnProcess ()
		{
			if (!scanning)
				Jvm.Call (this, "setup.()V");
		}

		[J ("setup.()V")]
		void Setup ()
		{
			filters = uuids.Select (u => (object) Jvm.Alloc (Jvm.Class ("android/bluetooth/le/ScanFilter"))).ToList ();
			scanning = filters.Count > 0;
		}

		[J ("stopScan.()V")]
		void StopScan () => scanning = false;

		[J ("getScanFilters.()Ljava/util/List;")]
		List<object> GetScanFilters () => scanning ? filters : new List<object> ();
	}
}
