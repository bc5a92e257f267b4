/*
 * Runs the XPush iOS binding from start to finish as a console script. It configures the SDK,
 * registers for notifications and records hits. It then feeds notifications through each
 * application and notification-center entry point and pages the push list. Last, it exercises
 * subscription, service-extension and certificate settings. Each step prints what it changed,
 * using the registered callbacks and reads of the XPushSdk.Settings, Backend and Completed
 * collections. The steps run in order and share state: handlers are registered before the
 * notifications meant to reach them, and the Hits helper remembers how far it has printed.
 */
using System;
using System.IO;
using System.Linq;
using Foundation;
using MELVANOR;
using UIKit;
using UserNotifications;
using XPushNative;

// Takes alternating key, value arguments: even positions become keys and odd positions become
// values, and each array is wrapped as NSString. FromObjectsAndKeys takes the values first. For
// example, Dict ("items", "3", "total", "27.50") gives {items=3, total=27.50}. Callers pass an
// even count so each key has a value.
static NSDictionary Dict (params string [] pairs) => NSDictionary.FromObjectsAndKeys (pairs.Where ((_, i) => i % 2 == 1).Select (v => (NSObject) new NSString (v)).ToArray (), pairs.Where ((_, i) => i % 2 == 0).Select (k => (NSObject) new NSString (k)).ToArray ());
// Prints a null dictionary as "nil" so the device info and list output can show a missing value
// without throwing.
static string Show (NSDictionary d) => d == null ? "nil" : "{" + string.Join (", ", d.Keys.Select (k => $"{k}={d [k]}")) + "}";
// Wraps a payload in a request whose content body is always the same fixed text, so only the
// userInfo differs between the test notifications.
static UNNotification Note (NSDictionary info) => new UNNotification (new UNNotificationRequest (new UNNotificationContent ("Half price today", info)));
// Number of Backend entries already printed, shared by every Hits call.
var sent = 0;
// Prints only the Backend entries added since the previous call and then moves the mark to the
// end. For example, if 5 entries were printed before and Backend now holds 8, it prints entries 6
// to 8 and sets sent to 8.
void Hits (string job)
{
	Console.WriteLine ($"{job}: {string.Join (", ", XPushSdk.Backend.Skip (sent))}");
	sent = XPushSdk.Backend.Count;
}
// Prints the error's description when one is given; otherwise it prints each NSDictionary in the
// list. The native count is cast through ulong to int for Enumerable.Range, and each index is cast
// back to uint for GetItem.
void Page (string job, NSArray list, NSError error) => Console.WriteLine ($"{job}: {(error != null ? "error " + error.LocalizedDescription : string.Join (" ", Enumerable.Range (0, (int) (ulong) list.Count).Select (i => Show (list.GetItem<NSDictionary> ((uint) i)))))}");

XPush.SetAppKey ("demo-app-key");
XPush.SetServerURL ("https://push.example.invalid/");
XPush.SetUser ("user-42");
XPush.SetExternalId ("crm-7");
XPush.SetShouldShowDebugLogs (true);
XPush.SetSandboxModeEnabled (true);
XPush.SetLocationUpdateRadius (150);
XPush.SetImpressionsBatchingEnabled (true);
XPush.SetImpressionsStoreLimit (2);
// Echoes every setting the calls above stored, so a wrong key or value shows up before any traffic
// is sent.
Console.WriteLine ($"configure: version {XPush.Version}, settings {string.Join (", ", XPushSdk.Settings.Select (s => $"{s.Key}={s.Value}"))}");

// The handler allows for a null response and prints "nil" instead of reading its payload.
XPush.RegisterNotificationSettingsHandler (r => Console.WriteLine ($"  notification settings changed, response {(r == null ? "nil" : r.Message.Payload ["id"])}"));
XPush.RegisterForRemoteNotificationTypes (XPNotificationType.Alert | XPNotificationType.Sound | XPNotificationType.Badge, true);
// A three-byte token is enough to check that the bytes are stored and printed back.
XPush.ApplicationDidRegisterForRemoteNotificationsWithDeviceToken (NSData.FromArray (new byte [] { 0xca, 0xfe, 0x01 }));
// Builds an error with domain "demo", code 3 and no userInfo, so the line below can print the
// registration error the SDK recorded.
XPush.ApplicationDidFailToRegisterForRemoteNotificationsWithError (new NSError (new NSString ("demo"), 3, null));
Console.WriteLine ($"register: types {XPushSdk.Settings ["NotificationTypes"]}, token {XPushSdk.Settings ["DeviceToken"]}, last error \"{XPushSdk.Settings ["RegistrationError"]}\"");

