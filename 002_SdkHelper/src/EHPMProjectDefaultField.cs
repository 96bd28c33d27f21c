/*
 * Default project fields; Comment is 1 though declared last, and values cover zero to three.
 */
namespace NorraNex
{
	public enum EHPMProjectDefaultField
	{
		NewVersionOfSDKRequired = 0,
		DetailedDescription = 2,
		StepsToReproduce = 3,
		Comment = 1,
	}
}
