/*
 * Checks how arguments, overloads, overrides and collections cross between managed code and the
 * Java side of the Android bindings. Harness supplies a cleared Backend before each test. Three
 * small subclasses override or expose Java members so that calls made from Java can be seen in
 * managed code. The tests then compare Sent() and managed state with the expected results.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using IE.Zaltenix.Zendalor;
using IE.Zaltenix.Zendalor.Api.Model;
using IE.Zaltenix.Zendalor.Beacons;
using IE.Zaltenix.Zendalor.Network;
using JavaSide;
using Xunit;
using Integer = Java.Lang.Integer;

namespace XpAndroid.Tests
{
	public class Beacon : BeaconData
	{
		public Beacon () : base ("U-2", new Integer (1), new Integer (2)) { }
		/// <summary>
		/// Adds 100 to the base Major, so a beacon built with 1 reports 101; seeing 101 in the
		/// hitBeacon request shows that the Java side called this override.
		/// </summary>
		public override Integer Major => new Integer (base.Major.IntValue () + 100);
	}

	public class Clicks : NotificationOnClickHandlerService
	{
		public readonly List<string> Opened = new List<string> ();
		/// <summary>
		/// Records the call in Opened instead of starting an activity, so a test can see that the
		/// carousel handler reached this override.
		/// </summary>
		public override void StartActivity () => Opened.Add ("opened");
	}

	public class Update : ConnectionManager.UpdateTask
	{
		public Update (ConnectionManager cm, Context context) : base (cm, context) { }
	}

	public class MarshallingTests : Harness
	{
		[Fact]
		public void NullArgumentsReachJavaAsNullAndJavaErrorsSurface ()
		{
			// The cast picks the string overload; the null string and the omitted Integers all
			// arrive as null. HitTag with null, by contrast, is rejected with a Java
			// IllegalArgumentException.
			cm.HitAction (app, null, (string) null);
			cm.HitEventMap ("e", null, null);
			var e = Assert.Throws<Java.Lang.Throwable> (() => cm.HitTag (null));
			Assert.Equal ("java/lang/IllegalArgumentException", e.JavaClassName);
			var m = new Message ();
			m.Title = null;
			Assert.Null (m.Title);
			Assert.Equal (new [] { "hitAction [null, null, null, null]", "hitEventMap [e, null, null]" }, Sent ());
		}

		[Fact]
		public void OverloadsWithTheSameArityKeepTheirSignatures ()
		{
			// Each pair has the same arity but different argument types: the Integer lands in the
			// third slot and the string in the second, showing that each call kept its own Java
			// signature.
			cm.HitAction (app, "a", new Integer (1));
			cm.HitAction (app, "a", "1");
			cm.HitImpression ("i", "v");
			cm.HitTag ("t", "v");
			Assert.Equal (new [] { "hitAction [a, null, 1, null]", "hitAction [a, 1, null, null]", "impressionBundle [[i=v]]", "tagBundle [[t=v]]" }, Sent ());
		}

		[Fact]
		public void JavaCallsReachManagedOverridesThroughTheirConnectors ()
		{
			var b = new Beacon ();
			cm.HitBeacon (app, b, 1L);
			Assert.Equal (101, b.Major.IntValue ());
			Assert.Equal ("hitBeacon [U-2, 101, 2, 1]", Sent ().Single ());
			var clicks = new Clicks ();
			var m = new Message { Id = "x" };
			m.AddActions (new Org.Json.JSONArray ().Put (new Org.Json.JSONObject ()).Put (new Org.Json.JSONObject ()));
			// With two actions starting at index 0, moving right stores 1 under carousel_index and
			// calls the StartActivity override.
			clicks.CarouselRight (m);
			Assert.Equal (new [] { "opened" }, clicks.Opened);
			Assert.Equal ("1", m.Data ["carousel_index"]);
			new Update (cm, app).DoTask ();
			Assert.Equal ("updateDevice [[]]", Sent ().Last ());
		}

		[Fact]
		public void ListsAndMapsCrossInBothDirections ()
		{
			var m = new Message { Data = new Dictionary<string, string> { ["a"] = "1", ["b"] = "2" } };
			m.Actions = new List<MessageAction> { new MessageAction.MBuilder ().SetId ("x").Create () };
			// The keys are expected back in insertion order, a then b.
			Assert.Equal (new object [] { "a", "b" }, m.Data.Keys.Cast<object> ());
			Assert.Equal ("x", ((MessageAction) m.Actions [0]).Id);
		}
	}
}
