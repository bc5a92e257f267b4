using System;
using ObjCRuntime;
using Foundation;
using UIKit;
using UserNotifications;
namespace MELVANOR {
	// @interface XPush : NSObject
	[BaseType (typeof(NSObject), Name = "XPush")]
	interface XPush {
		// -(instancetype _Nonnull)init;
		[Export ("init")]
		IntPtr Constructor ();

		// +(void)setAppKey:(NSString * _Nonnull)appKey;
		[Static]
		[Export ("setAppKey:")]
		void SetAppKey (string appKey);

		// +(void)setServerURL:(NSString * _Nonnull)url;
		[Static]
		[Export ("setServerURL:")]
		void SetServerURL (string url);

		// +(void)registerForRemoteNotificationTypes:(XPNotificationType)types;
		[Static]
		[Export ("registerForRemoteNotificationTypes:")]
		void RegisterForRemoteNotificationTypes (XPNotificationType types);

		// +(void)registerForRemoteNotificationTypes:(XPNotificationType)types provisionalAuthorization:(BOOL)provisional;
		[Static]
		[Export ("registerForRemoteNotificationTypes:provisionalAuthorization:")]
		void RegisterForRemoteNotificationTypes (XPNotificationType types, bool provisional);

		// +(void)askForLocationPermissions;
		[Static]
		[Export ("askForLocationPermissions")]
		void AskForLocationPermissions ();

		// +(void)setAsksForLocationPermissions:(BOOL)asksForLocationPermissions;
		[Static]
		[Export ("setAsksForLocationPermissions:")]
		void SetAsksForLocationPermissions (bool asksForLocationPermissions);

		// +(void)unregisterForRemoteNotifications;
		[Static]
		[Export ("unregisterForRemoteNotifications")]
		void UnregisterForRemoteNotifications ();

		// +(void)setLocationEnabled:(BOOL)locationEnabled;
		[Static]
		[Export ("setLocationEnabled:")]
		void SetLocationEnabled (bool locationEnabled);

		// +(void)setBeaconsEnabled:(BOOL)beaconsEnabled;
		[Static]
		[Export ("setBeaconsEnabled:")]
		void SetBeaconsEnabled (bool beaconsEnabled);

		// +(void)setLocationUpdateRadius:(CGFloat)radius;
		[Static]
		[Export ("setLocationUpdateRadius:")]
		void SetLocationUpdateRadius (nfloat radius);

		// +(void)setImpressionsBatchingEnabled:(BOOL)impressionsBatchingEnabled;
		[Static]
		[Export ("setImpressionsBatchingEnabled:")]
		void SetImpressionsBatchingEnabled (bool impressionsBatchingEnabled);

		// +(void)setImpressionsStoreLimit:(NSUInteger)limit;
		[Static]
		[Export ("setImpressionsStoreLimit:")]
		void SetImpressionsStoreLimit (nuint limit);

		// +(void)setTagsBatchingEnabled:(BOOL)tagsBatchingEnabled;
		[Static]
		[Export ("setTagsBatchingEnabled:")]
		void SetTagsBatchingEnabled (bool tagsBatchingEnabled);

		// +(void)setTagsStoreLimit:(NSUInteger)limit;
		[Static]
		[Export ("setTagsStoreLimit:")]
		void SetTagsStoreLimit (nuint limit);

		// +(void)setSessionsStoreLimit:(NSUInteger)limit;
		[Static]
		[Export ("setSessionsStoreLimit:")]
		void SetSessionsStoreLimit (nuint limit);

		// +(void)setAttributionsEnabled:(BOOL)attributionsEnabled;
		[Static]
		[Export ("setAttributionsEnabled:")]
		void SetAttributionsEnabled (bool attributionsEnabled);

		// +(void)setShouldShowDebugLogs:(BOOL)log;
		[Static]
		[Export ("setShouldShowDebugLogs:")]
		void SetShouldShowDebugLogs (bool log);

