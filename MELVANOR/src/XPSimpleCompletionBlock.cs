/*
 * Declares a parameterless completion callback bridged through the simple completion trampoline.
 */
using Foundation;
using ObjCRuntime;
using MELVANOR;

#nullable enable

namespace MELVANOR {
	public delegate void XPSimpleCompletionBlock ();
}
