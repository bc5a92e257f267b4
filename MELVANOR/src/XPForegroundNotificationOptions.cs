/*
 * Declares a callback mapping a message to notification flags returned to native code.
 */
using Foundation;
using ObjCRuntime;
using MELVANOR;

#nullable enable

namespace MELVANOR {
	public delegate XPNotificationType XPForegroundNotificationOptions (XPMessage arg0);
}
