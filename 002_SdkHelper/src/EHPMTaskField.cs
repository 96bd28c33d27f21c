/*
 * Task field identifiers with explicit values; each number from 0 to 69 is used by exactly one of
 * the seventy members, so no two fields share a value.
 */
namespace NorraNex
{
	using System;
	public enum EHPMTaskField
	{
		NewVersionOfSDKRequired = 0,
		
		#region Special

		/// <summary>
		/// Each #region only groups members for reading and changes no value, and the numbers are
		/// set explicitly, so reordering lines leaves every value as it is.
		/// </summary>
		OriginallyCreatedOnTime       = 69,
		CommentStore                  = 68,
		LastUserInterfaceAction       = 66,
		/// <summary>
		/// Undefined is 65, not zero; zero is NewVersionOfSDKRequired, which is what a
		/// default-initialized field holds.
		/// </summary>
		Undefined                     = 65,

		#endregion

		#region History

		PointsHistory                 = 64,
		IdealDaysHistory              = 63,
		/// <summary>
		/// WorkRemainingHistory is 67 though listed after IdealDaysHistory at 63, so the values
		/// within a region need not descend.
		/// </summary>
		WorkRemainingHistory          = 67,

		#endregion

		#region FrqFields75OrHigherOnly

		/// <summary>
		/// Below, the region blocks mostly step down in value from 62 to 17, and then the last
		/// block holds 1 to 16.
		/// </summary>
		Archived                      = 62,
		BugPriority                   = 61,
		BacklogPriority               = 60,
		SprintPriority                = 59,

		#endregion

		#region FrqFields74OrHigherOnly

		FullyCreated                  = 58,

		#endregion

		#region FrqFields71OrHigherOnly

		DefaultWorkflow               = 57,

		#endregion

		#region FrqFields70OrHigherOnly

		TotalDuration                 = 56,
		CreatedFromWorkflowObject     = 55,
		CreatedPipelineTasks          = 54,
		LinkedToPipelineTask          = 53,

		#endregion

		#region FrqFields68OrHigherOnly

		Workflow                      = 52,
		WallItemPositions             = 51,
		WallItemColor                 = 50,

		#endregion

		#region FrqFields66OrHigherOnly

		ResourceAllocationMore        = 49,

		#endregion

		#region FrqFields64OrHigherOnly

		ResourceAllocationFirstPercent= 48,

		#endregion

		#region FrqFields63OrHigherOnly

		ResourceAllocationFirst       = 47,

		#endregion

		#region FrqFields58OrHigherOnly

		TimeZoneEnd                   = 46,

		#endregion

		#region FrqFields55OrHigherOnly

		TimeZoneStart                 = 45,

		#endregion

		#region FrqFields54OrHigherOnly

		/// <summary>
		/// CustomColumnData is 44; the values are plain int, as this enum declares no underlying
		/// type.
		/// </summary>
		CustomColumnData              = 44,

		#endregion

		#region FrqFields53OrHigherOnly

		LinkedTo                      = 43,

		#endregion

		#region FrqFields51OrHigherOnly

		StepsToReproduce              = 42,

		#endregion

		#region FrqFields50OrHigherOnly

		ID                            = 41,

		#endregion
		
		#region FrqFields46OrHigherOnly

		SprintResourcesHaveFullRights = 40,
		UserStoryFlag                 = 39,
		DetailedDescription           = 38,
		Severity                      = 37,

		#endregion
		
		#region FrqFields45OrHigherOnly

		LastUpdatedTime               = 36,
		WorkflowStatus                = 35,
		CommentsOptions               = 34,
		SprintResourceAllocation      = 33,
		/// <summary>
		/// WorkRemaining, 32, is a separate field from WorkRemainingHistory, 67.
		/// </summary>
		WorkRemaining                 = 32,

		#endregion
		
		#region FrqFields44OrHigherOnly

		VisibleTo                     = 31,
		TimeZones                     = 30,
		Completed                     = 29,

		#endregion
		
		#region FrqFields43OrHigherOnly

		SprintAllocatedResources      = 28,

		#endregion
		
		#region FrqFields42OrHigherOnly

		DelegateTo                    = 27,

		#endregion
		
		#region FrqFields4OrHigherOnly

		AttachedDocuments             = 26,
		OriginallyCreatedBy           = 25,
		LockedBy                      = 24,
		LinkedToSprint                = 23,
		LinkedToMilestone             = 22,
		Hyperlink                     = 21,

		#endregion
		
		#region FrqFields35OrHigherOnly

		/// <summary>
		/// Comment is 19 here, while Description, 20, sits in a later region; 17 and 18 come
		/// between them in declaration order.
		/// </summary>
		Comment                       = 19,

		#endregion

		#region FrqFields33OrHigherOnly

		VacationOptions               = 18,
		Unlocked                      = 17,

		#endregion

		#region FrqFields3OrHigherOnly

		Description                   = 20,

		#endregion

		#region FrqFields0OrHigherOnly

		/// <summary>
		/// The last region holds the consecutive values 1 through 16, from Container to Type.
		/// </summary>
		Container                     = 1,
		BacklogCategory               = 2,
		Color                         = 3,
		ComplexityPoints              = 4,
		Confidence                    = 5,
		EstimatedIdealDays            = 6,
		Priority                      = 7,
		Risk                          = 8,
		StartOffset                   = 9,
		Duration                      = 10,
		ForceSubProject               = 11,
		BudgetedWork                  = 12,
		LockedType                    = 13,
		PercentComplete               = 14,
		Status                        = 15,
		Type                          = 16,

		#endregion
	}
}
