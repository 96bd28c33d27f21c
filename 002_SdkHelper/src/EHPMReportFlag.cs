/*
 * Report flags; the only named bit is 1 << 3, value 8.
 */
namespace NorraNex
{
	using System;

	[Flags]
	public enum EHPMReportFlag : uint
	{
		None                       = 0,
		ContinueToFindWhileInReportMode = 1 << 3,
	}
}
