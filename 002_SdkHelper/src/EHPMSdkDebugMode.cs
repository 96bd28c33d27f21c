/*
 * Debug modes, with the zero default Off, then Debug 1 and Testing 2.
 */
namespace NorraNex
{
	public enum EHPMSdkDebugMode
	{
		Off					= 0,
		Debug				= 1,
		Testing				= 2,
	}
}
