/*
 * Declares three message kinds, 0 to 2, kept as native-sized integers.
 */
namespace MELVANOR {
	using ObjCRuntime;

	[Native]
	public enum XPMessageType : long {
		Push = 0L,
		Inbox = 1L,
		Inapp = 2L
	}
}
