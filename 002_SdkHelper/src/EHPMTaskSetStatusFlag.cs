/*
 * Status-setting bits; All, 0x7FFFFFFF, sets bits 0 to 30, which includes both named bits.
 */
namespace NorraNex
{
	using System;

	[Flags]
	public enum EHPMTaskSetStatusFlag : uint
	{
		None               = 0,
		DoAutoAssignments  = 1 << 0,
		DoAutoCompletion   = 1 << 1,
		All                = 0x7FFFFFFF,
	}
}