		// +(void)setExternalId:(NSString * _Nonnull)externalId;
		[Static]
		[Export ("setExternalId:")]
		void SetExternalId (string externalId);

		// +(void)setTempUser:(NSString * _Nonnull)userId;
		[Static]
		[Export ("setTempUser:")]
		void SetTempUser (string userId);

		// +(void)setUser:(NSString * _Nonnull)userId;
		[Static]
		[Export ("setUser:")]
		void SetUser (string userId);

		// +(void)hitEvent:(NSString * _Nonnull)event;
		[Static]
		[Export ("hitEvent:")]
		void HitEvent (string @event);

		// +(void)hitEvent:(NSString * _Nonnull)event withValue:(NSString * _Nonnull)value;
		[Static]
		[Export ("hitEvent:withValue:")]
		void HitEvent (string @event, string value);

		// +(void)hitEvent:(NSString * _Nonnull)event withValues:(NSDictionary * _Nonnull)values;
		[Static]
		[Export ("hitEvent:withValues:")]
		void HitEvent (string @event, NSDictionary values);

		// +(void)hitTag:(NSString * _Nonnull)tag;
		[Static]
		[Export ("hitTag:")]
		void HitTag (string tag);

		// +(void)hitTag:(NSString * _Nonnull)tag withValue:(NSString * _Nonnull)value;
		[Static]
		[Export ("hitTag:withValue:")]
		void HitTag (string tag, string value);

		// +(void)hitImpression:(NSString * _Nonnull)impression;
		[Static]
		[Export ("hitImpression:")]
		void HitImpression (string impression);

		// +(void)registerMessageResponseHandler:(XPMessageCallback _Nonnull)callback;
		[Static]
		[Export ("registerMessageResponseHandler:")]
		void RegisterMessageResponseHandler (XPMessageCallback callback);

		// +(void)registerMessageResponseHandlerWithCompletion:(XPContinousMessageInteractionCallback _Nonnull)callback;
		[Static]
		[Export ("registerMessageResponseHandlerWithCompletion:")]
		void RegisterMessageResponseHandleserWithCompletion (XPContinousMessageInteractionCallback callback);

		// +(void)registerNotificationSettingsHandler:(XPMessageCallback _Nonnull)callback;
		[Static]
		[Export ("registerNotificationSettingsHandler:")]
		void RegisterNotificationSettingsHandler (XPMessageCallback callback);

		// +(void)clickMessage:(XPMessage * _Nonnull)message;
		[Static]
		[Export ("clickMessage:")]
		void ClickMessage (XPMessage message);

		// +(void)clickMessage:(XPMessage * _Nonnull)message actionIdentifier:(NSString * _Nonnull)actionIdentifier;
		[Static]
		[Export ("clickMessage:actionIdentifier:")]
		void ClickMessage (XPMessage message, string actionIdentifier);

		// +(void)reportMessageClicked:(XPMessage * _Nonnull)message;
		[Static]
		[Export ("reportMessageClicked:")]
		void ReportMessageClicked (XPMessage message);

		// +(void)reportMessageClicked:(XPMessage * _Nonnull)message actionIdentifier:(NSString * _Nonnull)actionIdentifier;
		[Static]
		[Export ("reportMessageClicked:actionIdentifier:")]
		void ReportMessageClicked (XPMessage message, string actionIdentifier);

		// +(void)reportMessageDismissed:(XPMessage * _Nonnull)message;
		[Static]
		[Export ("reportMessageDismissed:")]
		void ReportMessageDismissed (XPMessage message);

		// +(void)setInAppMessageEnabled:(BOOL)enabled;
		[Static]
		[Export ("setInAppMessageEnabled:")]
		void SetInAppMessageEnabled (bool enabled);

