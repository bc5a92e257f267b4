// Stands in for the SDK's Java beacon classes: BeaconData, the BeaconLocationCommand enum and BeaconLocationReceiver with its uuid set and scan rounds; a round hears the BluetoothRadio's advertisements in range when it is reviewed.
using System;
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

		/// <summary>
		/// A null name gives IllegalArgumentException in this stub, unlike a Java enum's valueOf,
		/// which throws NullPointerException.
		/// </summary>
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
		List<JBeaconData> seen = new List<JBeaconData> ();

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

		[J ("onLeScan.(Landroid/bluetooth/le/ScanRecord;)Lie/zaltenix/zendalor/beacons/BeaconData;")]
		JBeaconData OnLeScan (JScanRecord record)
		{
			var b = record?.bytes ?? Array.Empty<byte> ();
			for (int i = 0; i < b.Length && b [i] > 0; i += b [i] + 1) {
				if (b [i] < 26 || i + 26 >= b.Length || b [i + 1] != 0xFF || b [i + 2] != 0x4C || b [i + 3] != 0 || b [i + 4] != 2 || b [i + 5] != 0x15)
					continue;
				var hex = Convert.ToHexString (b, i + 6, 16);
				var uuid = string.Join ("-", hex [..8], hex [8..12], hex [12..16], hex [16..20], hex [20..]);
				return uuids.Cast<string> ().Any (u => string.Equals (u, uuid, StringComparison.OrdinalIgnoreCase))
					? Jvm.New<JBeaconData> (uuid, b [i + 22] << 8 | b [i + 23], b [i + 24] << 8 | b [i + 25]) : null;
			}
			return null;
		}

		static string Key (JBeaconData b) => b.proximityUuid?.ToUpperInvariant () + " " + Jvm.Str (b.major) + " " + Jvm.Str (b.minor);

		[J ("reviewScannedBeacons.()V")]
		void ReviewScannedBeacons ()
		{
			if (!scanning)
				return;
			var round = new List<JBeaconData> ();
			foreach (var record in BluetoothRadio.InRange)
				if (Jvm.Call (this, "onLeScan.(Landroid/bluetooth/le/ScanRecord;)Lie/zaltenix/zendalor/beacons/BeaconData;", record) is JBeaconData b && !round.Any (r => Key (r) == Key (b)))
					round.Add (b);
			var cm = (JObject) Jvm.CallStatic ("ie/zaltenix/zendalor/network/ConnectionManager", "getInstance.()Lie/zaltenix/zendalor/network/ConnectionManager;");
			long now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
			foreach (var b in round.Where (b => !seen.Any (s => Key (s) == Key (b))))
				Jvm.Call (cm, "hitBeacon.(Landroid/content/Context;Lie/zaltenix/zendalor/beacons/BeaconData;J)V", app_context, b, now);
			foreach (var b in seen.Where (s => !round.Any (b => Key (s) == Key (b))))
				Jvm.Call (cm, "exitBeacon.(Landroid/content/Context;Lie/zaltenix/zendalor/beacons/BeaconData;J)V", app_context, b, now);
			seen = round;
			Jvm.Call (this, "setup.()V");
		}
	}
}
