/*
 * Declares a callback receiving one string, delivered from a native NSString.
 */
using Foundation;
using ObjCRuntime;
using MELVANOR;

#nullable enable

namespace MELVANOR {
	public delegate void XPDeeplinkCallback (string arg0);
}
