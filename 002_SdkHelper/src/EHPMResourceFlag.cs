/*
 * Resource permission bits 0 to 10, combined with bitwise OR.
 */
namespace NorraNex
{
	using System;
	
	[Flags]
	public enum EHPMResourceFlag : uint
	{
		None                              = 0,
		/// <summary>
		/// ActiveAccount | AdminAccess is 1 + 2 = 3; to check one right, test its bit, for example
		/// (value &amp; AdminAccess) != 0.
		/// </summary>
		ActiveAccount                     = 1 << 0,
		AdminAccess                       = 1 << 1,
		ResourceAllocationAccess          = 1 << 2,
		DocumentManagementAccess          = 1 << 3,
		AuthenticationProvider            = 1 << 4,
		CredentialCheckProvider           = 1 << 5,
		AvatarManagementAccess            = 1 << 6,
		SdkChatUser = 1 << 7,
		ChatAccess = 1 << 8,
		DashboardAccess = 1 << 9,
		DashboardCanSharePages = 1 << 10,
	}
}
