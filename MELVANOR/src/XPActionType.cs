/*
 * Declares three action values, 0 to 2, backed by native-sized integers.
 */
namespace MELVANOR {
	using ObjCRuntime;

	[Native]
	public enum XPActionType : long {
		Click = 0L,
		Present = 1L,
		Dismiss = 2L
	}
}
