/*
 * LowestSupportedVersion, 33537, equals the Version value in EHPMSDK.
 */
namespace NorraNex
{
	public enum EHPMSDKAdvanced
	{
		#region -

		LowestSupportedVersion = 33537,

		#endregion
	}
}
