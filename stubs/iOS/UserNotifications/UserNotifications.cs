// Stands in for the host's UserNotifications types the binding passes: requests, contents, responses and the center.
using System;
using Foundation;
using ObjCRuntime;

namespace UserNotifications {
	public class UNNotificationContent : NSObject {
		/// <summary>
		/// Xamarin.iOS has no constructor with these arguments on this class or on the three below
		/// it; its requests come from UNNotificationRequest.FromIdentifier.
		/// </summary>
		public UNNotificationContent (string body, NSDictionary userInfo)
		{
			Body = body;
			UserInfo = userInfo;
		}

		public string Body { get; }
		public NSDictionary UserInfo { get; }
	}

	public class UNNotificationRequest : NSObject {
		public UNNotificationRequest (UNNotificationContent content) { Content = content; }

		public UNNotificationContent Content { get; }
	}

	public class UNNotification : NSObject {
		public UNNotification (UNNotificationRequest request) { Request = request; }

		public UNNotificationRequest Request { get; }
	}

	public class UNNotificationResponse : NSObject {
		public UNNotificationResponse (UNNotification notification, string actionIdentifier)
		{
			Notification = notification;
			ActionIdentifier = actionIdentifier;
		}

		public UNNotification Notification { get; }
		public string ActionIdentifier { get; }
	}

	public class UNUserNotificationCenter : NSObject {
		UNUserNotificationCenter () { }

		public static UNUserNotificationCenter Current { get; } = new UNUserNotificationCenter ();
	}

	[Native]
	[Flags]
	public enum UNNotificationPresentationOptions : ulong {
		None = 0,
		Badge = 1 << 0,
		Sound = 1 << 1,
		Alert = 1 << 2
	}
}
