/*
 * Custom column flag bits, where both together make the value 3.
 */
namespace NorraNex
{
	using System;

	[Flags]
	public enum EHPMProjectCustomColumnsColumnFlag : uint
	{
		None                     = 0,
		DefaultDateColumnsToNow  = 1 << 0,
		DontIntheritData         = 1 << 1,
	}
}