		// +(void)registerForegroundNotificationOptions:(XPForegroundNotificationOptions _Nonnull)options;
		[Static]
		[Export ("registerForegroundNotificationOptions:")]
		void RegisterForegroundNotificationOptions (XPForegroundNotificationOptions options);

		// +(void)setDebugModeEnabled:(BOOL)debugModeEnabled;
		[Static]
		[Export ("setDebugModeEnabled:")]
		void SetDebugModeEnabled (bool debugModeEnabled);

		// +(void)setSandboxModeEnabled:(BOOL)sandboxModeEnabled;
		[Static]
		[Export ("setSandboxModeEnabled:")]
		void SetSandboxModeEnabled (bool sandboxModeEnabled);

		// +(void)setNameCollectingEnabled:(BOOL)nameCollectingEnabled;
		[Static]
		[Export ("setNameCollectingEnabled:")]
		void SetNameCollectingEnabled (bool nameCollectingEnabled);

		// +(void)setShouldWipeBadgeNumber:(BOOL)shouldWipeBadgeNumber;
		[Static]
		[Export ("setShouldWipeBadgeNumber:")]
		void SetShouldWipeBadgeNumber (bool shouldWipeBadgeNumber);

		// +(NSString * _Nullable)version;
		[Static]
		[Export ("version")]
		[NullAllowed]
		string Version { get; }

		// +(void)setInboxEnabled:(BOOL)inboxEnabled;
		[Static]
		[Export ("setInboxEnabled:")]
		void SetInboxEnabled (bool inboxEnabled);

		// +(NSInteger)getInboxBadge;
		[Static]
		[Export ("getInboxBadge")]
		nint InboxBadge { get; }

		// +(void)openInbox;
		[Static]
		[Export ("openInbox")]
		void OpenInbox ();

		// +(void)getPushNotificationsOffset:(NSUInteger)offset limit:(NSUInteger)limit completion:(void (^)(NSArray<NSDictionary *> * _Nullable, NSError * _Nullable))completion;
		[Static]
		[Export ("getPushNotificationsOffset:limit:completion:")]
		void GetPushNotificationsOffset (nuint offset, nuint limit, Action<NSArray, NSError> completion);

		// +(void)getPushNotificationsRead:(BOOL)read offset:(NSUInteger)offset limit:(NSUInteger)limit completion:(void (^)(NSArray<NSDictionary *> * _Nullable, NSError * _Nullable))completion;
		[Static]
		[Export ("getPushNotificationsRead:offset:limit:completion:")]
		void GetPushNotificationsRead (bool read, nuint offset, nuint limit, Action<NSArray, NSError> completion);

		// +(void)markPushAsRead:(NSString * _Nonnull)actionId;
		[Static]
		[Export ("markPushAsRead:")]
		void MarkPushAsRead (string actionId);

		// +(void)sendImpressions;
		[Static]
		[Export ("sendImpressions")]
		void SendImpressions ();

		// +(void)sendTags;
		[Static]
		[Export ("sendTags")]
		void SendTags ();

		// +(void)registerInboxChangeCallback:(void (^ _Nonnull)(NSInteger))callback;
		[Static]
		[Export ("registerInboxChangeCallback:")]
		void RegisterInboxChangeCallback (Action<nint> callback);

		// +(void)setSubscription:(BOOL)subscription;
		[Static]
		[Export ("setSubscription:")]
		void SetSubscription (bool subscription);

		// +(BOOL)getSubscription;
		[Static]
		[Export ("getSubscription")]
		bool Subscription { get; }

		// +(NSString * _Nonnull)didReceiveNotificationRequest:(UNNotificationRequest * _Nonnull)request withContentHandler:(void (^ _Nonnull)(UNNotificationContent * _Nullable))contentHandler;
		[Static]
		[Export ("didReceiveNotificationRequest:withContentHandler:")]
		string DidReceiveNotificationRequest (UNNotificationRequest request, Action<UNNotificationContent> contentHandler);

