/*
 * Names packet drop reasons; the default, zero, is ChannelNotRegistered, while
 * NewVersionOfSDKRequired is 4.
 */
namespace NorraNex
{
	public enum EHPMPacketDropReason
	{
		ChannelNotRegistered = 0,
		UnknownDestinationSession = 1,
		ChannelNotAuthenticationProvider = 2,
		ChannelNotCredentialChecksProvider = 3,
		NewVersionOfSDKRequired = 4,
	}
}