XPush.HitEvent ("open");
XPush.HitEvent ("purchase", "9.99");
XPush.HitEvent ("cart", Dict ("items", "3", "total", "27.50"));
XPush.HitTag ("vip");
XPush.HitTag ("plan", "gold");
// Three impressions are recorded while the store limit set above is 2, so the next two prints show
// what the SDK keeps and sends.
XPush.HitImpression ("banner-1");
XPush.HitImpression ("banner-2");
XPush.HitImpression ("banner-3");
// The first Hits call starts from sent = 0, so it also prints any entries made during
// registration.
Hits ("hits");
XPush.SendImpressions ();
XPush.SendTags ();
Hits ("send impressions (store limit 2) and tags");

XPush.SetInboxEnabled (true);
XPush.RegisterInboxChangeCallback (badge => Console.WriteLine ($"  inbox badge is now {badge}"));
XPush.RegisterMessageResponseHandler (r => Console.WriteLine ($"  response {r.ActionType} for {r.Message.Payload ["id"]}{(r.ActionIdentifier == null ? "" : " action " + r.ActionIdentifier)}"));
XPush.RegisterMessageResponseHandleserWithCompletion ((r, done) => { Console.WriteLine ($"  handled {r.Message.Payload ["id"]}, calling completion"); done (); });
XPush.RegisterDeeplinkHandler (link => Console.WriteLine ($"  deeplink {link}"));
// Asks for Alert and Badge only when the payload has a "deeplink" entry; otherwise it asks for
// None.
XPush.RegisterForegroundNotificationOptions (m => m.Payload ["deeplink"] != null ? XPNotificationType.Alert | XPNotificationType.Badge : XPNotificationType.None);
// The same id p1 arrives twice, each time with its own fetch-result callback, so the output shows
// how a repeated id is handled.
XPush.ApplicationDidReceiveRemoteNotification (Dict ("id", "p1", "alert", "Welcome"), r => Console.WriteLine ($"  fetch result {r}"));
XPush.ApplicationDidReceiveRemoteNotification (Dict ("id", "p1", "alert", "Welcome"), r => Console.WriteLine ($"  fetch result again {r}"));
// The p2 payload carries a deeplink, so the options function registered above answers Alert and
// Badge for it.
XPush.UserNotificationCenter (UNUserNotificationCenter.Current, Note (Dict ("id", "p2", "alert", "Sale", "deeplink", "app://sale")), o => Console.WriteLine ($"  present with {o}"));
// The response carries the action identifier "buy", which the response handler prints after the
// message id.
XPush.UserNotificationCenter (UNUserNotificationCenter.Current, new UNNotificationResponse (Note (Dict ("id", "p2", "alert", "Sale", "deeplink", "app://sale")), "buy"), () => Console.WriteLine ("  notification response done"));
Console.WriteLine ($"message handlers: completions {string.Join (", ", XPushSdk.Completed)}, inbox badge {XPush.InboxBadge}");
Hits ("message hits");

XPush.ApplicationDidReceiveLocalNotification (new UILocalNotification { UserInfo = Dict ("id", "l1", "alert", "Reminder") });
XPush.Application (UIApplication.SharedApplication, "snooze", new UILocalNotification { UserInfo = Dict ("id", "l1", "alert", "Reminder") }, () => Console.WriteLine ("  local action done"));
XPush.Application (UIApplication.SharedApplication, "reply", Dict ("id", "p3", "alert", "Hi"), () => Console.WriteLine ("  remote action done"));
XPush.ApplicationColdLaunchRemoteNotification (Dict ("id", "p4", "alert", "Back"));
// The launch options hold payload p5 under UIApplication.LaunchOptionsRemoteNotificationKey, the
// key the launch entry point is given.
XPush.ApplicationDidFinishLaunchingWithOptions (NSDictionary.FromObjectsAndKeys (new NSObject [] { Dict ("id", "p5", "alert", "Launch") }, new NSObject [] { UIApplication.LaunchOptionsRemoteNotificationKey }));
XPush.ApplicationDidReceiveRemoteNotification (Dict ("id", "p6", "alert", "Unread"), r => { });
// This overload takes no completion callback.
XPush.UserNotificationCenter (UNUserNotificationCenter.Current, Note (Dict ("id", "p7", "alert", "Settings")));
Hits ("application entry points");

