/*
 * Runs the Zendalor SDK through a fixed script of jobs and prints what each step does and what it
 * sends. App is the Android context and the listener for every callback the script triggers. Each
 * callback prints its data, and InboxListReceived also keeps the latest inbox list for later use.
 * Job prints a title, runs one step, then prints only the Backend.Sent entries added since the
 * last job. Main depends on order: a tag is sent before Init, batch sizes are set before the hits
 * they govern, and the same message object carries its actions into the carousel and parcel jobs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Locations;
using IE.Zaltenix.Zendalor;
using IE.Zaltenix.Zendalor.Api.Model;
using IE.Zaltenix.Zendalor.Beacons;
using IE.Zaltenix.Zendalor.Config;
using IE.Zaltenix.Zendalor.Google;
using IE.Zaltenix.Zendalor.Location;
using IE.Zaltenix.Zendalor.Network;
using JavaSide;
using Integer = Java.Lang.Integer;
using WeakReference = Java.Lang.Ref.WeakReference;

/// <summary>
/// One object serves as both the Context and every listener, so any SDK call given app reports its
/// results to the console.
/// </summary>
class App : Context, IPushListener, IInboxBadgeListener, IInboxListListener, IPushListListener,
	ICredentialUpdateListener, IDeeplinkListener, IInboxBadgeUpdateListener, IMessageResponseListener, INativeInappListener
{
	/// <summary>
	/// Starts empty; Main reads Inbox[0] only after GetInboxList, which relies on the list callback
	/// having stored a non-empty list.
	/// </summary>
	public IList<InboxMessageListItem> Inbox = new List<InboxMessageListItem> ();
	public void PushReceived (Message m) => Console.WriteLine ($"  push received: {m.Id} \"{m.Title}\" ({m.Type})");
	public void InboxBadgeUpdated (int badge) => Console.WriteLine ($"  inbox badge: {badge}");
	public void InboxListFailed () => Console.WriteLine ("  inbox list failed");
	public void InboxListReceived (IList<InboxMessageListItem> list, WeakReference ui)
	{
		// Keeps the list reference itself so Main can flip IsOpened on an item and see the badge
		// react.
		Inbox = list;
		foreach (var item in list)
			Console.WriteLine ($"  inbox item {item.Identifier}: {item.Message.Title} opened={item.IsOpened}");
	}
	public void PushListReceived (IList<Message> list, WeakReference ui) => Console.WriteLine ("  push list: " + string.Join (", ", list));
	public void CredentialUpdated (string key, string value) => Console.WriteLine ($"  credential updated: {key}={value}");
	public void DeeplinkReceived (string deeplink, WeakReference ui) => Console.WriteLine ($"  deeplink received: {deeplink} (ui {ui})");
	public void InboxBadgeUpdated (int badge, WeakReference ui) => Console.WriteLine ($"  inbox badge updated: {badge} (ui {ui})");
	public void MessageResponseReceived (Message m, IDictionary<string, string> response, WeakReference ui) =>
		Console.WriteLine ($"  message response: {m.Id} {{{string.Join (", ", response.Select (e => e.Key + "=" + e.Value))}}}");
	public void NativeInappReceived (Message m) => Console.WriteLine ($"  native in-app received: {m.Id} \"{m.Title}\"");
}

static class Program
{
	/// <summary>
	/// Index of the first Backend.Sent entry not yet printed, shared by every Job; if Sent holds 3
	/// entries after one job and 5 after the next, the second job prints entries 3 and 4.
	/// </summary>
	static int shown;

	/// <summary>
	/// A null result, as from a scan that matched nothing, prints "no beacon" instead of throwing.
	/// </summary>
	static string Describe (BeaconData b) => b == null ? "no beacon" : $"{b.ProximityUuid} {b.Major}/{b.Minor}";

	static void Job (string title, Action run)
	{
		Console.WriteLine (title);
		run ();
		var sent = Backend.Sent;
		// Advancing the shared counter here keeps any send from being printed twice across jobs.
		for (; shown < sent.Count; shown++)
			Console.WriteLine ("  sent " + sent [shown]);
	}

	static void Main ()
	{
		var app = new App ();
		var cm = ConnectionManager.Instance;

		Job ("Tag before registration (held until the device is registered)", () => {
			cm.HitTag ("early-bird");
			// Printed before Init so the later registered value can be compared with it.
			Console.WriteLine ($"  registered={cm.Registered}");
		});
		Job ("Device init, then update", () => {
			cm.Init (app, HitStrategyType.Immediate, HitStrategyType.Immediate, new List<string> { "lang:en" }, 0, 0);
			// Reference comparison; true only if Init kept the very App instance passed in.
			Console.WriteLine ($"  registered={cm.Registered}, context is app: {cm.Context == app}");
			cm.UpdateDevice (app);
		});
		Job ("Events", () => {
			cm.HitEvent ("screen", "home", "open");
			cm.HitEventMap ("purchase", "shop", new Dictionary<string, string> { ["sku"] = "A-1", ["price"] = "9.99" });
		});
		Job ("Tags and impressions, single and with values", () => {
			cm.HitTag ("sports");
			cm.HitTag ("level", "5");
			cm.HitImpression ("banner-1");
			cm.HitImpression ("banner-2", "seen");
		});
		Job ("Batched tags (3 a batch) and impressions (10 a batch)", () => {
			// The strategies are changed before the hits below so that these hits are subject to
			// the batch sizes; the next job releases what remains.
			cm.SetTagStrategy (HitStrategyType.Batch, 3);
			cm.SetImpressionStrategy (HitStrategyType.Batch, 10);
			foreach (var t in new [] { "a", "b", "c", "d" })
				cm.HitTag (t);
			cm.HitImpression ("i1");
			cm.HitImpression ("i2", "x");
		});
		Job ("Released tags and impressions", () => {
			cm.ReleaseTags ();
			cm.ReleaseImpressions ();
		});
		Job ("Actions delivered, redeemed, clicked", () => {
			cm.ActionDelivered (app, "act-1");
			cm.ActionRedeem (app, "act-1");
			// Java Integer wrappers are passed where the bound API takes Java objects rather than
			// C# ints.
			cm.HitAction (app, "act-1", new Integer (2));
			cm.HitAction (app, "msg-1", "act-2");
			cm.HitAction (app, "msg-1", "act-2", new Integer (1));
			cm.HitAction (app, "msg-1", "act-2", new Integer (1), new Integer (3));
		});
		Job ("Inbox fetch (server posted four messages)", () => {
			Backend.Post ("m1", Message.Inbox, "Welcome", "Hello there");
			Backend.Post ("m2", Message.Push, "Sale", "Half price today");
			Backend.Post ("m3", Message.Inbox, "News", "Version 2 is out");
			Backend.Post ("m4", Message.Inapp, "Tip", "Swipe to see more");
			// The four posts above must happen before the fetch for the inbox to include them.
			cm.GetInbox (app);
		});
		Job ("Inbox list and badge, before and after opening the first item", () => {
			cm.GetInboxList (app, 0, 10);
			var ui = new WeakReference (app);
			cm.GetInboxBadge (app, ui);
			// Throws ArgumentOutOfRangeException if no inbox list with items was delivered; the
			// second badge query shows the count after this change.
			app.Inbox [0].IsOpened = true;
			cm.GetInboxBadge (app, ui);
		});
		Job ("Push list", () => cm.GetPushlist (app, 0, 10, 0));
		Job ("Location hit, exit, check and geofence", () => {
			var here = new Location ("gps") { Latitude = 53.35, Longitude = -6.26 };
			var there = new Location ("gps") { Latitude = 53.34, Longitude = -6.27 };
			// The same location is hit and then exited, while the check uses the second point.
			cm.HitLocation (app, "store-1", here);
			cm.ExitLocation (app, "store-1", here);
			cm.CheckLocations (app, there);
			var geo = LocationsCheckGeofence.Instance;
			// Start is called first so that the geofence calls below have the app context.
			geo.Start (app);
			geo.CreateGeoFence (here);
			geo.CreateGeoFence (there);
			// The size is printed before and after RemoveAndReplaceOldGeo so that the two counts
			// can be compared.
			Console.WriteLine ($"  geofences: {geo.GetListSize (app)}");
			geo.RemoveAndReplaceOldGeo ();
			Console.WriteLine ($"  geofences after replacing old ones: {geo.GetListSize (app)}");
			geo.BeginLocationMonitoring ();
			geo.CheckOnProcess ();
		});
		Job ("Beacon data, hit and exit, receiver uuids", () => {
			var beacon = new BeaconData ("673F795C-07B7-4906-8F68-9200DA8E211B", new Integer (100), new Integer (7));
			Console.WriteLine ($"  beacon {beacon.ProximityUuid} major {beacon.Major} minor {beacon.Minor}");
			cm.HitBeacon (app, beacon, 1700000000000L);
			cm.ExitBeacon (app, beacon, 1700000060000L);
			var receiver = BeaconLocationReceiver.Instance;
			receiver.AddUuid ("673F795C-07B7-4906-8F68-9200DA8E211B");
			receiver.AddUuid ("11111111-2222-3333-4444-555555555555");
			receiver.RemoveUuid ("11111111-2222-3333-4444-555555555555");
			// Printed after two adds and one remove, so the removed uuid's absence can be seen.
			Console.WriteLine ($"  receiver uuids: {BeaconLocationReceiver.Uuids}");
		});
		// Declared outside the jobs so the actions added next carry over to the carousel and
		// parcel jobs; the Data dictionary is where the carousel index is read from.
		var msg = new Message { Id = "m9", Type = Message.Push, Title = "Carousel", Text = "Pick one", Data = new Dictionary<string, string> { ["source"] = "example" } };
		Job ("Message and action model, builder and toJson", () => {
			msg.AddActions (new Org.Json.JSONArray ()
				.Put (new Org.Json.JSONObject ().Put ("id", "a1").Put ("title", "First"))
				.Put (new Org.Json.JSONObject ().Put ("id", "a2").Put ("title", "Second").Put ("deeplink", "app://second")));
			// Each setter returns the builder, and Create yields the finished MessageAction.
			var built = new MessageAction.MBuilder ().SetId ("a3").SetTitle ("Later").SetUrl ("https://example.org/later").Setmode (MessageAction.Click).Create ();
			var made = new MessageAction ("dismiss", "a4", "Open", new Org.Json.JSONObject ().Put ("screen", "home"), "app://home", null, MessageAction.Present);
			Console.WriteLine ("  actions: " + msg.ActionsString);
			Console.WriteLine ("  message: " + msg.ToJson ());
			Console.WriteLine ("  built action: " + built.ToJson () + ", title " + built.Title);
			Console.WriteLine ("  made action: " + made.ToJson () + ", deeplink " + made.Deeplink);
			Console.WriteLine ($"  OPEN={Message.Open} CLOSE={Message.Close}");
		});
		Job ("FCM upstream send", () => new FCMSender ().SendUpstream (app, new Dictionary<string, string> { ["event"] = "hello" }));
		Job ("Notification click carousel (right, right, left over two actions)", () => {
			var service = new NotificationOnClickHandlerService ();
			service.CarouselRight (msg);
			service.CarouselRight (msg);
			service.CarouselLeft (msg);
			// Indexing throws KeyNotFoundException if the carousel calls above stored no
			// carousel_index.
			Console.WriteLine ($"  carousel index: {msg.Data ["carousel_index"]}");
		});
		Job ("Message written to a parcel", () => {
			var parcel = Android.OS.Parcel.Obtain ();
			msg.WriteToParcel (parcel, Android.OS.ParcelableWriteFlags.None);
			// Prints the parcel's own string form, not the message fields.
			Console.WriteLine ("  " + parcel);
			Console.WriteLine ("  creator: " + (Message.Creator != null));
		});
		Job ("Beacon scanning: two beacons and a foreign uuid in range, then one taken away", () => {
			var receiver = BeaconLocationReceiver.Instance;
			// OnCreate with the app context comes before any scan.
			receiver.OnCreate (app);
			var near = BluetoothRadio.PutInRange ("673F795C-07B7-4906-8F68-9200DA8E211B", 100, 7);
			// near and far share uuid and major and differ only in minor, so they count as two
			// beacons.
			var far = BluetoothRadio.PutInRange ("673F795C-07B7-4906-8F68-9200DA8E211B", 100, 8);
			var foreign = BluetoothRadio.PutInRange ("DEADBEEF-0000-4000-8000-000000000001", 1, 1);
			// Both results go through Describe, so a scan that matches no beacon prints "no
			// beacon".
			Console.WriteLine ($"  onLeScan: {Describe (receiver.OnLeScan (near))}; foreign: {Describe (receiver.OnLeScan (foreign))}");
			receiver.ReviewScannedBeacons ();
			// Reviewing again after the removal shows how the scanned set changes when a beacon
			// leaves range.
			BluetoothRadio.TakeAway (far);
			receiver.ReviewScannedBeacons ();
		});
		Job ("Config fields", () => {
			// The static field is set and then read back next to the other config values.
			ConnectionConfig.ServerConnectionRetries = 5;
			Console.WriteLine ($"  retries={ConnectionConfig.ServerConnectionRetries} timeout={ConnectionConfig.ServerConnectionTimeout} inbox interval={ConnectionConfig.InboxInvalidationIntervalSeconds}s server={LocationConfig.DefaultServer}");
		});
		Job ("Beacon commands", () => {
			// The cast picks string.Join's object[] overload, so each command is printed by its
			// ToString.
			Console.WriteLine ($"  {string.Join (", ", (object []) BeaconLocationCommand.Values ())}; FOREGROUND value {BeaconLocationCommand.ValueOf ("FOREGROUND").Value}");
			// FromInt is called twice with the same value, once to print the command and once for
			// its Value.
			Console.WriteLine ($"  mistake, FromInt (42): {BeaconLocationCommand.FromInt (42)} (value {BeaconLocationCommand.FromInt (42).Value})");
		});
	}
}
