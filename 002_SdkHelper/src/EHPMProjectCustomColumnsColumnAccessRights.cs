namespace NorraNex
{
	/// <summary>
	/// Custom column access levels numbered one to four after the zero default.
	/// </summary>
	public enum EHPMProjectCustomColumnsColumnAccessRights
	{
		NewVersionOfSDKRequired = 0,
		AllProjectMembers = 1,
		SubAndMainProjectManagers = 2,
		MainProjectManagers = 3,
		ReadOnly = 4,
	}
}
