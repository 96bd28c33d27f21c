/*
 * Packet flag bits, where both set together give the value 3.
 */
namespace NorraNex
{
	using System;

	[Flags]
	public enum EHPMPacketFlag : uint
	{
		None = 0,
		AuthenticationPacket   = 1 << 0,
		CredentialResolutionPacket = 1 << 1,
	}
}
