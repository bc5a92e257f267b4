// Stands in for the host's UIKit types the binding passes: the application, local notifications and fetch results.
using Foundation;
using ObjCRuntime;

namespace UIKit {
	public class UIApplication : NSObject {
		UIApplication () { }

		public static UIApplication SharedApplication { get; } = new UIApplication ();
		public static NSString LaunchOptionsRemoteNotificationKey { get; } = new NSString ("UIApplicationLaunchOptionsRemoteNotificationKey");
	}

	public class UILocalNotification : NSObject {
		public NSDictionary UserInfo { get; set; }
	}

	[Native]
	public enum UIBackgroundFetchResult : ulong {
		NewData,
		NoData,
		Failed
	}
}
