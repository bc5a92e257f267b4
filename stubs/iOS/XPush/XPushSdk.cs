// Stands in for the native XPush SDK (class "XPush"): stored settings, a back end hit list, received pushes and the blocks it calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Foundation;
using ObjCRuntime;
using UIKit;
using UserNotifications;

namespace XPushNative {
	public class Push {
		public string Id;
		public NSDictionary Info;
		public bool Read;
	}

	public static unsafe class XPushSdk {
		public const string Version = "1.0-stand-in";
		public static readonly Dictionary<string, object> Settings = new () { ["Subscription"] = true, ["ShouldProcessNotificationsFromLaunchOptions"] = true };
		public static readonly List<string> Backend = new ();
		public static readonly List<string> Completed = new ();
		public static readonly List<Push> Pushes = new ();
		static readonly Dictionary<string, List<string>> batches = new () { ["Impressions"] = new (), ["Tags"] = new () };
		static readonly Dictionary<string, IntPtr> blocks = new ();
		static Class cls;
		static long badge;

		class Message : NSObject {
			public Message (NSDictionary payload) { Payload = payload; }
			public NSDictionary Payload { get; }
			public string Id => Payload ["id"]?.ToString ();
			public override IntPtr ClassHandle => Class.GetHandle ("XPMessage");
		}

		class Response : NSObject {
			public Response (Message message, long type, string action) { Message = message; Type = type; Action = action == null ? null : new NSString (action); }
			public Message Message { get; }
			public long Type { get; }
			public NSString Action { get; }
			public override IntPtr ClassHandle => Class.GetHandle ("XPMessageResponse");
		}

