/*
 * Comment state bits, where IsPosted | IsWriting gives 3.
 */
namespace NorraNex
{
	using System;

	[Flags]
	public enum EHPMTaskCommentFlag : uint
	{
		None      = 0,
		IsPosted  = 1 << 0,
		IsWriting = 1 << 1,
	}
}
