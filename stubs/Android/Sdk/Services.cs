// Stands in for the SDK's Java location, upstream, notification and config classes: LocationsCheckGeofence, ProxymityAlertReceiver, FCMSender, NotificationOnClickHandlerService and ConnectionConfig.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace JavaSide
{
	[JClass ("ie/zaltenix/zendalor/location/LocationsCheckGeofence")]
	public class JLocationsCheckGeofence : JObject
	{
		public static bool locationsPermissionNotSetFlag;
		public static long? processStopped;
		static JLocationsCheckGeofence instance;
		readonly List<JLocation> geofences = new List<JLocation> ();
		JObject context;
		bool monitoring;

		[J ("getInstance.()Lie/zaltenix/zendalor/location/LocationsCheckGeofence;")]
		static JLocationsCheckGeofence GetInstance () => instance ??= Jvm.New<JLocationsCheckGeofence> ();

		[J ("start.(Landroid/content/Context;)V")]
		void Start (JObject ctx) => context = ctx;

		[J ("createGeoFence.(Landroid/location/Location;)V")]
		void CreateGeoFence (JLocation at) => geofences.Add (at ?? throw Jvm.Throw ("java/lang/NullPointerException", "location"));

		[J ("getListSize.(Landroid/content/Context;)I")]
		int GetListSize (JObject ctx) => geofences.Count;

		[J ("removeAndReplaceOldGeo.()V")]
		void RemoveAndReplaceOldGeo ()
		{
			if (geofences.Count > 1)
				geofences.RemoveRange (0, geofences.Count - 1);
		}

		[J ("beginLocationMonitoring.()V")]
		void BeginLocationMonitoring () => monitoring = !locationsPermissionNotSetFlag;

		[J ("checkOnProcess.()V")]
		void CheckOnProcess ()
		{
			if (monitoring && geofences.Count > 0)
				Jvm.Call (Jvm.CallStatic ("ie/zaltenix/zendalor/network/ConnectionManager", "getInstance.()Lie/zaltenix/zendalor/network/ConnectionManager;") as JObject,
					"checkLocations.(Landroid/content/Context;Landroid/location/Location;)V", context, geofences [geofences.Count - 1]);
		}
	}

	[JClass ("ie/zaltenix/zendalor/location/ProxymityAlertReceiver")]
	public class JProxymityAlertReceiver : JObject
	{
		[J ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V")]
		void OnReceive (JObject ctx, JObject intent) =>
			Jvm.Call ((JObject) Jvm.CallStatic ("ie/zaltenix/zendalor/location/LocationsCheckGeofence", "getInstance.()Lie/zaltenix/zendalor/location/LocationsCheckGeofence;"), "checkOnProcess.()V");
	}

	[JClass ("ie/zaltenix/zendalor/google/FCMSender")]
	public class JFCMSender : JObject
	{
		public JWeakReference contextHolder;

		[J ("sendUpstream.(Landroid/content/Context;Ljava/util/Map;)V")]
		void SendUpstream (JObject ctx, Dictionary<object, object> data)
		{
			contextHolder = Jvm.New<JWeakReference> (ctx);
			Backend.Send ("upstream", data ?? throw Jvm.Throw ("java/lang/NullPointerException", "data"));
		}
	}

	[JClass ("ie/zaltenix/zendalor/NotificationOnClickHandlerService", "android/app/Service")]
	public class JNotificationOnClickHandlerService : JObject
	{
		JMessage current;

		void Move (JMessage m, int step)
		{
			current = m ?? throw Jvm.Throw ("java/lang/NullPointerException", "message");
			int n = m.actions.Count;
			if (n == 0)
				return;
			int i = m.data.TryGetValue ("carousel_index", out var v) ? int.Parse ((string) v, CultureInfo.InvariantCulture) : 0;
			m.data ["carousel_index"] = (((i + step) % n + n) % n).ToString (CultureInfo.InvariantCulture);
			Jvm.Call (this, "startActivity.()V");
		}

		[J ("carouselLeft.(Lie/zaltenix/zendalor/api/model/Message;)V")]
		void CarouselLeft (JMessage m) => Move (m, -1);

		[J ("carouselRight.(Lie/zaltenix/zendalor/api/model/Message;)V")]
		void CarouselRight (JMessage m) => Move (m, 1);

		[J ("startActivity.()V")]
		void StartActivity ()
		{
			Backend.Send ("open", current?.id, current?.data.GetValueOrDefault ("carousel_index"));
			if (current == null)
				return;
			var app = ((JConnectionManager) Jvm.CallStatic ("ie/zaltenix/zendalor/network/ConnectionManager", "getInstance.()Lie/zaltenix/zendalor/network/ConnectionManager;")).context;
			var index = (string) current.data.GetValueOrDefault ("carousel_index") ?? "0";
			var action = current.actions.ElementAtOrDefault (int.Parse (index, CultureInfo.InvariantCulture)) as JMessageAction;
			var ui = Jvm.New<JWeakReference> (this);
			var response = new Dictionary<object, object> { ["messageId"] = current.id, ["actionId"] = action?.id, ["carouselIndex"] = index };
			JTask.Tell (app, "MessageResponseListener", "messageResponseReceived.(Lie/zaltenix/zendalor/api/model/Message;Ljava/util/HashMap;Ljava/lang/ref/WeakReference;)V", current, response, ui);
			if (action?.deeplink != null)
				JTask.Tell (app, "DeeplinkListener", "deeplinkReceived.(Ljava/lang/String;Ljava/lang/ref/WeakReference;)V", action.deeplink, ui);
		}

		[J ("onBind.(Landroid/content/Intent;)Landroid/os/IBinder;")]
		object OnBind (JObject intent) => null;
	}

	[JClass ("ie/zaltenix/zendalor/config/ConnectionConfig")]
	public class JConnectionConfig : JObject
	{
		public static long? INBOX_INVALIDATION_INTERVAL_SECONDS = 600, SERVER_CONNECTION_TIMEOUT = 10000;
		public static int SERVER_CONNECTION_RETRIES = 3;
	}
}