		internal static void Register ()
		{
			var message = Class.Register ("XPMessage");
			message.Methods ["-payload"] = (Func<IntPtr, IntPtr>) (self => Runtime.GetNSObject<Message> (self).Payload.Handle);
			var response = Class.Register ("XPMessageResponse");
			response.Methods ["-message"] = (Func<IntPtr, IntPtr>) (self => Runtime.GetNSObject<Response> (self).Message.Handle);
			response.Methods ["-actionType"] = (Func<IntPtr, nint>) (self => (nint) Runtime.GetNSObject<Response> (self).Type);
			response.Methods ["-actionIdentifier"] = (Func<IntPtr, IntPtr>) (self => Runtime.GetNSObject<Response> (self).Action?.Handle ?? IntPtr.Zero);

			cls = Class.Register ("XPush");
			cls.Methods ["-init"] = (Func<IntPtr, IntPtr>) (self => self);
			foreach (var s in new [] { "setAppKey:", "setServerURL:", "setExternalId:", "setTempUser:", "setUser:" })
				On (s, (Action<IntPtr, IntPtr>) ((_, v) => Settings [Key (s)] = NSString.FromHandle (v)));
			foreach (var s in new [] { "setAsksForLocationPermissions:", "setLocationEnabled:", "setBeaconsEnabled:", "setImpressionsBatchingEnabled:", "setTagsBatchingEnabled:", "setAttributionsEnabled:", "setShouldShowDebugLogs:", "setInAppMessageEnabled:", "setDebugModeEnabled:", "setSandboxModeEnabled:", "setNameCollectingEnabled:", "setShouldWipeBadgeNumber:", "setInboxEnabled:", "setSubscription:", "setShouldProcessNotificationsFromLaunchOptions:" })
				On (s, (Action<IntPtr, bool>) ((_, v) => { Settings [Key (s)] = v; NotifyBadge (); }));
			foreach (var s in new [] { "setImpressionsStoreLimit:", "setTagsStoreLimit:", "setSessionsStoreLimit:" })
				On (s, (Action<IntPtr, nuint>) ((_, v) => Settings [Key (s)] = (ulong) v));
			On ("setLocationUpdateRadius:", (Action<IntPtr, nfloat>) ((_, v) => Settings ["LocationUpdateRadius"] = (double) v));
			On ("askForLocationPermissions", (Action<IntPtr>) (_ => Settings ["LocationPermissionsAsked"] = true));
			On ("registerForRemoteNotificationTypes:", (Action<IntPtr, nint>) ((_, t) => RegisterTypes (t, false)));
			On ("registerForRemoteNotificationTypes:provisionalAuthorization:", (Action<IntPtr, nint, bool>) ((_, t, p) => RegisterTypes (t, p)));
			On ("unregisterForRemoteNotifications", (Action<IntPtr>) (_ => { Settings.Remove ("DeviceToken"); RegisterTypes (0, false); }));

			On ("hitEvent:", (Action<IntPtr, IntPtr>) ((_, e) => Hit (null, "event:" + NSString.FromHandle (e))));
			On ("hitEvent:withValue:", (Action<IntPtr, IntPtr, IntPtr>) ((_, e, v) => Hit (null, $"event:{NSString.FromHandle (e)}={NSString.FromHandle (v)}")));
			On ("hitEvent:withValues:", (Action<IntPtr, IntPtr, IntPtr>) ((_, e, v) => Hit (null, $"event:{NSString.FromHandle (e)}{{{string.Join (",", Runtime.GetNSObject<NSDictionary> (v).Items.Select (p => $"{p.Key}={p.Value}").Order ())}}}")));
			On ("hitTag:", (Action<IntPtr, IntPtr>) ((_, t) => Hit ("Tags", "tag:" + NSString.FromHandle (t))));
			On ("hitTag:withValue:", (Action<IntPtr, IntPtr, IntPtr>) ((_, t, v) => Hit ("Tags", $"tag:{NSString.FromHandle (t)}={NSString.FromHandle (v)}")));
			On ("hitImpression:", (Action<IntPtr, IntPtr>) ((_, i) => Hit ("Impressions", "impression:" + NSString.FromHandle (i))));
			On ("sendImpressions", (Action<IntPtr>) (_ => Flush ("Impressions")));
			On ("sendTags", (Action<IntPtr>) (_ => Flush ("Tags")));

			foreach (var s in new [] { "registerMessageResponseHandler:", "registerMessageResponseHandlerWithCompletion:", "registerNotificationSettingsHandler:", "registerForegroundNotificationOptions:", "registerInboxChangeCallback:", "registerDeeplinkHandler:" })
				On (s, (Action<IntPtr, IntPtr>) ((_, b) => Keep (s, b)));
			On ("clickMessage:", (Action<IntPtr, IntPtr>) ((_, m) => Open (Runtime.GetNSObject<Message> (m), null)));
			On ("clickMessage:actionIdentifier:", (Action<IntPtr, IntPtr, IntPtr>) ((_, m, a) => Open (Runtime.GetNSObject<Message> (m), NSString.FromHandle (a))));
			On ("reportMessageClicked:", (Action<IntPtr, IntPtr>) ((_, m) => Report ("clicked", Runtime.GetNSObject<Message> (m), null)));
			On ("reportMessageClicked:actionIdentifier:", (Action<IntPtr, IntPtr, IntPtr>) ((_, m, a) => Report ("clicked", Runtime.GetNSObject<Message> (m), NSString.FromHandle (a))));
			On ("reportMessageDismissed:", (Action<IntPtr, IntPtr>) ((_, m) => Report ("dismissed", Runtime.GetNSObject<Message> (m), null)));

			On ("version", (Func<IntPtr, IntPtr>) (_ => new NSString (Version).Handle));
			On ("getSubscription", (Func<IntPtr, bool>) (_ => Flag ("Subscription")));
			On ("getInboxBadge", (Func<IntPtr, nint>) (_ => (nint) Badge ()));
			On ("openInbox", (Action<IntPtr>) (_ => { if (Flag ("InboxEnabled")) Pushes.ForEach (p => p.Read = true); NotifyBadge (); }));
			On ("getPushNotificationsOffset:limit:completion:", (Action<IntPtr, nuint, nuint, IntPtr>) ((_, o, l, c) => Page (Pushes, o, l, c)));
			On ("getPushNotificationsRead:offset:limit:completion:", (Action<IntPtr, bool, nuint, nuint, IntPtr>) ((_, r, o, l, c) => Page (Pushes.Where (p => p.Read == r), o, l, c)));
			On ("markPushAsRead:", (Action<IntPtr, IntPtr>) ((_, a) => MarkRead (NSString.FromHandle (a))));
			On ("deviceInfo", (Func<IntPtr, IntPtr>) (_ => DeviceInfo ().Handle));
			foreach (var s in new [] { "setServerExpectedCertificate", "setServerExpectedCertificates", "setServerExpectedCertificateFromFile", "setServerExpectedCertificateFromFiles" }) {
				On (s + ":", (Action<IntPtr, IntPtr>) ((_, c) => Certificates (s, c, IntPtr.Zero)));
				On (s + ":preferedIndex:", (Action<IntPtr, IntPtr, IntPtr>) ((_, c, i) => Certificates (s, c, i)));
			}

			On ("didReceiveNotificationRequest:withContentHandler:", (Func<IntPtr, IntPtr, IntPtr, IntPtr>) ((_, r, h) => {
				var content = Runtime.GetNSObject<UNNotificationRequest> (r).Content;
				var id = Receive (content.UserInfo).Id;
				Backend.Add ("delivered:" + id);
				Call (h, content.Handle);
				return new NSString (id).Handle;
			}));
			On ("serviceExtensionTimeWillExpireWith:", (Action<IntPtr, IntPtr>) ((_, t) => Backend.Add ("expired:" + NSString.FromHandle (t))));
			On ("application:handleActionWithIdentifier:forRemoteNotification:completionHandler:", (Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) ((_, app, a, info, h) => {
				Open (Receive (Runtime.GetNSObject<NSDictionary> (info)), NSString.FromHandle (a));
				Call (h);
			}));
			On ("application:handleActionWithIdentifier:forLocalNotification:completionHandler:", (Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) ((_, app, a, n, h) => {
				Open (Receive (Runtime.GetNSObject<UILocalNotification> (n).UserInfo), NSString.FromHandle (a));
				Call (h);
			}));
			On ("applicationDidReceiveRemoteNotification:fetchCompletionHandler:", (Action<IntPtr, IntPtr, IntPtr>) ((_, info, h) => {
				var count = Pushes.Count;
				Receive (Runtime.GetNSObject<NSDictionary> (info));
				CallUnsigned (h, (ulong) (Pushes.Count > count ? UIBackgroundFetchResult.NewData : UIBackgroundFetchResult.NoData));
			}));
			On ("applicationDidReceiveLocalNotification:", (Action<IntPtr, IntPtr>) ((_, n) => Receive (Runtime.GetNSObject<UILocalNotification> (n).UserInfo)));
			On ("applicationColdLaunchRemoteNotification:", (Action<IntPtr, IntPtr>) ((_, info) => Open (Receive (Runtime.GetNSObject<NSDictionary> (info)), null)));
			On ("applicationDidRegisterForRemoteNotificationsWithDeviceToken:", (Action<IntPtr, IntPtr>) ((_, d) => Settings ["DeviceToken"] = Convert.ToHexString (Runtime.GetNSObject<NSData> (d).ToArray ()).ToLowerInvariant ()));
			On ("applicationDidFailToRegisterForRemoteNotificationsWithError:", (Action<IntPtr, IntPtr>) ((_, e) => Settings ["RegistrationError"] = Runtime.GetNSObject<NSError> (e).LocalizedDescription));
			On ("applicationDidFinishLaunchingWithOptions:", (Action<IntPtr, IntPtr>) ((_, o) => {
				Backend.Add ("launch");
				if (Flag ("ShouldProcessNotificationsFromLaunchOptions") && Runtime.GetNSObject<NSDictionary> (o) [UIApplication.LaunchOptionsRemoteNotificationKey] is NSDictionary info)
					Open (Receive (info), null);
			}));
			On ("userNotificationCenter:willPresentNotification:withCompletionHandler:", (Action<IntPtr, IntPtr, IntPtr, IntPtr>) ((_, c, n, h) => {
				var m = Receive (Runtime.GetNSObject<UNNotification> (n).Request.Content.UserInfo);
				Respond (m, 1, null);
				var types = blocks.TryGetValue ("registerForegroundNotificationOptions:", out var options) ? (long) CallReturning (options, m.Handle) : Settings.TryGetValue ("NotificationTypes", out var t) ? (long) t : 0;
				CallUnsigned (h, (ulong) ((types & 1) << 2 | types & 2 | (types & 4) >> 2));
			}));
			On ("userNotificationCenter:didReceiveNotificationResponse:withCompletionHandler:", (Action<IntPtr, IntPtr, IntPtr, IntPtr>) ((_, c, r, h) => {
				var response = Runtime.GetNSObject<UNNotificationResponse> (r);
				Open (Receive (response.Notification.Request.Content.UserInfo), response.ActionIdentifier);
				Call (h);
			}));
			On ("userNotificationCenter:openSettingsForNotification:", (Action<IntPtr, IntPtr, IntPtr>) ((_, c, n) =>
				Call (Block ("registerNotificationSettingsHandler:"), new Response (new Message (Runtime.GetNSObject<UNNotification> (n).Request.Content.UserInfo), 0, null).Handle)));
		}

