/*
 * Project setting bits from 1 << 1 to 1 << 11; no member names bit zero.
 */
namespace NorraNex
{
	using System;
	
	[Flags]
	public enum EHPMProjectSettingsFlag : uint
	{
		None = 0,
		/// <summary>
		/// So the smallest named setting is 2, and EverybodyCanCommentOnAllItems |
		/// AutoRefreshQAView is 32 + 64 = 96.
		/// </summary>
		SprintMembersCanBreakdownBacklogItemsIntoTasks = 1 << 1,
		SprintMembersCanBreakdownBacklogItemsIntoTasksOnlyIfAssigned = 1 << 2,
		WorkflowCustomized  = 1 << 3,
		CreatedBacklogItemsAreUserStoriesByDefault  = 1 << 4,
		EverybodyCanCommentOnAllItems = 1 << 5,
		AutoRefreshQAView = 1 << 6,
		DisplayItemsInQAViewWithoutQuery = 1 << 7,
		EnableWorkflowsInMainProjectAndBacklog  = 1 << 8,
		LetResourcesChangeAgilePriorityInMyWork = 1 << 9,
		DisplayIdealEstimateAsHours = 1 << 10,
		ResourcesCanImportData = 1 << 11,
	}
}
