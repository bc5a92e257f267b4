/*
 * Declares combinable notification flags; for example, Alert | Badge gives 5, and None is 0.
 */
using System;

namespace MELVANOR {
	using ObjCRuntime;

	[Flags]
	[Native]
	public enum XPNotificationType : long {
		None = 0L,
		Alert = 1L,
		Sound = 2L,
		Badge = 4L
	}
}
