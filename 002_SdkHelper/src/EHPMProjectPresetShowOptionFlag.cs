/*
 * Preset show options as bits 0 to 14, combined with bitwise OR.
 */
namespace NorraNex
{
	using System;
	
	[Flags]
	public enum EHPMProjectPresetShowOptionFlag : uint
	{
		None            = 0,
		/// <summary>
		/// For example, Tasks | Bugs | Completed is 1 + 2 + 4 = 7, and None, zero, sets no option.
		/// </summary>
		Tasks           = 1 << 0,
		Bugs            = 1 << 1,
		Completed       = 1 << 2,
		PipelineTasksThatCannotStart = 1 << 3,
		CompletedItemsWithWorkflow = 1 << 4,
		TimelineView    = 1 << 5,
		OngoingAndFutureSprints  = 1 << 6,
		CommittedToSprint  = 1 << 7,
		AssignedToMeOnly = 1 << 8,
		EditableByMeOnly = 1 << 9,
		DetailedDescriptionOrUserStoriesInList = 1 << 10,
		CommentsInList = 1 << 11,
		Archived = 1 << 12,
		FourWeeksScheduling = 1 << 13,
		ShowItemDetailsWindow = 1 << 14,
	}
}
