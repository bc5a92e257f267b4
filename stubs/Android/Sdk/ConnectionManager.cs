// Stands in for the SDK's Java ConnectionManager, its HitStrategy$Type enum and its $...Task inner classes: hits become tasks, queued until the device is registered and then sent to the Backend.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace JavaSide
{
	[JClass ("ie/zaltenix/zendalor/network/HitStrategy$Type")]
	public class JHitStrategyType : JEnum
	{
		public static JHitStrategyType IMMEDIATE = Make ("IMMEDIATE", 0), BATCH = Make ("BATCH", 1);

		static JHitStrategyType Make (string name, int ordinal)
		{
			var e = Jvm.New<JHitStrategyType> ();
			e.name = name;
			e.ordinal = ordinal;
			return e;
		}
	}

	[JClass ("ie/zaltenix/zendalor/network/ConnectionManager")]
	public class JConnectionManager : JObject
	{
		const string Pkg = "ie/zaltenix/zendalor/";
		static JConnectionManager instance;
		internal JObject context;
		internal object deviceSet;
		bool registered, updateOngoing;
		JHitStrategyType tagStrategy = JHitStrategyType.IMMEDIATE, impressionStrategy = JHitStrategyType.IMMEDIATE;
		int tagLimit, impressionLimit;
		readonly List<object> tags = new List<object> (), impressions = new List<object> ();
		readonly List<JObject> pending = new List<JObject> (), updates = new List<JObject> ();
		internal readonly List<object> pushList = new List<object> (), inbox = new List<object> ();

		[J ("getInstance.()Lie/zaltenix/zendalor/network/ConnectionManager;")]
		static JConnectionManager GetInstance () => instance ??= Jvm.New<JConnectionManager> ();

		internal static void ClearFetched ()
		{
			instance?.pushList.Clear ();
			instance?.inbox.Clear ();
		}

		[J ("getContext.()Landroid/content/Context;")]
		JObject GetContext () => context;

		[J ("getRegistered.()Z")]
		bool GetRegistered () => registered;

		[J ("setRegistered.(Z)V")]
		void SetRegistered (bool value) => registered = value;

		[J ("setUpdateOngoing.(Z)V")]
		void SetUpdateOngoing (bool value) => updateOngoing = value;

		JObject Task (string name, JObject ctx, params object [] args)
		{
			var k = Jvm.Class (Pkg + "network/ConnectionManager$" + name);
			var t = Jvm.Alloc (k);
			Jvm.Construct (t, k, "*", new object [] { this, ctx }.Concat (args).ToArray ());
			return t;
		}

		void Queue (string name, JObject ctx, params object [] args)
		{
			pending.Add (Task (name, ctx, args));
			Jvm.Call (this, "processPendingRequests.()V");
		}

		[J ("processPendingRequests.()V")]
		void ProcessPendingRequests ()
		{
			while (registered && pending.Count > 0) {
				var t = pending [0];
				pending.RemoveAt (0);
				Jvm.Call (t, "doTask.()V");
			}
		}

		[J ("init.(Landroid/content/Context;Lie/zaltenix/zendalor/network/HitStrategy$Type;Lie/zaltenix/zendalor/network/HitStrategy$Type;Ljava/util/Set;II)V")]
		void Init (JObject ctx, JHitStrategyType tagType, JHitStrategyType impressionType, object set, int tagSize, int impressionSize)
		{
			context = ctx;
			deviceSet = set;
			SetTagStrategy (tagType, tagSize);
			SetImpressionStrategy (impressionType, impressionSize);
			UpdateDevice (ctx);
		}

		[J ("updateDevice.(Landroid/content/Context;)V")]
		void UpdateDevice (JObject ctx)
		{
			updates.Add (Task ("UpdateTask", ctx ?? context));
			if (!updateOngoing)
				ProcessDUpdateQueue ();
		}

		[J ("processDUpdateQueue.()V")]
		void ProcessDUpdateQueue ()
		{
			while (updates.Count > 0) {
				var t = updates [0];
				updates.RemoveAt (0);
				updateOngoing = true;
				Jvm.Call (t, "doTask.()V");
			}
		}

		internal void Updated ()
		{
			updateOngoing = false;
			registered = true;
			ProcessPendingRequests ();
		}

		[J ("setTagStrategy.(Lie/zaltenix/zendalor/network/HitStrategy$Type;I)V")]
		void SetTagStrategy (JHitStrategyType type, int size)
		{
			tagStrategy = type ?? throw Jvm.Throw ("java/lang/NullPointerException", "strategy type");
			tagLimit = size;
			if (type == JHitStrategyType.IMMEDIATE || tags.Count >= size)
				ReleaseTags ();
		}

		[J ("setImpressionStrategy.(Lie/zaltenix/zendalor/network/HitStrategy$Type;I)V")]
		void SetImpressionStrategy (JHitStrategyType type, int size)
		{
			impressionStrategy = type ?? throw Jvm.Throw ("java/lang/NullPointerException", "strategy type");
			impressionLimit = size;
			if (type == JHitStrategyType.IMMEDIATE || impressions.Count >= size)
				ReleaseImpressions ();
		}

		[J ("hitTag.(Ljava/lang/String;)V")]
		void HitTag (string tag) => Tag (tag, null);

		[J ("hitTag.(Ljava/lang/String;Ljava/lang/String;)V")]
		void HitTag (string tag, string value) => Tag (tag, value);

		void Tag (string tag, string value)
		{
			var item = Jvm.New<JTagItem> ();
			item.tag = tag ?? throw Jvm.Throw ("java/lang/IllegalArgumentException", "tag is null");
			item.value = value;
			if (tagStrategy == JHitStrategyType.BATCH) {
				tags.Add (item);
				if (tags.Count >= tagLimit)
					ReleaseTags ();
			} else if (value == null)
				Queue ("HitTagTask", context, tag);
			else
				Queue ("TagBundleTask", context, new List<object> { item });
		}

		[J ("releaseTags.()V")]
		void ReleaseTags ()
		{
			if (tags.Count == 0)
				return;
			var batch = new List<object> (tags);
			tags.Clear ();
			Queue ("TagBundleTask", context, batch);
		}

		[J ("hitImpression.(Ljava/lang/String;)V")]
		void HitImpression (string id) => Impression (id, null);

		[J ("hitImpression.(Ljava/lang/String;Ljava/lang/String;)V")]
		void HitImpression (string id, string value) => Impression (id, value);

		void Impression (string id, string value)
		{
			var item = Jvm.New<JImpressionItem> ();
			item.impression = id ?? throw Jvm.Throw ("java/lang/IllegalArgumentException", "impression is null");
			item.value = value;
			if (impressionStrategy == JHitStrategyType.BATCH) {
				impressions.Add (item);
				if (impressions.Count >= impressionLimit)
					ReleaseImpressions ();
			} else if (value == null)
				Queue ("HitImpressionTask", context, id);
			else
				Queue ("ImpressionBundleTask", context, new List<object> { item });
		}

		[J ("releaseImpressions.()V")]
		void ReleaseImpressions ()
		{
			if (impressions.Count == 0)
				return;
			var batch = new List<object> (impressions);
			impressions.Clear ();
			Queue ("ImpressionBundleTask", context, batch);
		}

		[J ("hitEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		void HitEvent (string a, string b, string c) => Queue ("HitEventTask", context, a, b, c);

		[J ("hitEventMap.(Ljava/lang/String;Ljava/lang/String;Ljava/util/HashMap;)V")]
		void HitEventMap (string a, string b, Dictionary<object, object> map) => Queue ("HitEventMapTask", context, a, b, map);

		[J ("actionDelivered.(Landroid/content/Context;Ljava/lang/String;)V")]
		void ActionDelivered (JObject ctx, string id) => Queue ("ActionDeliveredTask", ctx, id);

		[J ("actionRedeem.(Landroid/content/Context;Ljava/lang/String;)V")]
		void ActionRedeem (JObject ctx, string id) => Queue ("ActionRedeemTask", ctx, id);

		[J ("hitAction.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Integer;)V")]
		void HitAction (JObject ctx, string a, object i) => Queue ("HitActionTask", ctx, a, null, i, null);

		[J ("hitAction.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V")]
		void HitAction (JObject ctx, string a, string b) => Queue ("HitActionTask", ctx, a, b, null, null);

		[J ("hitAction.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)V")]
		void HitAction (JObject ctx, string a, string b, object i) => Queue ("HitActionTask", ctx, a, b, i, null);

		[J ("hitAction.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V")]
		void HitAction (JObject ctx, string a, string b, object i, object j) => Queue ("HitActionTask", ctx, a, b, i, j);

		[J ("hitLocation.(Landroid/content/Context;Ljava/lang/String;Landroid/location/Location;)V")]
		void HitLocation (JObject ctx, string id, JLocation at) => Queue ("HitLocationTask", ctx, id, at);

		[J ("exitLocation.(Landroid/content/Context;Ljava/lang/String;Landroid/location/Location;)V")]
		void ExitLocation (JObject ctx, string id, JLocation at) => Queue ("ExitLocationTask", ctx, id, at);

		[J ("checkLocations.(Landroid/content/Context;Landroid/location/Location;)V")]
		void CheckLocations (JObject ctx, JLocation at) => Queue ("LocationCheckTask", ctx, at);

		[J ("hitBeacon.(Landroid/content/Context;Lie/zaltenix/zendalor/beacons/BeaconData;J)V")]
		void HitBeacon (JObject ctx, JObject beacon, long time) => Queue ("HitBeaconTask", ctx, beacon, time);

		[J ("exitBeacon.(Landroid/content/Context;Lie/zaltenix/zendalor/beacons/BeaconData;J)V")]
		void ExitBeacon (JObject ctx, JObject beacon, long time) => Queue ("ExitBeaconTask", ctx, beacon, time);

		[J ("getInbox.(Landroid/content/Context;)V")]
		void GetInbox (JObject ctx) => Queue ("GetInboxTask", ctx);

		[J ("getInboxBadge.(Landroid/content/Context;Ljava/lang/ref/WeakReference;)V")]
		void GetInboxBadge (JObject ctx, JWeakReference ui) => Queue ("GetInboxBadgeTask", ctx, ui);

		[J ("getInboxList.(Landroid/content/Context;II)V")]
		void GetInboxList (JObject ctx, int offset, int limit) => Queue ("GetInboxListTask", ctx, offset, limit);

		[J ("getPushlist.(Landroid/content/Context;III)V")]
		void GetPushlist (JObject ctx, int offset, int limit, int kind) => Queue ("GetPushlistTask", ctx, offset, limit, kind);
	}

	[JClass ("ie/zaltenix/zendalor/network/ConnectionManager$TaskObject")]
	public class JTask : JObject
	{
		public JWeakReference contextHolder;
		internal JConnectionManager manager;
		internal object [] args;

		[J ("<init>.*")]
		void Init (object [] a)
		{
			manager = (JConnectionManager) a [0];
			contextHolder = a [1] == null ? null : Jvm.New<JWeakReference> (a [1]);
			args = a.Skip (2).ToArray ();
		}

		internal JObject Context => (JObject) contextHolder?.referent;

		internal void Tell (string listener, string key, params object [] a) => Tell (Context, listener, key, a);

		internal static void Tell (JObject context, string listener, string key, params object [] a)
		{
			if (Jvm.InstanceOf (context, "ie/zaltenix/zendalor/" + listener))
				Jvm.Call (context, key, a);
		}

		internal List<object> Page (List<object> all, int offset, int limit) => all.Skip (Math.Max (offset, 0)).Take (Math.Max (limit, 0)).ToList ();

		[J ("doTask.()V")]
		public virtual void DoTask ()
		{
			var name = GetType ().GetCustomAttribute<JClassAttribute> ().Name;
			name = name.Substring (name.IndexOf ('$') + 1);
			Backend.Send (char.ToLowerInvariant (name [0]) + name.Substring (1, name.Length - 5), args);
		}
	}

	[JClass ("ie/zaltenix/zendalor/network/ConnectionManager$ActionDeliveredTask")] public class JActionDeliveredTask : JTask { }
	[JClass ("ie/zaltenix/zendalor/network/ConnectionManager$ActionRedeemTask")] public class JActionRedeemTask : JTask { }
	[JClass ("ie/zaltenix/zendalor/network/ConnectionManager$ExitLocationTask")] public class JExitLocationTask : JTask { }
	[JClass ("ie/zaltenix/zendalor/network/ConnectionManager$HitActionTask")] public class JHitActionTask : JTask { }
	[JClass ("ie/zaltenix/zendalor/network/ConnectionManager$HitEventMapTask")] public class JHitEventMapTask : JTask { }
	[JClass ("ie/zaltenix/zendalor/network/ConnectionManager$HitEventTask")] public class JHitEventTask : JTask { }
	[JClass ("ie/zaltenix/zendalor/network/ConnectionManager$HitImpressionTask")] public class JHitImpressionTask : JTask { }
	[JClass ("ie/zaltenix/zendalor/network/ConnectionManager$HitLocationTask")] public class JHitLocationTask : JTask { }
	[JClass ("ie/zaltenix/zendalor/network/ConnectionManager$HitTagTask")] public class JHitTagTask : JTask { }
	[JClass ("ie/zaltenix/zendalor/network/ConnectionManager$ImpressionBundleTask")] public class JImpressionBundleTask : JTask { }
	[JClass ("ie/zaltenix/zendalor/network/ConnectionManager$LocationCheckTask")] public class JLocationCheckTask : JTask { }

	[JClass ("ie/zaltenix/zendalor/network/ConnectionManager$HitBeaconTask")]
	public class JHitBeaconTask : JTask
	{
		public override void DoTask ()
		{
			var b = (JObject) args [0];
			Backend.Send (this is JExitBeaconTask ? "exitBeacon" : "hitBeacon", Jvm.Call (b, "getProximityUuid.()Ljava/lang/String;"),
				Jvm.Call (b, "getMajor.()Ljava/lang/Integer;"), Jvm.Call (b, "getMinor.()Ljava/lang/Integer;"), args [1]);
		}
	}

	[JClass ("ie/zaltenix/zendalor/network/ConnectionManager$ExitBeaconTask")] public class JExitBeaconTask : JHitBeaconTask { }

	[JClass ("ie/zaltenix/zendalor/network/ConnectionManager$TagBundleTask")]
	public class JTagBundleTask : JTask
	{
		public bool requestFinished;

		[J ("setRequestFinished.(Z)V")]
		void SetRequestFinished (bool value) => requestFinished = value;

		public override void DoTask ()
		{
			base.DoTask ();
			Jvm.Call (this, "setRequestFinished.(Z)V", true);
		}
	}

	[JClass ("ie/zaltenix/zendalor/network/ConnectionManager$UpdateTask")]
	public class JUpdateTask : JTask
	{
		public override void DoTask ()
		{
			Backend.Send ("updateDevice", manager.deviceSet);
			Tell ("CredentialUpdateListener", "credentialUpdated.(Ljava/lang/String;Ljava/lang/String;)V", "deviceId", Backend.DeviceId ());
			manager.Updated ();
		}
	}

	[JClass ("ie/zaltenix/zendalor/network/ConnectionManager$GetInboxTask")]
	public class JGetInboxTask : JTask
	{
		public override void DoTask ()
		{
			base.DoTask ();
			foreach (var m in Backend.Fetch ()) {
				manager.pushList.Add (m);
				if (m.type == "inbox") {
					var item = Jvm.New<JInboxMessageListItem> ();
					item.identifier = manager.inbox.Count + 1;
					item.message = m;
					item.createTimestamp = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
					manager.inbox.Add (item);
				}
				Tell ("PushListener", "pushReceived.(Lie/zaltenix/zendalor/api/model/Message;)V", m);
				if (m.type == "inapp")
					Tell ("NativeInappListener", "nativeInappReceived.(Lie/zaltenix/zendalor/api/model/Message;)V", m);
			}
		}
	}

	[JClass ("ie/zaltenix/zendalor/network/ConnectionManager$GetInboxBadgeTask")]
	public class JGetInboxBadgeTask : JTask
	{
		public override void DoTask ()
		{
			base.DoTask ();
			int badge = manager.inbox.Cast<JInboxMessageListItem> ().Count (i => !i.isOpened);
			Tell ("InboxBadgeListener", "inboxBadgeUpdated.(I)V", badge);
			Tell ("InboxBadgeUpdateListener", "inboxBadgeUpdated.(ILjava/lang/ref/WeakReference;)V", badge, args [0]);
		}
	}

	[JClass ("ie/zaltenix/zendalor/network/ConnectionManager$GetInboxListTask")]
	public class JGetInboxListTask : JTask
	{
		public override void DoTask ()
		{
			base.DoTask ();
			if ((int) args [0] < 0 || (int) args [1] <= 0)
				Tell ("InboxListListener", "inboxListFailed.()V");
			else
				Tell ("InboxListListener", "inboxListReceived.(Ljava/util/ArrayList;Ljava/lang/ref/WeakReference;)V", Page (manager.inbox, (int) args [0], (int) args [1]), null);
		}
	}

	[JClass ("ie/zaltenix/zendalor/network/ConnectionManager$GetPushlistTask")]
	public class JGetPushlistTask : JTask
	{
		public override void DoTask ()
		{
			base.DoTask ();
			Tell ("PushListListener", "pushListReceived.(Ljava/util/ArrayList;Ljava/lang/ref/WeakReference;)V", Page (manager.pushList, (int) args [0], (int) args [1]), null);
		}
	}
}
