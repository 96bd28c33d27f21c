/*
 * Flag set for find criteria, where CustomQueryString is bit zero, value 1.
 */
namespace NorraNex
{
	using System;

	[Flags]
	public enum EHPMFindCriteriaFlag : uint
	{
		None               = 0,
		CustomQueryString  = 1 << 0,
	}
}
