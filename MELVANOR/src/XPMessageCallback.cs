/*
 * Declares a callback that receives one message response and returns nothing.
 */
using Foundation;
using ObjCRuntime;
using MELVANOR;

#nullable enable

namespace MELVANOR {
	public delegate void XPMessageCallback (XPMessageResponse arg0);
}
