using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;
using UserNotifications;

namespace MELVANOR {
	[Register ("XPush", true)]
	public unsafe partial class XPush : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly IntPtr class_ptr = Class.GetHandle ("XPush");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public XPush () : base (NSObjectFlag.Empty)
		{
			InitializeHandle (global::ObjCRuntime.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected XPush (NSObjectFlag t) : base (t)
		{
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal XPush (IntPtr handle) : base (handle)
		{
		}

		[Export ("setAppKey:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetAppKey (string appKey)
		{
			if (appKey == null)
				throw new ArgumentNullException ("appKey");
			var nsappKey = NSString.CreateNative (appKey);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("setAppKey:"), nsappKey);
			NSString.ReleaseNative (nsappKey);
		}

		[Export ("setServerURL:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetServerURL (string url)
		{
			if (url == null)
				throw new ArgumentNullException ("url");
			var nsurl = NSString.CreateNative (url);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("setServerURL:"), nsurl);
			NSString.ReleaseNative (nsurl);
		}

		[Export ("registerForRemoteNotificationTypes:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void RegisterForRemoteNotificationTypes (XPNotificationType types)
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend_nint (class_ptr, Selector.GetHandle ("registerForRemoteNotificationTypes:"), (nint) (long) types);
		}

		[Export ("registerForRemoteNotificationTypes:provisionalAuthorization:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void RegisterForRemoteNotificationTypes (XPNotificationType types, bool provisional)
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend_nint_bool (class_ptr, Selector.GetHandle ("registerForRemoteNotificationTypes:provisionalAuthorization:"), (nint) (long) types, provisional);
		}

		[Export ("askForLocationPermissions")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AskForLocationPermissions ()
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend (class_ptr, Selector.GetHandle ("askForLocationPermissions"));
		}

		[Export ("setAsksForLocationPermissions:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetAsksForLocationPermissions (bool asksForLocationPermissions)
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend_bool (class_ptr, Selector.GetHandle ("setAsksForLocationPermissions:"), asksForLocationPermissions);
		}

		[Export ("unregisterForRemoteNotifications")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void UnregisterForRemoteNotifications ()
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend (class_ptr, Selector.GetHandle ("unregisterForRemoteNotifications"));
		}

		[Export ("setLocationEnabled:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetLocationEnabled (bool locationEnabled)
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend_bool (class_ptr, Selector.GetHandle ("setLocationEnabled:"), locationEnabled);
		}

		[Export ("setBeaconsEnabled:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetBeaconsEnabled (bool beaconsEnabled)
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend_bool (class_ptr, Selector.GetHandle ("setBeaconsEnabled:"), beaconsEnabled);
		}

		[Export ("setLocationUpdateRadius:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetLocationUpdateRadius (nfloat radius)
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend_nfloat (class_ptr, Selector.GetHandle ("setLocationUpdateRadius:"), radius);
		}

		[Export ("setImpressionsBatchingEnabled:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetImpressionsBatchingEnabled (bool impressionsBatchingEnabled)
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend_bool (class_ptr, Selector.GetHandle ("setImpressionsBatchingEnabled:"), impressionsBatchingEnabled);
		}

		[Export ("setImpressionsStoreLimit:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetImpressionsStoreLimit (nuint limit)
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend_nuint (class_ptr, Selector.GetHandle ("setImpressionsStoreLimit:"), limit);
		}

		[Export ("setTagsBatchingEnabled:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetTagsBatchingEnabled (bool tagsBatchingEnabled)
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend_bool (class_ptr, Selector.GetHandle ("setTagsBatchingEnabled:"), tagsBatchingEnabled);
		}

		[Export ("setTagsStoreLimit:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetTagsStoreLimit (nuint limit)
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend_nuint (class_ptr, Selector.GetHandle ("setTagsStoreLimit:"), limit);
		}

		[Export ("setSessionsStoreLimit:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetSessionsStoreLimit (nuint limit)
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend_nuint (class_ptr, Selector.GetHandle ("setSessionsStoreLimit:"), limit);
		}

		[Export ("setAttributionsEnabled:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetAttributionsEnabled (bool attributionsEnabled)
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend_bool (class_ptr, Selector.GetHandle ("setAttributionsEnabled:"), attributionsEnabled);
		}

		[Export ("setShouldShowDebugLogs:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetShouldShowDebugLogs (bool log)
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend_bool (class_ptr, Selector.GetHandle ("setShouldShowDebugLogs:"), log);
		}

		[Export ("setExternalId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetExternalId (string externalId)
		{
			if (externalId == null)
				throw new ArgumentNullException ("externalId");
			var nsexternalId = NSString.CreateNative (externalId);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("setExternalId:"), nsexternalId);
			NSString.ReleaseNative (nsexternalId);
		}

		[Export ("setTempUser:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetTempUser (string userId)
		{
			if (userId == null)
				throw new ArgumentNullException ("userId");
			var nsuserId = NSString.CreateNative (userId);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("setTempUser:"), nsuserId);
			NSString.ReleaseNative (nsuserId);
		}

		[Export ("setUser:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetUser (string userId)
		{
			if (userId == null)
				throw new ArgumentNullException ("userId");
			var nsuserId = NSString.CreateNative (userId);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("setUser:"), nsuserId);
			NSString.ReleaseNative (nsuserId);
		}

		[Export ("hitEvent:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void HitEvent (string @event)
		{
			if (@event == null)
				throw new ArgumentNullException ("event");
			var nsevent = NSString.CreateNative (@event);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("hitEvent:"), nsevent);
			NSString.ReleaseNative (nsevent);
		}

		[Export ("hitEvent:withValue:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void HitEvent (string @event, string value)
		{
			if (@event == null)
				throw new ArgumentNullException ("event");
			var nsevent = NSString.CreateNative (@event);
			if (value == null)
				throw new ArgumentNullException ("value");
			var nsvalue = NSString.CreateNative (value);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("hitEvent:withValue:"), nsevent, nsvalue);
			NSString.ReleaseNative (nsevent);
			NSString.ReleaseNative (nsvalue);
		}

		[Export ("hitEvent:withValues:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void HitEvent (string @event, NSDictionary values)
		{
			if (@event == null)
				throw new ArgumentNullException ("event");
			var nsevent = NSString.CreateNative (@event);
			if (values == null)
				throw new ArgumentNullException ("values");
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("hitEvent:withValues:"), nsevent, values.Handle);
			NSString.ReleaseNative (nsevent);
		}

		[Export ("hitTag:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void HitTag (string tag)
		{
			if (tag == null)
				throw new ArgumentNullException ("tag");
			var nstag = NSString.CreateNative (tag);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("hitTag:"), nstag);
			NSString.ReleaseNative (nstag);
		}

		[Export ("hitTag:withValue:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void HitTag (string tag, string value)
		{
			if (tag == null)
				throw new ArgumentNullException ("tag");
			var nstag = NSString.CreateNative (tag);
			if (value == null)
				throw new ArgumentNullException ("value");
			var nsvalue = NSString.CreateNative (value);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("hitTag:withValue:"), nstag, nsvalue);
			NSString.ReleaseNative (nstag);
			NSString.ReleaseNative (nsvalue);
		}

		[Export ("hitImpression:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void HitImpression (string impression)
		{
			if (impression == null)
				throw new ArgumentNullException ("impression");
			var nsimpression = NSString.CreateNative (impression);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("hitImpression:"), nsimpression);
			NSString.ReleaseNative (nsimpression);
		}

		[Export ("registerMessageResponseHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void RegisterMessageResponseHandler ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDXPMessageCallback))] XPMessageCallback callback)
		{
			if (callback == null)
				throw new ArgumentNullException ("callback");
			BlockLiteral *block_ptr_callback;
			BlockLiteral block_callback;
			block_callback = new BlockLiteral ();
			block_ptr_callback = &block_callback;
			block_callback.SetupBlockUnsafe (Trampolines.SDXPMessageCallback.Handler, callback);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("registerMessageResponseHandler:"), (IntPtr) block_ptr_callback);
			block_ptr_callback->CleanupBlock ();
		}

		[Export ("registerMessageResponseHandlerWithCompletion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void RegisterMessageResponseHandleserWithCompletion ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDXPContinousMessageInteractionCallback))] XPContinousMessageInteractionCallback callback)
		{
			if (callback == null)
				throw new ArgumentNullException ("callback");
			BlockLiteral *block_ptr_callback;
			BlockLiteral block_callback;
			block_callback = new BlockLiteral ();
			block_ptr_callback = &block_callback;
			block_callback.SetupBlockUnsafe (Trampolines.SDXPContinousMessageInteractionCallback.Handler, callback);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("registerMessageResponseHandlerWithCompletion:"), (IntPtr) block_ptr_callback);
			block_ptr_callback->CleanupBlock ();
		}

		[Export ("registerNotificationSettingsHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void RegisterNotificationSettingsHandler ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDXPMessageCallback))] XPMessageCallback callback)
		{
			if (callback == null)
				throw new ArgumentNullException ("callback");
			BlockLiteral *block_ptr_callback;
			BlockLiteral block_callback;
			block_callback = new BlockLiteral ();
			block_ptr_callback = &block_callback;
			block_callback.SetupBlockUnsafe (Trampolines.SDXPMessageCallback.Handler, callback);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("registerNotificationSettingsHandler:"), (IntPtr) block_ptr_callback);
			block_ptr_callback->CleanupBlock ();
		}

		[Export ("clickMessage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ClickMessage (XPMessage message)
		{
			if (message == null)
				throw new ArgumentNullException ("message");
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("clickMessage:"), message.Handle);
		}

		[Export ("clickMessage:actionIdentifier:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ClickMessage (XPMessage message, string actionIdentifier)
		{
			if (message == null)
				throw new ArgumentNullException ("message");
			if (actionIdentifier == null)
				throw new ArgumentNullException ("actionIdentifier");
			var nsactionIdentifier = NSString.CreateNative (actionIdentifier);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("clickMessage:actionIdentifier:"), message.Handle, nsactionIdentifier);
			NSString.ReleaseNative (nsactionIdentifier);
		}

		[Export ("reportMessageClicked:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ReportMessageClicked (XPMessage message)
		{
			if (message == null)
				throw new ArgumentNullException ("message");
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("reportMessageClicked:"), message.Handle);
		}

		[Export ("reportMessageClicked:actionIdentifier:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ReportMessageClicked (XPMessage message, string actionIdentifier)
		{
			if (message == null)
				throw new ArgumentNullException ("message");
			if (actionIdentifier == null)
				throw new ArgumentNullException ("actionIdentifier");
			var nsactionIdentifier = NSString.CreateNative (actionIdentifier);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("reportMessageClicked:actionIdentifier:"), message.Handle, nsactionIdentifier);
			NSString.ReleaseNative (nsactionIdentifier);
		}

		[Export ("reportMessageDismissed:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ReportMessageDismissed (XPMessage message)
		{
			if (message == null)
				throw new ArgumentNullException ("message");
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("reportMessageDismissed:"), message.Handle);
		}

		[Export ("setInAppMessageEnabled:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetInAppMessageEnabled (bool enabled)
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend_bool (class_ptr, Selector.GetHandle ("setInAppMessageEnabled:"), enabled);
		}

		[Export ("registerForegroundNotificationOptions:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void RegisterForegroundNotificationOptions ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDXPForegroundNotificationOptions))] XPForegroundNotificationOptions options)
		{
			if (options == null)
				throw new ArgumentNullException ("options");
			BlockLiteral *block_ptr_options;
			BlockLiteral block_options;
			block_options = new BlockLiteral ();
			block_ptr_options = &block_options;
			block_options.SetupBlockUnsafe (Trampolines.SDXPForegroundNotificationOptions.Handler, options);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("registerForegroundNotificationOptions:"), (IntPtr) block_ptr_options);
			block_ptr_options->CleanupBlock ();
		}

		[Export ("setDebugModeEnabled:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetDebugModeEnabled (bool debugModeEnabled)
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend_bool (class_ptr, Selector.GetHandle ("setDebugModeEnabled:"), debugModeEnabled);
		}

		[Export ("setSandboxModeEnabled:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetSandboxModeEnabled (bool sandboxModeEnabled)
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend_bool (class_ptr, Selector.GetHandle ("setSandboxModeEnabled:"), sandboxModeEnabled);
		}

		[Export ("setNameCollectingEnabled:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetNameCollectingEnabled (bool nameCollectingEnabled)
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend_bool (class_ptr, Selector.GetHandle ("setNameCollectingEnabled:"), nameCollectingEnabled);
		}

		[Export ("setShouldWipeBadgeNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetShouldWipeBadgeNumber (bool shouldWipeBadgeNumber)
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend_bool (class_ptr, Selector.GetHandle ("setShouldWipeBadgeNumber:"), shouldWipeBadgeNumber);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string Version {
			[Export ("version")]
			get {
				return NSString.FromHandle (global::ObjCRuntime.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("version")));
			}
		}

		[Export ("setInboxEnabled:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetInboxEnabled (bool inboxEnabled)
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend_bool (class_ptr, Selector.GetHandle ("setInboxEnabled:"), inboxEnabled);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nint InboxBadge {
			[Export ("getInboxBadge")]
			get {
				return global::ObjCRuntime.Messaging.nint_objc_msgSend (class_ptr, Selector.GetHandle ("getInboxBadge"));
			}
		}

		[Export ("openInbox")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void OpenInbox ()
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend (class_ptr, Selector.GetHandle ("openInbox"));
		}

		[Export ("getPushNotificationsOffset:limit:completion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void GetPushNotificationsOffset (nuint offset, nuint limit, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity2V0))] Action<NSArray, NSError> completion)
		{
			if (completion == null)
				throw new ArgumentNullException ("completion");
			BlockLiteral *block_ptr_completion;
			BlockLiteral block_completion;
			block_completion = new BlockLiteral ();
			block_ptr_completion = &block_completion;
			block_completion.SetupBlockUnsafe (Trampolines.SDActionArity2V0.Handler, completion);
			global::ObjCRuntime.Messaging.void_objc_msgSend_nuint_nuint_IntPtr (class_ptr, Selector.GetHandle ("getPushNotificationsOffset:limit:completion:"), offset, limit, (IntPtr) block_ptr_completion);
			block_ptr_completion->CleanupBlock ();
		}

		[Export ("getPushNotificationsRead:offset:limit:completion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void GetPushNotificationsRead (bool read, nuint offset, nuint limit, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity2V0))] Action<NSArray, NSError> completion)
		{
			if (completion == null)
				throw new ArgumentNullException ("completion");
			BlockLiteral *block_ptr_completion;
			BlockLiteral block_completion;
			block_completion = new BlockLiteral ();
			block_ptr_completion = &block_completion;
			block_completion.SetupBlockUnsafe (Trampolines.SDActionArity2V0.Handler, completion);
			global::ObjCRuntime.Messaging.void_objc_msgSend_bool_nuint_nuint_IntPtr (class_ptr, Selector.GetHandle ("getPushNotificationsRead:offset:limit:completion:"), read, offset, limit, (IntPtr) block_ptr_completion);
			block_ptr_completion->CleanupBlock ();
		}

		[Export ("markPushAsRead:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MarkPushAsRead (string actionId)
		{
			if (actionId == null)
				throw new ArgumentNullException ("actionId");
			var nsactionId = NSString.CreateNative (actionId);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("markPushAsRead:"), nsactionId);
			NSString.ReleaseNative (nsactionId);
		}

		[Export ("sendImpressions")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SendImpressions ()
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend (class_ptr, Selector.GetHandle ("sendImpressions"));
		}

		[Export ("sendTags")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SendTags ()
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend (class_ptr, Selector.GetHandle ("sendTags"));
		}

		[Export ("registerInboxChangeCallback:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void RegisterInboxChangeCallback ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V2))] Action<nint> callback)
		{
			if (callback == null)
				throw new ArgumentNullException ("callback");
			BlockLiteral *block_ptr_callback;
			BlockLiteral block_callback;
			block_callback = new BlockLiteral ();
			block_ptr_callback = &block_callback;
			block_callback.SetupBlockUnsafe (Trampolines.SDActionArity1V2.Handler, callback);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("registerInboxChangeCallback:"), (IntPtr) block_ptr_callback);
			block_ptr_callback->CleanupBlock ();
		}

		[Export ("setSubscription:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetSubscription (bool subscription)
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend_bool (class_ptr, Selector.GetHandle ("setSubscription:"), subscription);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool Subscription {
			[Export ("getSubscription")]
			get {
				return global::ObjCRuntime.Messaging.bool_objc_msgSend (class_ptr, Selector.GetHandle ("getSubscription"));
			}
		}

		[Export ("didReceiveNotificationRequest:withContentHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static string DidReceiveNotificationRequest (UNNotificationRequest request, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V1))] Action<UNNotificationContent> contentHandler)
		{
			if (request == null)
				throw new ArgumentNullException ("request");
			if (contentHandler == null)
				throw new ArgumentNullException ("contentHandler");
			BlockLiteral *block_ptr_contentHandler;
			BlockLiteral block_contentHandler;
			block_contentHandler = new BlockLiteral ();
			block_ptr_contentHandler = &block_contentHandler;
			block_contentHandler.SetupBlockUnsafe (Trampolines.SDActionArity1V1.Handler, contentHandler);
			string ret;
			ret = NSString.FromHandle (global::ObjCRuntime.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("didReceiveNotificationRequest:withContentHandler:"), request.Handle, (IntPtr) block_ptr_contentHandler));
			block_ptr_contentHandler->CleanupBlock ();
			return ret;
		}

		[Export ("serviceExtensionTimeWillExpireWith:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ServiceExtensionTimeWillExpireWith ([NullAllowed] string token)
		{
			var nstoken = NSString.CreateNative (token);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("serviceExtensionTimeWillExpireWith:"), nstoken);
			NSString.ReleaseNative (nstoken);
		}

		[Export ("setShouldProcessNotificationsFromLaunchOptions:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetShouldProcessNotificationsFromLaunchOptions (bool shouldProcess)
		{
			global::ObjCRuntime.Messaging.void_objc_msgSend_bool (class_ptr, Selector.GetHandle ("setShouldProcessNotificationsFromLaunchOptions:"), shouldProcess);
		}

		[Export ("application:handleActionWithIdentifier:forRemoteNotification:completionHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void Application (UIApplication application, string identifier, NSDictionary userInfo, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDXPSimpleCompletionBlock))] XPSimpleCompletionBlock completionHandler)
		{
			if (application == null)
				throw new ArgumentNullException ("application");
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			var nsidentifier = NSString.CreateNative (identifier);
			if (userInfo == null)
				throw new ArgumentNullException ("userInfo");
			if (completionHandler == null)
				throw new ArgumentNullException ("completionHandler");
			BlockLiteral *block_ptr_completionHandler;
			BlockLiteral block_completionHandler;
			block_completionHandler = new BlockLiteral ();
			block_ptr_completionHandler = &block_completionHandler;
			block_completionHandler.SetupBlockUnsafe (Trampolines.SDXPSimpleCompletionBlock.Handler, completionHandler);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("application:handleActionWithIdentifier:forRemoteNotification:completionHandler:"), application.Handle, nsidentifier, userInfo.Handle, (IntPtr) block_ptr_completionHandler);
			NSString.ReleaseNative (nsidentifier);
			block_ptr_completionHandler->CleanupBlock ();
		}

		[Export ("application:handleActionWithIdentifier:forLocalNotification:completionHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void Application (UIApplication application, string identifier, UILocalNotification localNotification, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDXPSimpleCompletionBlock))] XPSimpleCompletionBlock completionHandler)
		{
			if (application == null)
				throw new ArgumentNullException ("application");
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			var nsidentifier = NSString.CreateNative (identifier);
			if (localNotification == null)
				throw new ArgumentNullException ("localNotification");
			if (completionHandler == null)
				throw new ArgumentNullException ("completionHandler");
			BlockLiteral *block_ptr_completionHandler;
			BlockLiteral block_completionHandler;
			block_completionHandler = new BlockLiteral ();
			block_ptr_completionHandler = &block_completionHandler;
			block_completionHandler.SetupBlockUnsafe (Trampolines.SDXPSimpleCompletionBlock.Handler, completionHandler);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("application:handleActionWithIdentifier:forLocalNotification:completionHandler:"), application.Handle, nsidentifier, localNotification.Handle, (IntPtr) block_ptr_completionHandler);
			NSString.ReleaseNative (nsidentifier);
			block_ptr_completionHandler->CleanupBlock ();
		}

		[Export ("applicationDidReceiveRemoteNotification:fetchCompletionHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void ApplicationDidReceiveRemoteNotification (NSDictionary userInfo, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V0))] Action<UIBackgroundFetchResult> completionHandler)
		{
			if (userInfo == null)
				throw new ArgumentNullException ("userInfo");
			if (completionHandler == null)
				throw new ArgumentNullException ("completionHandler");
			BlockLiteral *block_ptr_completionHandler;
			BlockLiteral block_completionHandler;
			block_completionHandler = new BlockLiteral ();
			block_ptr_completionHandler = &block_completionHandler;
			block_completionHandler.SetupBlockUnsafe (Trampolines.SDActionArity1V0.Handler, completionHandler);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("applicationDidReceiveRemoteNotification:fetchCompletionHandler:"), userInfo.Handle, (IntPtr) block_ptr_completionHandler);
			block_ptr_completionHandler->CleanupBlock ();
		}

		[Export ("applicationDidReceiveLocalNotification:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ApplicationDidReceiveLocalNotification (UILocalNotification notification)
		{
			if (notification == null)
				throw new ArgumentNullException ("notification");
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("applicationDidReceiveLocalNotification:"), notification.Handle);
		}

		[Export ("applicationColdLaunchRemoteNotification:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ApplicationColdLaunchRemoteNotification (NSDictionary userInfo)
		{
			if (userInfo == null)
				throw new ArgumentNullException ("userInfo");
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("applicationColdLaunchRemoteNotification:"), userInfo.Handle);
		}

		[Export ("applicationDidRegisterForRemoteNotificationsWithDeviceToken:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ApplicationDidRegisterForRemoteNotificationsWithDeviceToken (NSData deviceToken)
		{
			if (deviceToken == null)
				throw new ArgumentNullException ("deviceToken");
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("applicationDidRegisterForRemoteNotificationsWithDeviceToken:"), deviceToken.Handle);
		}

		[Export ("applicationDidFailToRegisterForRemoteNotificationsWithError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ApplicationDidFailToRegisterForRemoteNotificationsWithError (NSError error)
		{
			if (error == null)
				throw new ArgumentNullException ("error");
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("applicationDidFailToRegisterForRemoteNotificationsWithError:"), error.Handle);
		}

		[Export ("applicationDidFinishLaunchingWithOptions:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ApplicationDidFinishLaunchingWithOptions (NSDictionary launchOptions)
		{
			if (launchOptions == null)
				throw new ArgumentNullException ("launchOptions");
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("applicationDidFinishLaunchingWithOptions:"), launchOptions.Handle);
		}

		[Export ("userNotificationCenter:willPresentNotification:withCompletionHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void UserNotificationCenter (UNUserNotificationCenter center, UNNotification notification, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDActionArity1V3))] Action<UNNotificationPresentationOptions> completionHandler)
		{
			if (center == null)
				throw new ArgumentNullException ("center");
			if (notification == null)
				throw new ArgumentNullException ("notification");
			if (completionHandler == null)
				throw new ArgumentNullException ("completionHandler");
			BlockLiteral *block_ptr_completionHandler;
			BlockLiteral block_completionHandler;
			block_completionHandler = new BlockLiteral ();
			block_ptr_completionHandler = &block_completionHandler;
			block_completionHandler.SetupBlockUnsafe (Trampolines.SDActionArity1V3.Handler, completionHandler);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("userNotificationCenter:willPresentNotification:withCompletionHandler:"), center.Handle, notification.Handle, (IntPtr) block_ptr_completionHandler);
			block_ptr_completionHandler->CleanupBlock ();
		}

		[Export ("userNotificationCenter:didReceiveNotificationResponse:withCompletionHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void UserNotificationCenter (UNUserNotificationCenter center, UNNotificationResponse response, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDXPSimpleCompletionBlock))] XPSimpleCompletionBlock completionHandler)
		{
			if (center == null)
				throw new ArgumentNullException ("center");
			if (response == null)
				throw new ArgumentNullException ("response");
			if (completionHandler == null)
				throw new ArgumentNullException ("completionHandler");
			BlockLiteral *block_ptr_completionHandler;
			BlockLiteral block_completionHandler;
			block_completionHandler = new BlockLiteral ();
			block_ptr_completionHandler = &block_completionHandler;
			block_completionHandler.SetupBlockUnsafe (Trampolines.SDXPSimpleCompletionBlock.Handler, completionHandler);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("userNotificationCenter:didReceiveNotificationResponse:withCompletionHandler:"), center.Handle, response.Handle, (IntPtr) block_ptr_completionHandler);
			block_ptr_completionHandler->CleanupBlock ();
		}

		[Export ("userNotificationCenter:openSettingsForNotification:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void UserNotificationCenter (UNUserNotificationCenter center, UNNotification notification)
		{
			if (center == null)
				throw new ArgumentNullException ("center");
			if (notification == null)
				throw new ArgumentNullException ("notification");
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("userNotificationCenter:openSettingsForNotification:"), center.Handle, notification.Handle);
		}

		[Export ("registerDeeplinkHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe static void RegisterDeeplinkHandler ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDXPDeeplinkCallback))] XPDeeplinkCallback callback)
		{
			if (callback == null)
				throw new ArgumentNullException ("callback");
			BlockLiteral *block_ptr_callback;
			BlockLiteral block_callback;
			block_callback = new BlockLiteral ();
			block_ptr_callback = &block_callback;
			block_callback.SetupBlockUnsafe (Trampolines.SDXPDeeplinkCallback.Handler, callback);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("registerDeeplinkHandler:"), (IntPtr) block_ptr_callback);
			block_ptr_callback->CleanupBlock ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSDictionary DeviceInfo {
			[Export ("deviceInfo")]
			get {
				return Runtime.GetNSObject<NSDictionary> (global::ObjCRuntime.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("deviceInfo")));
			}
		}

		[Export ("setServerExpectedCertificate:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetServerExpectedCertificate (string certDataString)
		{
			if (certDataString == null)
				throw new ArgumentNullException ("certDataString");
			var nscertDataString = NSString.CreateNative (certDataString);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("setServerExpectedCertificate:"), nscertDataString);
			NSString.ReleaseNative (nscertDataString);
		}

		[Export ("setServerExpectedCertificate:preferedIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetServerExpectedCertificate (string certDataString, NSNumber index)
		{
			if (certDataString == null)
				throw new ArgumentNullException ("certDataString");
			var nscertDataString = NSString.CreateNative (certDataString);
			if (index == null)
				throw new ArgumentNullException ("index");
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("setServerExpectedCertificate:preferedIndex:"), nscertDataString, index.Handle);
			NSString.ReleaseNative (nscertDataString);
		}

		[Export ("setServerExpectedCertificates:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetServerExpectedCertificates (NSObject[] certDataStringArray)
		{
			if (certDataStringArray == null)
				throw new ArgumentNullException ("certDataStringArray");
			var nsa_certDataStringArray = NSArray.FromNSObjects (certDataStringArray);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("setServerExpectedCertificates:"), nsa_certDataStringArray.Handle);
			nsa_certDataStringArray.Dispose ();
		}

		[Export ("setServerExpectedCertificates:preferedIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetServerExpectedCertificates (NSObject[] certDataStringArray, NSNumber index)
		{
			if (certDataStringArray == null)
				throw new ArgumentNullException ("certDataStringArray");
			var nsa_certDataStringArray = NSArray.FromNSObjects (certDataStringArray);
			if (index == null)
				throw new ArgumentNullException ("index");
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("setServerExpectedCertificates:preferedIndex:"), nsa_certDataStringArray.Handle, index.Handle);
			nsa_certDataStringArray.Dispose ();
		}

		[Export ("setServerExpectedCertificateFromFile:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetServerExpectedCertificateFromFile (string filePath)
		{
			if (filePath == null)
				throw new ArgumentNullException ("filePath");
			var nsfilePath = NSString.CreateNative (filePath);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("setServerExpectedCertificateFromFile:"), nsfilePath);
			NSString.ReleaseNative (nsfilePath);
		}

		[Export ("setServerExpectedCertificateFromFile:preferedIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetServerExpectedCertificateFromFile (string filePath, NSNumber index)
		{
			if (filePath == null)
				throw new ArgumentNullException ("filePath");
			var nsfilePath = NSString.CreateNative (filePath);
			if (index == null)
				throw new ArgumentNullException ("index");
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("setServerExpectedCertificateFromFile:preferedIndex:"), nsfilePath, index.Handle);
			NSString.ReleaseNative (nsfilePath);
		}

		[Export ("setServerExpectedCertificateFromFiles:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetServerExpectedCertificateFromFiles (NSObject[] filePathArray)
		{
			if (filePathArray == null)
				throw new ArgumentNullException ("filePathArray");
			var nsa_filePathArray = NSArray.FromNSObjects (filePathArray);
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("setServerExpectedCertificateFromFiles:"), nsa_filePathArray.Handle);
			nsa_filePathArray.Dispose ();
		}

		[Export ("setServerExpectedCertificateFromFiles:preferedIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetServerExpectedCertificateFromFiles (NSObject[] filePathArray, NSNumber index)
		{
			if (filePathArray == null)
				throw new ArgumentNullException ("filePathArray");
			var nsa_filePathArray = NSArray.FromNSObjects (filePathArray);
			if (index == null)
				throw new ArgumentNullException ("index");
			global::ObjCRuntime.Messaging.void_objc_msgSend_IntPtr_IntPtr (class_ptr, Selector.GetHandle ("setServerExpectedCertificateFromFiles:preferedIndex:"), nsa_filePathArray.Handle, index.Handle);
			nsa_filePathArray.Dispose ();
		}
	}
}
