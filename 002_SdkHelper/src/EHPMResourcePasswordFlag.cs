/*
 * Password option bits 0 to 3; all four together give 15.
 */
namespace NorraNex
{
	using System;
	
	[Flags]
	public enum EHPMResourcePasswordFlag : uint
	{
		None = 0,
		MustChangePasswordNextLogon = 1 << 0,
		PasswordNeverExpires = 1 << 1,
		CannotChangePassword = 1 << 2,
		PasswordDisabled = 1 << 3,
	}
}