		static void On (string selector, Delegate imp) => cls.Methods ["+" + selector] = imp;

		static string Key (string selector) => selector.Substring (3).TrimEnd (':');

		static bool Flag (string key) => Settings.TryGetValue (key, out var v) && (bool) v;

		static void RegisterTypes (long types, bool provisional)
		{
			Settings ["NotificationTypes"] = types;
			Settings ["ProvisionalAuthorization"] = provisional;
			Call (Block ("registerNotificationSettingsHandler:"), IntPtr.Zero);
		}

		static void Hit (string batch, string hit)
		{
			if (batch == null || !Flag (batch + "BatchingEnabled")) {
				Backend.Add (hit);
				return;
			}
			var stored = batches [batch];
			stored.Add (hit);
			if (Settings.TryGetValue (batch + "StoreLimit", out var limit) && (ulong) stored.Count > (ulong) limit)
				stored.RemoveAt (0);
		}

		static void Flush (string batch)
		{
			Backend.AddRange (batches [batch]);
			batches [batch].Clear ();
		}

		static void Keep (string selector, IntPtr block)
		{
			if (blocks.Remove (selector, out var old))
				BlockLiteral._Block_release (old);
			blocks [selector] = BlockLiteral._Block_copy (block);
		}

		static IntPtr Block (string selector) => blocks.TryGetValue (selector, out var block) ? block : IntPtr.Zero;

