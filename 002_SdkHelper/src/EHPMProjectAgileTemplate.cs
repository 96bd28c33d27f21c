namespace NorraNex
{
	/// <summary>
	/// Agile project templates, where Lean takes 4, after Custom at 3.
	/// </summary>
	public enum EHPMProjectAgileTemplate
	{
		NewVersionOfSDKRequired = 0,
		SCRUM = 1,
		XP = 2,
		Custom = 3,
		Lean = 4,
	}
}
