/*
 * Declares a parameterless completion callback, carried to native code as a block.
 */
using Foundation;
using ObjCRuntime;
using MELVANOR;

#nullable enable

namespace MELVANOR {
	public delegate void XPMessageCompletionBlock ();
}