		static Message Receive (NSDictionary info)
		{
			var message = new Message (info);
			if (message.Id == null || !Pushes.Any (p => p.Id == message.Id)) {
				Pushes.Add (new Push { Id = message.Id, Info = info });
				NotifyBadge ();
			}
			return message;
		}

		static void Report (string what, Message message, string action)
		{
			Backend.Add ($"{what}:{message.Id}" + (action == null ? "" : ":" + action));
			if (what == "clicked")
				MarkRead (message.Id);
		}

		static void Open (Message message, string action)
		{
			Report ("clicked", message, action);
			Respond (message, 0, action);
			if (message.Payload ["deeplink"] is NSString link)
				Call (Block ("registerDeeplinkHandler:"), link.Handle, message.Payload.Handle);
		}

		static void Respond (Message message, long type, string action)
		{
			var response = new Response (message, type, action);
			Call (Block ("registerMessageResponseHandler:"), response.Handle);
			var completion = BlockLiteral.Native ((IntPtr) (delegate* unmanaged[Cdecl]<IntPtr, void>) &Complete, message.Handle);
			Call (Block ("registerMessageResponseHandlerWithCompletion:"), response.Handle, (IntPtr) (&completion));
		}

		[UnmanagedCallersOnly (CallConvs = new [] { typeof (CallConvCdecl) })]
		static void Complete (IntPtr block) => Completed.Add (Runtime.GetNSObject<Message> (((BlockLiteral *) block)->local_handle).Id);

