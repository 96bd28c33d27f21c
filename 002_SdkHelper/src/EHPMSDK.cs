/*
 * Holds the SDK version number, 33537, as its only member.
 */
namespace NorraNex
{
	using System;

	public enum EHPMSDK
	{
		#region -

		Version = 33537,

		#endregion
	}
}
