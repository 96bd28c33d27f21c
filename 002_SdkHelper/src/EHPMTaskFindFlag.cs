/*
 * Task find flags, where ArchivedProjects is bit zero, value 1.
 */
namespace NorraNex
{
	using System;
	
	[Flags]
	public enum EHPMTaskFindFlag : uint
	{
		None      = 0,
		ArchivedProjects          = 1 << 0,
	}
}
