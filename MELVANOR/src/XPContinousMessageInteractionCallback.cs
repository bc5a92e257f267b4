/*
 * Declares a callback taking a message response and a completion block to call.
 */
using Foundation;
using ObjCRuntime;
using MELVANOR;

#nullable enable

namespace MELVANOR {
	public delegate void XPContinousMessageInteractionCallback (XPMessageResponse arg0, XPMessageCompletionBlock arg1);
}
