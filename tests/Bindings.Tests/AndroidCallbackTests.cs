/*
 * Xunit tests that drive the SDK's Android callbacks, beacon scanning and parcel writing.
 * Responding implements five listener interfaces and writes every call it gets as one line in
 * Heard, so a test can compare the whole ordered list at once. Scanner counts each OnLeScan call
 * before passing it to the base receiver. The beacon test restores the radio and receiver in a
 * finally block.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Bluetooth.LE;
using Android.Content;
using Android.OS;
using IE.Zaltenix.Zendalor;
using IE.Zaltenix.Zendalor.Api.Model;
using IE.Zaltenix.Zendalor.Beacons;
using IE.Zaltenix.Zendalor.Network;
using JavaSide;
using Xunit;
using WeakReference = Java.Lang.Ref.WeakReference;

namespace XpAndroid.Tests
{
	public class Responding : Context, ICredentialUpdateListener, IDeeplinkListener, IInboxBadgeUpdateListener, IMessageResponseListener, INativeInappListener
	{
		public readonly List<string> Heard = new List<string> ();
		/// <summary>
		/// Holds the last weak reference passed to InboxBadgeUpdated, so a test can check with
		/// Assert.Same that the object it sent comes back unchanged.
		/// </summary>
		public WeakReference Ui;
		public void CredentialUpdated (string key, string value) => Heard.Add ("credential " + key + "=" + value);
		public void DeeplinkReceived (string deeplink, WeakReference ui) => Heard.Add ("deeplink " + deeplink);
		public void InboxBadgeUpdated (int badge, WeakReference ui)
		{
			Ui = ui;
			Heard.Add ("badge " + badge);
		}
		/// <summary>
		/// Entries are sorted by key so the line doesn't depend on dictionary order; {messageId=c,
		/// actionId=y, carouselIndex=1} becomes actionId=y,carouselIndex=1,messageId=c.
		/// </summary>
		public void MessageResponseReceived (Message m, IDictionary<string, string> response, WeakReference ui) =>
			Heard.Add ("response " + m.Id + " " + string.Join (",", response.OrderBy (e => e.Key).Select (e => e.Key + "=" + e.Value)));
		public void NativeInappReceived (Message m) => Heard.Add ("inapp " + m.Id);
	}

	public class Scanner : BeaconLocationReceiver
	{
		public int Scans;
		public override BeaconData OnLeScan (ScanRecord p0)
		{
			Scans++;
			return base.OnLeScan (p0);
		}
	}

	public class CallbackTests : Harness
	{
		[Fact]
		public void TheSdkTellsTheAppOfCredentialsInappBadgeResponseAndDeeplink ()
		{
			var r = new Responding ();
			cm.Init (r, HitStrategyType.Immediate, HitStrategyType.Immediate, new List<string> (), 0, 0);
			cm.UpdateDevice (r);
			Backend.Post ("n1", Message.Inapp, "Tip", "t");
			Backend.Post ("n2", Message.Inbox, "Box", "b");
			cm.GetInbox (r);
			var ui = new WeakReference (r);
			cm.GetInboxBadge (r, ui);
			var m = new Message { Id = "c" };
			// Two actions, and only y carries a deeplink, so only the response for y is followed
			// by a deeplink line in Heard.
			m.AddActions (new Org.Json.JSONArray ().Put (new Org.Json.JSONObject ().Put ("id", "x"))
				.Put (new Org.Json.JSONObject ().Put ("id", "y").Put ("deeplink", "app://y")));
			var s = new NotificationOnClickHandlerService ();
			s.CarouselLeft (m);
			s.CarouselRight (m);
			Assert.StartsWith ("credential deviceId=", r.Heard [0]);
			// The first two entries must be the same credential line, whose value the test doesn't
			// pin. The rest shows CarouselLeft reporting y at carouselIndex 1, with its deeplink,
			// before CarouselRight reports x at carouselIndex 0.
			Assert.Equal (new [] { r.Heard [0], r.Heard [0], "inapp n1", "badge 1", "response c actionId=y,carouselIndex=1,messageId=c", "deeplink app://y",
				"response c actionId=x,carouselIndex=0,messageId=c" }, r.Heard);
			Assert.Same (ui, r.Ui);
		}

		[Fact]
		public void ScanningHitsBeaconsNewlyInRangeAndExitsTheOnesGone ()
		{
			const string U = "11112222-3333-4444-5555-666677778888";
			var s = new Scanner ();
			s.AddUuid (U);
			s.Setup ();
			var a = BluetoothRadio.PutInRange (U, 1, 2);
			var b = BluetoothRadio.PutInRange (U, 1, 3);
			var f = BluetoothRadio.PutInRange ("99990000-0000-0000-0000-000000000000", 1, 2);
			try {
				// f's UUID was never added, so scanning it must give null.
				Assert.Null (s.OnLeScan (f));
				Assert.Equal (3, BeaconLocationReceiver.Instance.OnLeScan (b).Minor.IntValue ());
				s.ReviewScannedBeacons ();
				BluetoothRadio.TakeAway (b);
				s.ReviewScannedBeacons ();
				s.ReviewScannedBeacons ();
			} finally {
				foreach (var record in new [] { a, b, f })
					BluetoothRadio.TakeAway (record);
				s.RemoveUuid (U);
			}
			Assert.Equal (1 + 3 + 2 + 2, s.Scans);
			// Cutting each sent line at its last comma drops the final field, so "hitBeacon [U, 1,
			// 2, …" is compared as "hitBeacon [U, 1, 2". Only three lines may be sent: hits for a
			// and b and one exit for b.
			Assert.Equal (new [] { "hitBeacon [" + U + ", 1, 2", "hitBeacon [" + U + ", 1, 3", "exitBeacon [" + U + ", 1, 3" },
				Sent ().Select (x => x.Substring (0, x.LastIndexOf (','))));
		}

		[Fact]
		public void MessageWritesItsFieldsToAParcelInOrder ()
		{
			var m = new Message { Id = "p", Type = Message.Push, Title = "T", Data = new Dictionary<string, string> { ["k"] = "v" } };
			m.AddActions (new Org.Json.JSONArray ().Put (new Org.Json.JSONObject ().Put ("id", "a")));
			var parcel = Parcel.Obtain ();
			m.WriteToParcel (parcel, ParcelableWriteFlags.None);
			// Unset fields are written as null in their slots, so this string pins the position of
			// every field: Id, type and Title first, Data tenth, the actions JSON last.
			Assert.Equal ("Parcel[p, push, T, null, null, null, null, null, null, {k=v}, {}, [{\"id\":\"a\"}]]", parcel.ToString ());
			Assert.NotNull (Message.Creator);
		}
	}
}
