/*
 * Resource group flags, where ChatVisibleInNewsFeed is bit zero, value 1.
 */
namespace NorraNex
{
	using System;

	[Flags]
	public enum EHPMResourceGroupFlag : uint
	{
		None                     = 0,
		ChatVisibleInNewsFeed    = 1 << 0,
	}
}
