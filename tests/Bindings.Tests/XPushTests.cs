/*
 * Exercises the static XPush API and checks what it records in the Settings, Backend, Pushes and
 * Completed members of XPushSdk. Nothing here clears that state between tests. Tests therefore use
 * id prefixes unique to each test, read only the newest Backend entries with TakeLast, and switch
 * back settings they change. Dict and Note build userInfo dictionaries and notifications to feed
 * into the notification entry points.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Foundation;
using MELVANOR;
using UIKit;
using UserNotifications;
using Xunit;
using XPushNative;


namespace MELVANOR.Tests {
	public class XPushTests {
		/// <summary>
		/// Arguments alternate key and value: even positions become keys and odd positions values,
		/// so Dict ("n", "2", "a", "x") gives n=2 and a=x.
		/// </summary>
		static NSDictionary Dict (params string [] pairs) => NSDictionary.FromObjectsAndKeys (pairs.Where ((_, i) => i % 2 == 1).Select (v => (NSObject) new NSString (v)).ToArray (), pairs.Where ((_, i) => i % 2 == 0).Select (k => (NSObject) new NSString (k)).ToArray ());
		static UNNotification Note (NSDictionary info) => new UNNotification (new UNNotificationRequest (new UNNotificationContent ("b", info)));

		[Fact]
		public void ConfigureStoresSettingsReadBackAsDeviceInfo ()
		{
			XPush.SetAppKey ("key-1");
			XPush.SetUser ("user-1");
			XPush.SetSandboxModeEnabled (true);
			Assert.Equal ("key-1", XPush.DeviceInfo ["AppKey"].ToString ());
			Assert.Equal ("user-1", XPush.DeviceInfo ["User"].ToString ());
			Assert.Equal (true, XPushSdk.Settings ["SandboxModeEnabled"]);
			Assert.Equal (XPushSdk.Version, XPush.Version);
		}

		[Fact]
		public void RegisterForNotificationsPassesTypesTokenAndCallsSettingsHandlerWithNull ()
		{
			var responses = new List<XPMessageResponse> ();
			XPush.RegisterNotificationSettingsHandler (responses.Add);
			// Alert | Badge is expected to be stored as the text 5, and the bytes 0xab, 0x01 as
			// the lowercase hex ab01. The settings handler should run exactly once, with null.
			XPush.RegisterForRemoteNotificationTypes (XPNotificationType.Alert | XPNotificationType.Badge);
			XPush.ApplicationDidRegisterForRemoteNotificationsWithDeviceToken (NSData.FromArray (new byte [] { 0xab, 0x01 }));
			Assert.Equal ("5", XPush.DeviceInfo ["NotificationTypes"].ToString ());
			Assert.Equal ("ab01", XPush.DeviceInfo ["DeviceToken"].ToString ());
			Assert.Equal (new XPMessageResponse [] { null }, responses);
		}

		[Fact]
		public void HitsReachTheBackEndWithValues ()
		{
			XPush.HitEvent ("h-open");
			XPush.HitEvent ("h-buy", "9");
			// The map's pairs come back as a=x before n=2, although n was given first.
			XPush.HitEvent ("h-cart", Dict ("n", "2", "a", "x"));
			XPush.HitTag ("h-plan", "gold");
			Assert.Equal (new [] { "event:h-open", "event:h-buy=9", "event:h-cart{a=x,n=2}", "tag:h-plan=gold" }, XPushSdk.Backend.TakeLast (4));
		}

		[Fact]
		public void BatchedImpressionsAndTagsWaitForSendAndKeepTheNewestUpToTheLimit ()
		{
			XPush.SetImpressionsBatchingEnabled (true);
			XPush.SetTagsBatchingEnabled (true);
			// With a store limit of 2, only the newest impressions, b-2 and b-3, are kept, and
			// nothing goes out until SendImpressions and SendTags. Batching is switched off again
			// afterwards because the setting is shared with later tests.
			XPush.SetImpressionsStoreLimit (2);
			foreach (var i in new [] { "b-1", "b-2", "b-3" })
				XPush.HitImpression (i);
			XPush.HitTag ("b-tag");
			Assert.DoesNotContain ("impression:b-3", XPushSdk.Backend);
			XPush.SendImpressions ();
			XPush.SendTags ();
			XPush.SetImpressionsBatchingEnabled (false);
			XPush.SetTagsBatchingEnabled (false);
			Assert.Equal (new [] { "impression:b-2", "impression:b-3", "tag:b-tag" }, XPushSdk.Backend.TakeLast (3));
		}

		[Fact]
		public void ReceivedNotificationWithDeeplinkReachesEveryMessageHandler ()
		{
			var seen = new List<string> ();
			// The plain handler, the completion handler and the deeplink handler are all expected
			// to fire, in that order. The completion handler calls done, and d-1 ends up last in
			// Completed.
			XPush.RegisterMessageResponseHandler (r => seen.Add ($"{r.ActionType}:{r.Message.Payload ["id"]}"));
			XPush.RegisterMessageResponseHandleserWithCompletion ((r, done) => { seen.Add ("with completion"); done (); });
			XPush.RegisterDeeplinkHandler (seen.Add);
			XPush.ApplicationColdLaunchRemoteNotification (Dict ("id", "d-1", "deeplink", "app://d"));
			Assert.Equal (new [] { "Click:d-1", "with completion", "app://d" }, seen);
			Assert.Equal ("d-1", XPushSdk.Completed.Last ());
		}

		[Fact]
		public void ClickReportAndDismissOfAMessage ()
		{
			XPMessage message = null;
			XPMessageResponse response = null;
			// The foreground-options callback serves here only to capture the parsed message; it
			// returns None.
			XPush.RegisterForegroundNotificationOptions (m => { message = m; return XPNotificationType.None; });
			XPush.UserNotificationCenter (UNUserNotificationCenter.Current, Note (Dict ("id", "c-1")), o => { });
			XPush.RegisterMessageResponseHandler (r => response = r);
			// ClickMessage with an action sends clicked with that action, then read, and calls the
			// response handler. ReportMessageClicked sends the same pair without the action, and
			// ReportMessageDismissed adds dismissed.
			XPush.ClickMessage (message, "share");
			XPush.ReportMessageClicked (message);
			XPush.ReportMessageDismissed (message);
			Assert.Equal ((XPActionType.Click, "share", "c-1"), (response.ActionType, response.ActionIdentifier, response.Message.Payload ["id"].ToString ()));
			Assert.Equal (new [] { "clicked:c-1:share", "read:c-1", "clicked:c-1", "read:c-1", "dismissed:c-1" }, XPushSdk.Backend.TakeLast (5));
		}

		[Fact]
		public void InboxBadgeCountsUnreadAndChangeCallbackFollowsIt ()
		{
			var badges = new List<long> ();
			XPush.SetInboxEnabled (true);
			XPush.RegisterInboxChangeCallback (b => badges.Add (b));
			// The badge is read first as a baseline because unread messages from other tests may
			// remain. Receiving one raises it by one, OpenInbox drops it to 0, and the change
			// callback sees both values.
			var before = (long) XPush.InboxBadge;
			XPush.ApplicationDidReceiveRemoteNotification (Dict ("id", "i-1"), r => { });
			Assert.Equal (before + 1, (long) XPush.InboxBadge);
			XPush.OpenInbox ();
			Assert.Equal (new [] { before + 1, 0 }, badges);
			Assert.Equal ((nint) 0, XPush.InboxBadge);
		}

		[Fact]
		public void PushListPagesByOffsetLimitAndReadFlag ()
		{
			foreach (var id in new [] { "l-1", "l-2", "l-3" })
				XPush.ApplicationDidReceiveRemoteNotification (Dict ("id", id), r => { });
			XPush.MarkPushAsRead ("l-2");
			// Pushes is searched for l-1 so the offset works whatever earlier tests left in the
			// list. Offset start + 1 with limit 2 is expected to begin at l-2, already marked read
			// (1), and to return two items.
			var start = (uint) XPushSdk.Pushes.FindIndex (p => p.Id == "l-1");
			var pages = new List<string> ();
			XPush.GetPushNotificationsOffset (start + 1, 2, (list, error) => pages.Add ($"{list.GetItem<NSDictionary> (0) ["id"]} {list.GetItem<NSDictionary> (0) ["read"]} {list.Count}"));
			// The unread query is filtered to l- ids because other tests' unread pushes also
			// appear; l-2 is missing since it was marked read.
			XPush.GetPushNotificationsRead (false, 0, 100, (list, error) => pages.Add (string.Join (",", Enumerable.Range (0, (int) (ulong) list.Count).Select (i => list.GetItem<NSDictionary> ((uint) i) ["id"]).Where (i => i.ToString ().StartsWith ("l-")))));
			Assert.Equal (new [] { "l-2 1 2", "l-1,l-3" }, pages);
		}

		[Fact]
		public void PushListWithZeroLimitGivesAnErrorAndNoList ()
		{
			NSArray got = null;
			NSError error = null;
			// A zero limit is expected to yield an error and a null list rather than an empty
			// list.
			XPush.GetPushNotificationsOffset (0, 0, (list, e) => { got = list; error = e; });
			Assert.Null (got);
			Assert.Equal ("limit must be greater than zero", error.LocalizedDescription);
		}

		[Fact]
		public void SubscriptionIsStoredAndRead ()
		{
			XPush.SetSubscription (false);
			Assert.False (XPush.Subscription);
			// Sets the subscription back to true so that later tests run subscribed.
			XPush.SetSubscription (true);
		}

		[Fact]
		public void ServiceExtensionDeliversTheContentAndReturnsTheMessageId ()
		{
			var content = new UNNotificationContent ("body-e", Dict ("id", "e-1"));
			UNNotificationContent delivered = null;
			// The returned id is the payload's id, and the callback receives the very content
			// instance that was passed in. The expiry call then logs expired for that id.
			Assert.Equal ("e-1", XPush.DidReceiveNotificationRequest (new UNNotificationRequest (content), c => delivered = c));
			XPush.ServiceExtensionTimeWillExpireWith ("e-1");
			Assert.Same (content, delivered);
			Assert.Equal (new [] { "delivered:e-1", "expired:e-1" }, XPushSdk.Backend.TakeLast (2));
		}

		[Fact]
		public void ApplicationEntryPointsCallTheirCompletionHandlers ()
		{
			var results = new List<string> ();
			// The same id is delivered twice: the first delivery reports NewData and the duplicate
			// NoData. The local-notification overload only needs to call its completion. Launch
			// options holding a remote notification log launch, then clicked and read for a-3.
			XPush.ApplicationDidReceiveRemoteNotification (Dict ("id", "a-1"), r => results.Add (r.ToString ()));
			XPush.ApplicationDidReceiveRemoteNotification (Dict ("id", "a-1"), r => results.Add (r.ToString ()));
			XPush.Application (UIApplication.SharedApplication, "act", new UILocalNotification { UserInfo = Dict ("id", "a-2") }, () => results.Add ("local done"));
			XPush.ApplicationDidFinishLaunchingWithOptions (NSDictionary.FromObjectsAndKeys (new NSObject [] { Dict ("id", "a-3") }, new NSObject [] { UIApplication.LaunchOptionsRemoteNotificationKey }));
			Assert.Equal (new [] { "NewData", "NoData", "local done" }, results);
			Assert.Equal (new [] { "launch", "clicked:a-3", "read:a-3" }, XPushSdk.Backend.TakeLast (3));
		}

		[Fact]
		public void ForegroundOptionsFlagsBecomePresentationOptions ()
		{
			var options = new List<UNNotificationPresentationOptions> ();
			XPush.RegisterForegroundNotificationOptions (m => XPNotificationType.Alert | XPNotificationType.Sound);
			// Each call uses the handler registered most recently: Alert | Sound maps to the
			// matching presentation options, and Badge maps to Badge.
			XPush.UserNotificationCenter (UNUserNotificationCenter.Current, Note (Dict ("id", "f-1")), options.Add);
			XPush.RegisterForegroundNotificationOptions (m => XPNotificationType.Badge);
			XPush.UserNotificationCenter (UNUserNotificationCenter.Current, Note (Dict ("id", "f-1")), options.Add);
			Assert.Equal (new [] { UNNotificationPresentationOptions.Alert | UNNotificationPresentationOptions.Sound, UNNotificationPresentationOptions.Badge }, options);
		}

		[Fact]
		public void NotificationCenterResponseOpensTheMessageAndCompletes ()
		{
			string action = null;
			var done = false;
			XPush.RegisterMessageResponseHandler (r => action = r.ActionIdentifier);
			// The response's action identifier, reply, reaches the handler, and the completion has
			// already run when the call returns.
			XPush.UserNotificationCenter (UNUserNotificationCenter.Current, new UNNotificationResponse (Note (Dict ("id", "n-1")), "reply"), () => done = true);
			Assert.True (done);
			Assert.Equal ("reply", action);
		}

		[Fact]
		public void CertificatesFromListsAndFilesWithPreferredIndex ()
		{
			var file = Path.GetTempFileName ();
			File.WriteAllText (file, "cert-file\n");
			// The certificates are stored as strings, with preferred index 1.
			XPush.SetServerExpectedCertificates (new NSObject [] { new NSString ("c-a"), new NSString ("c-b") }, NSNumber.FromInt32 (1));
			Assert.Equal (new [] { "c-a", "c-b" }, XPushSdk.Settings ["ServerExpectedCertificates"]);
			Assert.Equal (1, XPushSdk.Settings ["PreferedIndex"]);
			// Loading from files replaces the earlier list: the existing file's text is taken
			// without its trailing newline, and the missing .none path adds nothing. The temp file
			// can be deleted straight after because its contents have already been read.
			XPush.SetServerExpectedCertificateFromFiles (new NSObject [] { new NSString (file), new NSString (file + ".none") });
			File.Delete (file);
			Assert.Equal (new [] { "cert-file" }, XPushSdk.Settings ["ServerExpectedCertificates"]);
		}

		[Fact]
		public void UnregisterDropsTheTokenFromDeviceInfo ()
		{
			XPush.ApplicationDidRegisterForRemoteNotificationsWithDeviceToken (NSData.FromArray (new byte [] { 1 }));
			// Unregistering removes the token and sets NotificationTypes back to 0.
			XPush.UnregisterForRemoteNotifications ();
			Assert.Null (XPush.DeviceInfo ["DeviceToken"]);
			Assert.Equal ("0", XPush.DeviceInfo ["NotificationTypes"].ToString ());
		}
	}
}