		// +(void)serviceExtensionTimeWillExpireWith:(NSString *)token;
		[Static]
		[Export ("serviceExtensionTimeWillExpireWith:")]
		void ServiceExtensionTimeWillExpireWith ([NullAllowed] string token);

		// +(void)setShouldProcessNotificationsFromLaunchOptions:(BOOL)shouldProcess;
		[Static]
		[Export ("setShouldProcessNotificationsFromLaunchOptions:")]
		void SetShouldProcessNotificationsFromLaunchOptions (bool shouldProcess);

		// +(void)application:(UIApplication * _Nonnull)application handleActionWithIdentifier:(NSString * _Nonnull)identifier forRemoteNotification:(NSDictionary * _Nonnull)userInfo completionHandler:(void (^ _Nonnull)(XPSimpleCompletionBlock _Nonnull))completionHandler;
		[Static]
		[Export ("application:handleActionWithIdentifier:forRemoteNotification:completionHandler:")]
		void Application (UIApplication application, string identifier, NSDictionary userInfo, XPSimpleCompletionBlock completionHandler);

		// +(void)application:(UIApplication * _Nonnull)application handleActionWithIdentifier:(NSString * _Nonnull)identifier forLocalNotification:(UILocalNotificationT _Nonnull)localNotification completionHandler:(void (^ _Nonnull)(XPSimpleCompletionBlock _Nonnull))completionHandler;
		[Static]
		[Export ("application:handleActionWithIdentifier:forLocalNotification:completionHandler:")]
		void Application (UIApplication application, string identifier, UILocalNotification localNotification, XPSimpleCompletionBlock completionHandler);

		// +(void)applicationDidReceiveRemoteNotification:(NSDictionary * _Nonnull)userInfo fetchCompletionHandler:(void (^ _Nonnull)(UIBackgroundFetchResult))completionHandler;
		[Static]
		[Export ("applicationDidReceiveRemoteNotification:fetchCompletionHandler:")]
		void ApplicationDidReceiveRemoteNotification (NSDictionary userInfo, Action<UIBackgroundFetchResult> completionHandler);

		// +(void)applicationDidReceiveLocalNotification:(UILocalNotificationT _Nonnull)notification;
		[Static]
		[Export ("applicationDidReceiveLocalNotification:")]
		void ApplicationDidReceiveLocalNotification (UILocalNotification notification);

		// +(void)applicationColdLaunchRemoteNotification:(NSDictionary * _Nonnull)userInfo;
		[Static]
		[Export ("applicationColdLaunchRemoteNotification:")]
		void ApplicationColdLaunchRemoteNotification (NSDictionary userInfo);

		// +(void)applicationDidRegisterForRemoteNotificationsWithDeviceToken:(NSData * _Nonnull)deviceToken;
		[Static]
		[Export ("applicationDidRegisterForRemoteNotificationsWithDeviceToken:")]
		void ApplicationDidRegisterForRemoteNotificationsWithDeviceToken (NSData deviceToken);

		// +(void)applicationDidFailToRegisterForRemoteNotificationsWithError:(NSError * _Nonnull)error;
		[Static]
		[Export ("applicationDidFailToRegisterForRemoteNotificationsWithError:")]
		void ApplicationDidFailToRegisterForRemoteNotificationsWithError (NSError error);

		// +(void)applicationDidFinishLaunchingWithOptions:(NSDictionary * _Nonnull)launchOptions;
		[Static]
		[Export ("applicationDidFinishLaunchingWithOptions:")]
		void ApplicationDidFinishLaunchingWithOptions (NSDictionary launchOptions);

		// +(void)userNotificationCenter:(UNUserNotificationCenter * _Nonnull)center willPresentNotification:(UNNotification * _Nonnull)notification withCompletionHandler:(void (^ _Nonnull)(UNNotificationPresentationOptions))completionHandler;
		[Static]
		[Export ("userNotificationCenter:willPresentNotification:withCompletionHandler:")]
		void UserNotificationCenter (UNUserNotificationCenter center, UNNotification notification, Action<UNNotificationPresentationOptions> completionHandler);

