/*
 * Project resource flags, where all three bits together give the value 7.
 */
namespace NorraNex
{
	using System;

	[Flags]
	public enum EHPMProjectResourceFlag : uint
	{
		None                = 0,
		IsMainProjectManager  = 1 << 0,
		LimitedVisibility   = 1 << 1,
		CanAccessProjectHistory = 1 << 2,
	}
}
