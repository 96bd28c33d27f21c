/*
 * Resource lock bits, where Deleted | Locked gives the value 3.
 */
namespace NorraNex
{
	using System;

	[Flags]
	public enum EHPMResourceLockFlag : uint
	{
		None    = 0,
		Deleted = 1 << 0,
		Locked  = 1 << 1,
	}
}
