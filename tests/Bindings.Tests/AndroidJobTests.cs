/*
 * Drives the Android bindings through the shared ConnectionManager and checks the requests it
 * produces, rendered as strings from Backend.Sent. Before each test, the Harness constructor
 * re-initialises that singleton and clears Backend. Its Listening object serves as the Context and
 * as every listener. Tests call manager, geofence, beacon, message and carousel APIs, then compare
 * Sent() or Heard with exact expected sequences, so the order of calls within a test matters.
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
using Xunit;
using Integer = Java.Lang.Integer;
using WeakReference = Java.Lang.Ref.WeakReference;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace XpAndroid.Tests
{
	/// <summary>
	/// Acts both as the Context handed to Java calls and as every listener, turning each callback
	/// into a line in Heard so a test can assert the order in which callbacks arrived.
	/// </summary>
	public class Listening : Context, IPushListener, IInboxBadgeListener, IInboxListListener, IPushListListener
	{
		public readonly List<string> Heard = new List<string> ();
		public IList<InboxMessageListItem> Inbox;
		public void PushReceived (Message m) => Heard.Add ("push " + m.Id);
		public void InboxBadgeUpdated (int badge) => Heard.Add ("badge " + badge);
		public void InboxListFailed () => Heard.Add ("inbox failed");
		/// <summary>
		/// Keeps the list object itself so a test can change an item, as the inbox test does with
		/// IsOpened, and see later calls react to it.
		/// </summary>
		public void InboxListReceived (IList<InboxMessageListItem> list, WeakReference ui)
		{
			Inbox = list;
			Heard.Add ("inbox " + string.Join (",", list.Select (i => i.Message.Id)));
		}
		public void PushListReceived (IList<Message> list, WeakReference ui) => Heard.Add ("pushlist " + string.Join (",", list.Select (m => m.Id)));
	}

	public abstract class Harness
	{
		protected readonly Listening app = new Listening ();
		protected readonly ConnectionManager cm = ConnectionManager.Instance;

		/// <summary>
		/// xUnit creates a new test-class instance for each test, so this runs before every test:
		/// Init re-initialises the shared manager with two Immediate strategies, and Clear empties
		/// the log so Sent() holds only this test's requests.
		/// </summary>
		protected Harness ()
		{
			cm.Init (app, HitStrategyType.Immediate, HitStrategyType.Immediate, new List<string> (), 0, 0);
			Backend.Clear ();
		}

		protected static string [] Sent () => Backend.Sent.Select (r => r.ToString ()).ToArray ();
	}

	public class JobTests : Harness
	{
		[Fact]
		public void HitsWaitForRegistrationThenDeviceUpdateSendsThem ()
		{
			// With Registered false the event is held back, and with an update already marked
			// ongoing UpdateDevice sends nothing either. Only ProcessDUpdateQueue sends the device
			// update, sets Registered, and then releases the held event after it.
			cm.Registered = false;
			cm.HitEvent ("screen", "home", "open");
			Assert.Empty (Sent ());
			cm.SetUpdateOngoing (true);
			cm.UpdateDevice (app);
			Assert.Empty (Sent ());
			cm.ProcessDUpdateQueue ();
			Assert.True (cm.Registered);
			Assert.Equal (new [] { "updateDevice [[]]", "hitEvent [screen, home, open]" }, Sent ());
		}

		[Fact]
		public void EventsAreSentWithTheirValuesAndMap ()
		{
			cm.HitEvent ("screen", "home", "open");
			cm.HitEventMap ("buy", "shop", new Dictionary<string, string> { ["sku"] = "A-1" });
			Assert.Equal (new [] { "hitEvent [screen, home, open]", "hitEventMap [buy, shop, {sku=A-1}]" }, Sent ());
		}

		[Fact]
		public void TagsAndImpressionsAreSentSingleOrBatchedUntilReleased ()
		{
			// Under the immediate strategy a bare tag goes out as hitTag, but a tag with a value
			// already goes out as a one-item tagBundle.
			cm.HitTag ("sports");
			cm.HitTag ("level", "5");
			cm.SetTagStrategy (HitStrategyType.Batch, 2);
			cm.HitTag ("a");
			cm.HitTag ("b", "1");
			// With batch size 2, a and b=1 fill one bundle while c waits; the two impressions stay
			// under their limit of 5. The Release calls flush what is left, and Skip(3) looks only
			// past the three requests already checked.
			cm.HitTag ("c");
			cm.SetImpressionStrategy (HitStrategyType.Batch, 5);
			cm.HitImpression ("i1");
			cm.HitImpression ("i2", "seen");
			Assert.Equal (new [] { "hitTag [sports]", "tagBundle [[level=5]]", "tagBundle [[a, b=1]]" }, Sent ());
			cm.ReleaseTags ();
			cm.ReleaseImpressions ();
			Assert.Equal (new [] { "tagBundle [[c]]", "impressionBundle [[i1, i2=seen]]" }, Sent ().Skip (3));
		}

		[Fact]
		public void ActionsDeliveredRedeemedAndClickedReachTheirOverloads ()
		{
			cm.ActionDelivered (app, "d");
			cm.ActionRedeem (app, "r");
			// Every overload fills one four-slot request: a lone Integer lands in the third slot,
			// a string in the second, and a second Integer in the fourth; slots left unfilled
			// print as null.
			cm.HitAction (app, "a", new Integer (2));
			cm.HitAction (app, "a", "b");
			cm.HitAction (app, "a", "b", new Integer (3));
			cm.HitAction (app, "a", "b", new Integer (3), new Integer (4));
			Assert.Equal (new [] { "actionDelivered [d]", "actionRedeem [r]", "hitAction [a, null, 2, null]", "hitAction [a, b, null, null]",
				"hitAction [a, b, 3, null]", "hitAction [a, b, 3, 4]" }, Sent ());
		}

		[Fact]
		public void ReceivedMessagesFillInboxPushListAndBadgeThroughListeners ()
		{
			// m1 is an inbox message and m2 a push. GetInbox hands both to PushReceived,
			// GetInboxList reports only m1, and the badge counts m1 as unread until the kept item
			// is marked opened. GetPushlist starting at 1 returns only m2, and a final 0 makes
			// GetInboxList report failure.
			Backend.Post ("m1", Message.Inbox, "One", "1");
			Backend.Post ("m2", Message.Push, "Two", "2");
			cm.GetInbox (app);
			cm.GetInboxList (app, 0, 5);
			cm.GetInboxBadge (app, null);
			app.Inbox [0].IsOpened = true;
			cm.GetInboxBadge (app, null);
			cm.GetPushlist (app, 1, 5, 0);
			cm.GetInboxList (app, 0, 0);
			Assert.Equal (new [] { "push m1", "push m2", "inbox m1", "badge 1", "badge 0", "pushlist m2", "inbox failed" }, app.Heard);
		}

		[Fact]
		public void LocationsAreHitExitedCheckedAndFenced ()
		{
			var here = new Location ("gps") { Latitude = 1.5, Longitude = -2 };
			cm.HitLocation (app, "s1", here);
			cm.ExitLocation (app, "s1", here);
			cm.CheckLocations (app, null);
			var geo = LocationsCheckGeofence.Instance;
			// One fence comes from a Location with no coordinates set; after
			// RemoveAndReplaceOldGeo the list is expected to hold a single entry.
			geo.CreateGeoFence (here);
			geo.CreateGeoFence (new Location ("net"));
			geo.RemoveAndReplaceOldGeo ();
			Assert.Equal (1, geo.GetListSize (app));
			// Locations print as provider(latitude,longitude), so the gps fix reads gps(1.5,-2).
			Assert.Equal (new [] { "hitLocation [s1, gps(1.5,-2)]", "exitLocation [s1, gps(1.5,-2)]", "locationCheck [null]" }, Sent ());
		}

		[Fact]
		public void BeaconsAreHitAndExitedAndReceiverKeepsUuids ()
		{
			// The null third value prints as null in both beacon requests, and the long passed to
			// each call becomes the last field.
			var b = new BeaconData ("U-1", new Integer (10), null);
			cm.HitBeacon (app, b, 5L);
			cm.ExitBeacon (app, b, 6L);
			var r = BeaconLocationReceiver.Instance;
			// Adding B then A and removing B leaves only A in the static Uuids list.
			r.AddUuid ("B");
			r.AddUuid ("A");
			r.RemoveUuid ("B");
			Assert.Equal ("[A]", BeaconLocationReceiver.Uuids.ToString ());
			Assert.Equal (new [] { "hitBeacon [U-1, 10, null, 5]", "exitBeacon [U-1, 10, null, 6]" }, Sent ());
		}

		[Fact]
		public void MessageAndActionsRenderTheirFieldsAsJson ()
		{
			var m = new Message { Id = "m", Title = "T \"q\"", Data = new Dictionary<string, string> { ["k"] = "v" } };
			m.AddActions (new Org.Json.JSONArray ().Put (new Org.Json.JSONObject ().Put ("id", "a1")));
			var built = new MessageAction.MBuilder ().SetId ("a2").SetTitle ("Go").Setmode ("click").Create ();
			var made = new MessageAction (null, "a3", null, new Org.Json.JSONObject ().Put ("x", "y"), "app://x", null, null);
			// The quoted title comes out escaped, metadata appears as an empty object although it
			// was never set, and actions keep the objects given to AddActions. In both
			// MessageAction cases only non-null fields are written.
			Assert.Equal ("{\"id\":\"m\",\"title\":\"T \\\"q\\\"\",\"data\":{\"k\":\"v\"},\"metadata\":{},\"actions\":[{\"id\":\"a1\"}]}", m.ToJson ());
			Assert.Equal ("{\"id\":\"a2\",\"title\":\"Go\",\"mode\":\"click\"}", built.ToJson ().ToString ());
			Assert.Equal ("{\"id\":\"a3\",\"intent\":{\"x\":\"y\"},\"deeplink\":\"app://x\"}", made.ToJson ().ToString ());
			Assert.Equal ("[{\"id\":\"a1\"}]", m.ActionsString);
		}

		[Fact]
		public void UpstreamSendCarriesItsMap ()
		{
			new FCMSender ().SendUpstream (app, new Dictionary<string, string> { ["k"] = "v" });
			Assert.Equal (new [] { "upstream [{k=v}]" }, Sent ());
		}

		[Fact]
		public void CarouselMovesAroundTheActionsAndOpensTheMessage ()
		{
			var m = new Message { Id = "c" };
			// Three actions make the carousel wrap: moving left from index 0 lands on 2, and
			// moving right from 2 returns to 0. Each move sends an open request carrying the new
			// index.
			m.AddActions (new Org.Json.JSONArray ().Put (new Org.Json.JSONObject ()).Put (new Org.Json.JSONObject ()).Put (new Org.Json.JSONObject ()));
			var s = new NotificationOnClickHandlerService ();
			s.CarouselLeft (m);
			s.CarouselRight (m);
			Assert.Equal (new [] { "open [c, 2]", "open [c, 0]" }, Sent ());
		}

		[Fact]
		public void ConfigFieldsAreReadAndWrittenOnTheJavaClass ()
		{
			// These properties read and write static fields of the Java classes; the harness does
			// not reset them, so 7 and 42 stay set for later tests in the run.
			ConnectionConfig.ServerConnectionRetries = 7;
			Assert.Equal (7, ConnectionConfig.ServerConnectionRetries);
			Assert.True (ConnectionConfig.ServerConnectionTimeout.LongValue () > 0);
			LocationsCheckGeofence.ProcessStopped = new Java.Lang.Long (42);
			Assert.Equal (42, LocationsCheckGeofence.ProcessStopped.LongValue ());
		}

		[Fact]
		public void BeaconCommandsMapCodesAndRejectUnknownNames ()
		{
			// FromInt maps a known code to its command and an unknown one, such as 42, to
			// INVALID_COMMAND, whose value -1 comes last in Values(). ValueOf rejects the name
			// Foreground, and the Java IllegalArgumentException surfaces as a Java.Lang.Throwable
			// that carries its Java class name.
			Assert.Equal (2, BeaconLocationCommand.FromInt (2).Value);
			Assert.Equal ("INVALID_COMMAND", BeaconLocationCommand.FromInt (42).Name ());
			Assert.Equal (new [] { 0, 1, 2, 3, -1 }, BeaconLocationCommand.Values ().Select (c => c.Value));
			var e = Assert.Throws<Java.Lang.Throwable> (() => BeaconLocationCommand.ValueOf ("Foreground"));
			Assert.Equal ("java/lang/IllegalArgumentException", e.JavaClassName);
		}
	}
}