		static long Badge () => Flag ("InboxEnabled") ? Pushes.Count (p => !p.Read) : 0;

		static void NotifyBadge ()
		{
			if (Badge () == badge)
				return;
			badge = Badge ();
			if (blocks.TryGetValue ("registerInboxChangeCallback:", out var callback))
				((delegate* unmanaged[Cdecl]<IntPtr, long, void>) ((BlockLiteral *) callback)->invoke) (callback, badge);
		}

		static void MarkRead (string id)
		{
			Backend.Add ("read:" + id);
			foreach (var push in Pushes.Where (p => p.Id == id))
				push.Read = true;
			NotifyBadge ();
		}

		static void Page (IEnumerable<Push> pushes, ulong offset, ulong limit, IntPtr completion)
		{
			if (limit == 0) {
				var info = NSDictionary.FromObjectsAndKeys (new NSObject [] { new NSString ("limit must be greater than zero") }, new NSObject [] { new NSString ("NSLocalizedDescription") });
				Call (completion, IntPtr.Zero, new NSError (new NSString ("XPush"), 1, info).Handle);
				return;
			}
			var page = pushes.Skip ((int) Math.Min (offset, int.MaxValue)).Take ((int) Math.Min (limit, int.MaxValue)).Select (p => (NSObject) new NSDictionary (new (p.Info.Items) { [new NSString ("read")] = NSNumber.FromBoolean (p.Read) }));
			Call (completion, NSArray.FromNSObjects (page.ToArray ()).Handle, IntPtr.Zero);
		}

		static NSDictionary DeviceInfo ()
		{
			var info = new [] { "AppKey", "User", "TempUser", "ExternalId", "DeviceToken", "NotificationTypes", "Subscription" }.Where (Settings.ContainsKey);
			return new NSDictionary (info.Append ("Version").ToDictionary (k => (NSObject) new NSString (k), k => k == "Version" ? new NSString (Version) : Settings [k] is bool b ? NSNumber.FromBoolean (b) : (NSObject) new NSString (Settings [k].ToString ())));
		}

		static void Certificates (string selector, IntPtr certificates, IntPtr index)
		{
			var list = selector.EndsWith ("s") ? Runtime.GetNSObject<NSArray> (certificates).Items.Select (c => c.ToString ()) : new [] { NSString.FromHandle (certificates) };
			if (selector.Contains ("FromFile"))
				list = list.Where (File.Exists).Select (f => File.ReadAllText (f).Trim ());
			Settings ["ServerExpectedCertificates"] = list.ToArray ();
			Settings ["PreferedIndex"] = index == IntPtr.Zero ? 0 : Runtime.GetNSObject<NSNumber> (index).Int32Value;
		}

		static void Call (IntPtr block)
		{
			if (block != IntPtr.Zero)
				((delegate* unmanaged[Cdecl]<IntPtr, void>) ((BlockLiteral *) block)->invoke) (block);
		}

		static void Call (IntPtr block, IntPtr arg)
		{
			if (block != IntPtr.Zero)
				((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>) ((BlockLiteral *) block)->invoke) (block, arg);
		}

		static void Call (IntPtr block, IntPtr arg1, IntPtr arg2)
		{
			if (block != IntPtr.Zero)
				((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, IntPtr, void>) ((BlockLiteral *) block)->invoke) (block, arg1, arg2);
		}

		static void CallUnsigned (IntPtr block, ulong arg) => ((delegate* unmanaged[Cdecl]<IntPtr, ulong, void>) ((BlockLiteral *) block)->invoke) (block, arg);

		static IntPtr CallReturning (IntPtr block, IntPtr arg) => ((delegate* unmanaged[Cdecl]<IntPtr, IntPtr, IntPtr>) ((BlockLiteral *) block)->invoke) (block, arg);
	}
}
