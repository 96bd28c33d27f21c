/*
 * Three-state boolean whose default value, zero, is NotSet rather than Off.
 */
namespace NorraNex
{
	public enum EHPMOptionalBoolean
	{
		NotSet = 0,
		On = 1,
		Off = 2,
	}
}