XPush.ApplicationDidReceiveRemoteNotification (Dict ("id", "p8", "alert", "Report"), r => { });
XPMessage reported = null;
// Replaces the earlier options function with one that captures the presented message. That way the
// click and report calls below work on the message object the SDK built.
XPush.RegisterForegroundNotificationOptions (m => { reported = m; return XPNotificationType.Alert; });
XPush.UserNotificationCenter (UNUserNotificationCenter.Current, Note (Dict ("id", "p8", "alert", "Report")), o => { });
// reported stays null if the options function was never called for p8. The three calls below would
// then receive null.
XPush.ClickMessage (reported);
XPush.ReportMessageClicked (reported, "later");
XPush.ReportMessageDismissed (reported);
Hits ("click/report/dismiss");

// Offset and limit pages: the first call asks for items 0 to 2, and the second starts at offset 3
// with the same page size.
XPush.GetPushNotificationsOffset (0, 3, (list, error) => Page ("pushes 0..3", list, error));
XPush.GetPushNotificationsOffset (3, 3, (list, error) => Page ("pushes 3..6", list, error));
XPush.GetPushNotificationsRead (false, 0, 10, (list, error) => Page ("unread", list, error));
XPush.MarkPushAsRead ("p6");
// Repeats the same query after p6 is marked, so the two prints can be compared.
XPush.GetPushNotificationsRead (false, 0, 10, (list, error) => Page ("unread after marking p6", list, error));
// A limit of 0 is passed on purpose; the callback prints either an error description or an empty
// line.
XPush.GetPushNotificationsOffset (0, 0, (list, error) => Page ("mistake, limit 0", list, error));
Hits ("push list");
// A new notification arrives just before the badge is read, so the badge before and after
// OpenInbox can be compared.
XPush.ApplicationDidReceiveRemoteNotification (Dict ("id", "p9", "alert", "New"), r => { });
Console.WriteLine ($"inbox badge before opening: {XPush.InboxBadge}");
XPush.OpenInbox ();
Console.WriteLine ($"inbox badge after opening: {XPush.InboxBadge}");

// Subscription is turned off only long enough to print it, then turned back on for the steps that
// follow.
XPush.SetSubscription (false);
Console.WriteLine ($"subscription: {XPush.Subscription}");
XPush.SetSubscription (true);

var content = new UNNotificationContent ("See the new photo", Dict ("id", "e1", "alert", "Photo"));
// The content handler uses c?.Body, so a null content prints an empty body instead of throwing.
var id = XPush.DidReceiveNotificationRequest (new UNNotificationRequest (content), c => Console.WriteLine ($"  content handler got \"{c?.Body}\""));
XPush.ServiceExtensionTimeWillExpireWith (id);
// Passes null to show how the expiry call copes with a missing id.
XPush.ServiceExtensionTimeWillExpireWith (null);
Hits ($"service extension (returned {id})");

var certFile = Path.Combine (Path.GetTempPath (), "xpush-example-cert.txt");
File.WriteAllText (certFile, "MIIB-from-file\n");
XPush.SetServerExpectedCertificate ("MIIB-one");
// Two certificates are given with preferred index 1, and the line below prints both the list and
// that index.
XPush.SetServerExpectedCertificates (new NSObject [] { new NSString ("MIIB-a"), new NSString ("MIIB-b") }, NSNumber.FromInt32 (1));
// Assumes the setting is stored as a string array; the cast throws if it is not.
Console.WriteLine ($"certificates: {string.Join (", ", (string []) XPushSdk.Settings ["ServerExpectedCertificates"])} preferred {XPushSdk.Settings ["PreferedIndex"]}");
// The second path has a ".missing" suffix and is never created, so the load is attempted with one
// readable file and one absent file.
XPush.SetServerExpectedCertificateFromFiles (new NSObject [] { new NSString (certFile), new NSString (certFile + ".missing") });
Console.WriteLine ($"certificates from files: {string.Join (", ", (string []) XPushSdk.Settings ["ServerExpectedCertificates"])}");
// Removes the temporary certificate file once it has been read.
File.Delete (certFile);

Console.WriteLine ($"device info: {Show (XPush.DeviceInfo)}");
XPush.UnregisterForRemoteNotifications ();
// Prints the device info again so it can be compared with the line before unregistering.
Console.WriteLine ($"after unregister: {Show (XPush.DeviceInfo)}");