		// +(void)userNotificationCenter:(UNUserNotificationCenter * _Nonnull)center didReceiveNotificationResponse:(UNNotificationResponse * _Nonnull)response withCompletionHandler:(void (^ _Nonnull)(XPSimpleCompletionBlock _Nonnull))completionHandler;
		[Static]
		[Export ("userNotificationCenter:didReceiveNotificationResponse:withCompletionHandler:")]
		void UserNotificationCenter (UNUserNotificationCenter center, UNNotificationResponse response, XPSimpleCompletionBlock completionHandler);

		// +(void)userNotificationCenter:(UNUserNotificationCenter * _Nonnull)center openSettingsForNotification:(UNNotification * _Nonnull)notification;
		[Static]
		[Export ("userNotificationCenter:openSettingsForNotification:")]
		void UserNotificationCenter (UNUserNotificationCenter center, UNNotification notification);

		// +(void)registerDeeplinkHandler:(void (^ _Nonnull)(NSString * _Nonnull, NSDictionary * _Nonnull))callback;
		[Static]
		[Export ("registerDeeplinkHandler:")]
		void RegisterDeeplinkHandler (XPDeeplinkCallback callback);

		// +(NSDictionary<NSString *,id> * _Nonnull)deviceInfo;
		[Static]
		[Export ("deviceInfo")]
		NSDictionary DeviceInfo { get; }

		// +(void)setServerExpectedCertificate:(NSString * _Nonnull)certDataString;
		[Static]
		[Export ("setServerExpectedCertificate:")]
		void SetServerExpectedCertificate (string certDataString);

		// +(void)setServerExpectedCertificate:(NSString * _Nonnull)certDataString preferedIndex:(NSNumber * _Nonnull)index;
		[Static]
		[Export ("setServerExpectedCertificate:preferedIndex:")]
		void SetServerExpectedCertificate (string certDataString, NSNumber index);

		// +(void)setServerExpectedCertificates:(NSArray<NSString *> * _Nonnull)certDataStringArray;
		[Static]
		[Export ("setServerExpectedCertificates:")]
		void SetServerExpectedCertificates (NSObject[] certDataStringArray);

		// +(void)setServerExpectedCertificates:(NSArray<NSString *> * _Nonnull)certDataStringArray preferedIndex:(NSNumber * _Nonnull)index;
		[Static]
		[Export ("setServerExpectedCertificates:preferedIndex:")]
		void SetServerExpectedCertificates (NSObject[] certDataStringArray, NSNumber index);

		// +(void)setServerExpectedCertificateFromFile:(NSString * _Nonnull)filePath;
		[Static]
		[Export ("setServerExpectedCertificateFromFile:")]
		void SetServerExpectedCertificateFromFile (string filePath);

		// +(void)setServerExpectedCertificateFromFile:(NSString * _Nonnull)filePath preferedIndex:(NSNumber * _Nonnull)index;
		[Static]
		[Export ("setServerExpectedCertificateFromFile:preferedIndex:")]
		void SetServerExpectedCertificateFromFile (string filePath, NSNumber index);

		// +(void)setServerExpectedCertificateFromFiles:(NSArray<NSString *> * _Nonnull)filePathArray;
		[Static]
		[Export ("setServerExpectedCertificateFromFiles:")]
		void SetServerExpectedCertificateFromFiles (NSObject[] filePathArray);

		// +(void)setServerExpectedCertificateFromFiles:(NSArray<NSString *> * _Nonnull)filePathArray preferedIndex:(NSNumber * _Nonnull)index;
		[Static]
		[Export ("setServerExpectedCertificateFromFiles:preferedIndex:")]
		void SetServerExpectedCertificateFromFiles (NSObject[] filePathArray, NSNumber index);
	}
}
