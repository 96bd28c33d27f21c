namespace NorraNex
{
	/// <summary>
	/// Names license violation reasons one through six; zero, NewVersionOfSDKRequired, is what an
	/// unset field holds.
	/// </summary>
	public enum EHPMLicenseViolationReason
	{
		NewVersionOfSDKRequired = 0,
		CreateResourceExceededLicense = 1,
		ChangeUserExceededLicense = 2,
		ChangeUserExceededLicense_Overridden = 3,
		ConvertResourceExceededLicense = 4,
		CannotChangeDeletedResource = 5,
		CannotUndeleteADeletedResource = 6,
	}
}
