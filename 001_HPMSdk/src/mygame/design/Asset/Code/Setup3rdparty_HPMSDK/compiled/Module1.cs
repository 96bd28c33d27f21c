/*
 * Converts native project structures, read through raw pointers at fixed byte offsets, into new
 * HPMSdk managed objects that each method assigns to its ref parameter. Native pointers are stored
 * as 32-bit values, so every pointer field is read as an int and then cast back to a pointer. In
 * each inline string read, a zero pointer gives an empty managed string instead of null.
 * Variable-length data uses a count followed by a pointer: the count sizes the managed array
 * through Array.Resize, and the pointer is walked with a fixed stride that matches the native
 * element size. Container converters such as cah, cby, ccg, ccu and ccw pass each element to a
 * per-element converter and hand the same conversion context through unchanged.
 */
using System;

internal partial class Module1
{
	/// <summary>
	/// Reads a 32-byte native layout: three string pointers at 0, 4 and 8, an archived flag at 12,
	/// then four enum values at 16, 20, 24 and 28. A new managed object replaces whatever _To held
	/// before, so no field survives from an earlier value.
	/// </summary>
	internal static unsafe void bzl(HPMProjectProperties* _From, ref HPMSdk.HPMProjectProperties _To, HPMSdk.CManagedConvertContext* _Context)
	{
		uint sortNameChars;
		uint niceNameChars;
		uint nameChars;
		HPMSdk.HPMProjectProperties hPMProjectProperties = new HPMSdk.HPMProjectProperties();
		_To = hPMProjectProperties;
		ref string mName = ref hPMProjectProperties.m_Name;
		// A non-zero value is treated as the address of a null-terminated UTF-16 string, and new
		// string(char*) copies characters up to the first zero char.
		nameChars = (uint)(*(int*)_From);
		if (nameChars != 0)
		{
			mName = new string((char*)nameChars);
		}
		else
		{
			// A null native pointer becomes an empty string, so readers of the converted
			// properties get an empty name rather than null.
			mName = "";
		}
		ref string mNiceName = ref _To.m_NiceName;
		niceNameChars = (uint)(*(int*)((nint)_From + 4));
		if (niceNameChars != 0)
		{
			mNiceName = new string((char*)niceNameChars);
		}
		else
		{
			mNiceName = "";
		}
		ref string mSortName = ref _To.m_SortName;
		sortNameChars = (uint)(*(int*)((nint)_From + 8));
		if (sortNameChars != 0)
		{
			mSortName = new string((char*)sortNameChars);
		}
		else
		{
			mSortName = "";
		}
		ref bool mbArchivedStatus = ref _To.m_bArchivedStatus;
		int archivedFlag;
		// Any non-zero int counts as true, so a native value of 2 or -1 also maps to true, not
		// only 1.
		if (*(int*)((nint)_From + 12) == 0)
		{
			archivedFlag = 0;
		}
		else
		{
			archivedFlag = 1;
		}
		int archivedValue = archivedFlag;
		mbArchivedStatus = archivedValue != 0;
		// Enum casts do not validate, so a native value outside the managed enum's defined members
		// is kept as that raw number.
		_To.m_ProjectMethod = (HPMSdk.EHPMProjectMethod)(*(int*)((nint)_From + 16));
		_To.m_CompletionStyle = (HPMSdk.EHPMProjectTaskCompletionStyle)(*(int*)((nint)_From + 20));
		_To.m_DefaultEditorMode = (HPMSdk.EHPMProjectDefaultEditorMode)(*(int*)((nint)_From + 24));
		_To.m_AgileTemplate = (HPMSdk.EHPMProjectAgileTemplate)(*(int*)((nint)_From + 28));
	}

	/// <summary>
	/// Reads a 44-byte native settings block: flags, display depth, prediction method and sprint
	/// length as ints at 0 to 12, a double at 16, a column type and ID pair at 24 and 28, a column
	/// hash at 32, a flag at 36 and a string pointer at 40.
	/// </summary>
	internal static unsafe void bzp(HPMProjectSettings* _From, ref HPMSdk.HPMProjectSettings _To, HPMSdk.CManagedConvertContext* _Context)
	{
		uint workflowDesignationChars;
		HPMSdk.HPMColumn hPMColumn;
		HPMSdk.HPMProjectSettings hPMProjectSettings = new HPMSdk.HPMProjectSettings();
		_To = hPMProjectSettings;
		// The int-to-uint cast keeps the raw bits unchanged, so every bit of the native word
		// reaches the flags value.
		hPMProjectSettings.m_Flags = (HPMSdk.EHPMProjectSettingsFlag)(uint)(*(int*)_From);
		_To.m_ParentTaskDisplayDepth = (uint)(*(int*)((nint)_From + 4));
		_To.m_SprintPredictionMethod = (HPMSdk.EHPMProjectSprintPredictionMethod)(*(int*)((nint)_From + 8));
		_To.m_SprintDefaultLength = (uint)(*(int*)((nint)_From + 12));
		HPMSdk.HPMProjectSettings mDHS = _To;
		// The double sits at offset 16, right after four 4-byte ints, and is read as a full 8-byte
		// value.
		mDHS.m_EstimatedHours = *(double*)((nint)_From + 16);
		// The nested column is filled from two consecutive ints: its type at 24 and its ID at 28.
		ref HPMSdk.HPMColumn mColumnForPriorityInToDoList = ref mDHS.m_ColumnForPriorityInToDoList;
		hPMColumn = new HPMSdk.HPMColumn();
		mColumnForPriorityInToDoList = hPMColumn;
		hPMColumn.m_ColumnType = (HPMSdk.EHPMColumnType)(*(int*)((nint)_From + 24));
		mColumnForPriorityInToDoList.m_ColumnID = (uint)(*(int*)((nint)_From + 28));
		_To.m_CustomColumnHashForTimeSpentColumnInToDolist = (uint)(*(int*)((nint)_From + 32));
		ref bool mbNewSprintsHaveNoMembers = ref _To.m_bNewSprintsHaveNoMembers;
		int newSprintsFlag;
		if (*(int*)((nint)_From + 36) == 0)
		{
			newSprintsFlag = 0;
		}
		else
		{
			newSprintsFlag = 1;
		}
		int newSprintsValue = newSprintsFlag;
		mbNewSprintsHaveNoMembers = newSprintsValue != 0;
		ref string mWorkflowDesignation = ref _To.m_WorkflowDesignation;
		// This is the last field of the block, and a zero pointer leaves the designation as an
		// empty string.
		workflowDesignationChars = (uint)(*(int*)((nint)_From + 40));
		if (workflowDesignationChars != 0)
		{
			mWorkflowDesignation = new string((char*)workflowDesignationChars);
		}
		else
		{
			mWorkflowDesignation = "";
		}
	}

	/// <summary>
	/// Converts one 20-byte native drop-list item: a name pointer at 0, an icon at 4, an ID at 8,
	/// then a count at 12 and a pointer at 16 to an array of 8-byte resource entries. cad calls
	/// this once for each item as it steps through its drop-list array.
	/// </summary>
	internal static unsafe void bzv(HPMProjectCustomColumnsColumnDropListItem* _From, ref HPMSdk.HPMProjectCustomColumnsColumnDropListItem _To, HPMSdk.CManagedConvertContext* _Context)
	{
		int index;
		int count;
		uint nameChars;
		HPMSdk.HPMProjectCustomColumnsColumnDropListItem hPMProjectCustomColumnsColumnDropListItem = new HPMSdk.HPMProjectCustomColumnsColumnDropListItem();
		_To = hPMProjectCustomColumnsColumnDropListItem;
		ref string mName = ref hPMProjectCustomColumnsColumnDropListItem.m_Name;
		nameChars = (uint)(*(int*)_From);
		if (nameChars != 0)
		{
			mName = new string((char*)nameChars);
		}
		else
		{
			mName = "";
		}
		_To.m_Icon = (HPMSdk.EHPMListIcon)(*(int*)((nint)_From + 4));
		_To.m_Id = (uint)(*(int*)((nint)_From + 8));
		count = *(int*)((nint)_From + 12);
		// Resize sizes the managed array to exactly count entries and creates it if it was null. A
		// zero count leaves an empty array, and a negative count makes Resize throw
		// ArgumentOutOfRangeException before any entry is read.
		System.Array.Resize(ref _To.m_AutoAssignResources, count);
		index = 0;
		// The early return stops the do-while below from running once on an empty array, which
		// would index past its end.
		if (0 >= count)
		{
			return;
		}
		// Despite its pointer type, this is the address of the field at offset 16, and
		// dereferencing it gives the 32-bit base address of the resource array.
		HPMProjectCustomColumnsColumnDropListItem* resourcesPtr = (HPMProjectCustomColumnsColumnDropListItem*)((nint)_From + 16);
		do
		{
			ref HPMSdk.HPMResourceDefinition resourceEntry = ref _To.m_AutoAssignResources[index];
			// Each resource entry is 8 bytes, so entry 3 starts at base + 24, with its grouping
			// type in the first int and its ID in the second.
			int* resourceData = (int*)((nint)(*(int*)resourcesPtr) + index * 8);
			HPMSdk.HPMResourceDefinition hPMResourceDefinition = new HPMSdk.HPMResourceDefinition();
			resourceEntry = hPMResourceDefinition;
			hPMResourceDefinition.m_GroupingType = (HPMSdk.EHPMResourceGroupingType)(*resourceData);
			ref HPMSdk.HPMUniqueID mID = ref resourceEntry.m_ID;
			// The raw int ID is wrapped in a new HPMUniqueID rather than stored as a bare number.
			mID = new HPMSdk.HPMUniqueID(resourceData[1]);
			index++;
		}
		while (index < count);
	}

	/// <summary>
	/// Converts one 40-byte native custom column: hash, type, name pointer, access rights and unit
	/// pointer at 0 to 16, two count-and-pointer pairs at 20/24 and 28/32 for drop-list items and
	/// SDK data, and flags at 36. cah calls this for every showing and hidden column.
	/// </summary>
	internal static unsafe void cad(HPMProjectCustomColumnsColumn* _From, ref HPMSdk.HPMProjectCustomColumnsColumn _To, HPMSdk.CManagedConvertContext* _Context)
	{
		int dropListIndex;
		int sdkDataIndex;
		int dropListOffset;
		int sdkDataCount;
		int dropListCount;
		int sdkDataOffset;
		uint unitChars;
		uint nameChars;
		HPMSdk.HPMProjectCustomColumnsColumn hPMProjectCustomColumnsColumn = new HPMSdk.HPMProjectCustomColumnsColumn();
		_To = hPMProjectCustomColumnsColumn;
		hPMProjectCustomColumnsColumn.m_Hash = (uint)(*(int*)_From);
		_To.m_Type = (HPMSdk.EHPMProjectCustomColumnsColumnType)(*(int*)((nint)_From + 4));
		ref string mName = ref _To.m_Name;
		nameChars = (uint)(*(int*)((nint)_From + 8));
		if (nameChars != 0)
		{
			mName = new string((char*)nameChars);
		}
		else
		{
			mName = "";
		}
		_To.m_AccessRights = (HPMSdk.EHPMProjectCustomColumnsColumnAccessRights)(*(int*)((nint)_From + 12));
		ref string mUnit = ref _To.m_Unit;
		unitChars = (uint)(*(int*)((nint)_From + 16));
		if (unitChars != 0)
		{
			mUnit = new string((char*)unitChars);
		}
		else
		{
			mUnit = "";
		}
		// Drop-list items go to bzv, whose native layout spans 20 bytes, so the offset grows by 20
		// per item: item 0 is at base and item 2 at base + 40.
		dropListCount = *(int*)((nint)_From + 20);
		System.Array.Resize(ref _To.m_DropListItems, dropListCount);
		dropListIndex = 0;
		if (0 < dropListCount)
		{
			// This holds the address of the pointer field at offset 24, and each pass re-reads
			// that field to get the array base.
			HPMProjectCustomColumnsColumn* dropListItemsPtr = (HPMProjectCustomColumnsColumn*)((nint)_From + 24);
			dropListOffset = 0;
			do
			{
				bzv((HPMProjectCustomColumnsColumnDropListItem*)((nint)(*(int*)dropListItemsPtr) + dropListOffset), ref _To.m_DropListItems[dropListIndex], _Context);
				dropListIndex++;
				dropListOffset += 20;
			}
			while (dropListIndex < dropListCount);
		}
		// SDK data entries are 12 bytes each and are handed to bzz, so the third entry starts at
		// base + 24.
		sdkDataCount = *(int*)((nint)_From + 28);
		System.Array.Resize(ref _To.m_SDKData, sdkDataCount);
		sdkDataIndex = 0;
		if (0 < sdkDataCount)
		{
			HPMProjectCustomColumnsColumn* sdkDataPtr = (HPMProjectCustomColumnsColumn*)((nint)_From + 32);
			sdkDataOffset = 0;
			do
			{
				bzz((HPMProjectCustomColumnsColumnSDKData*)((nint)(*(int*)sdkDataPtr) + sdkDataOffset), ref _To.m_SDKData[sdkDataIndex], _Context);
				sdkDataIndex++;
				sdkDataOffset += 12;
			}
			while (sdkDataIndex < sdkDataCount);
		}
		// Flags sit at offset 36, past the second count-and-pointer pair. Reading order does not
		// matter, because each field is addressed by its own offset.
		_To.m_Flags = (HPMSdk.EHPMProjectCustomColumnsColumnFlag)(uint)(*(int*)((nint)_From + 36));
	}

	/// <summary>
	/// Converts two lists of custom columns, showing and hidden, each stored as a count followed by
	/// a pointer to 40-byte column records. Both lists use the same loop shape, and each element
	/// goes through cad, which also rebuilds that column's nested arrays.
	/// </summary>
	internal static unsafe void cah(HPMProjectCustomColumns* _From, ref HPMSdk.HPMProjectCustomColumns _To, HPMSdk.CManagedConvertContext* _Context)
	{
		int showingIndex;
		int hiddenIndex;
		int hiddenOffset;
		int showingOffset;
		int hiddenCount;
		int showingCount;
		HPMSdk.HPMProjectCustomColumns hPMProjectCustomColumns = new HPMSdk.HPMProjectCustomColumns();
		_To = hPMProjectCustomColumns;
		showingCount = *(int*)_From;
		System.Array.Resize(ref hPMProjectCustomColumns.m_ShowingColumns, showingCount);
		showingIndex = 0;
		if (0 < showingCount)
		{
			HPMProjectCustomColumns* showingPtr = (HPMProjectCustomColumns*)((nint)_From + 4);
			showingOffset = 0;
			do
			{
				// With a 40-byte stride, showing column 0 is read at base, column 1 at base + 40
				// and column 3 at base + 120.
				cad((HPMProjectCustomColumnsColumn*)((nint)(*(int*)showingPtr) + showingOffset), ref _To.m_ShowingColumns[showingIndex], _Context);
				showingIndex++;
				showingOffset += 40;
			}
			while (showingIndex < showingCount);
		}
		// Hidden columns use the second pair, with the count at 8 and the pointer at 12. An empty
		// hidden list still resizes the array to zero length.
		hiddenCount = *(int*)((nint)_From + 8);
		System.Array.Resize(ref _To.m_HiddenColumns, hiddenCount);
		hiddenIndex = 0;
		if (0 < hiddenCount)
		{
			HPMProjectCustomColumns* hiddenPtr = (HPMProjectCustomColumns*)((nint)_From + 12);
			hiddenOffset = 0;
			do
			{
				cad((HPMProjectCustomColumnsColumn*)((nint)(*(int*)hiddenPtr) + hiddenOffset), ref _To.m_HiddenColumns[hiddenIndex], _Context);
				hiddenIndex++;
				hiddenOffset += 40;
			}
			while (hiddenIndex < hiddenCount);
		}
	}

	/// <summary>
	/// Builds the ancestor list from a count at 0 and a pointer at 4 to 16-byte native entries.
	/// Each entry holds a 32-bit hash at 0 and a 64-bit value at 8, and bytes 4 to 7 are skipped.
	/// </summary>
	internal static unsafe void cai(HPMProjectCustomColumnAncestry* _From, ref HPMSdk.HPMProjectCustomColumnAncestry _To, HPMSdk.CManagedConvertContext* _Context)
	{
		int index;
		int offset;
		int count;
		HPMSdk.HPMProjectCustomColumnAncestryEntry hPMProjectCustomColumnAncestryEntry;
		HPMProjectCustomColumnAncestryEntry* entryData;
		HPMSdk.HPMProjectCustomColumnAncestry hPMProjectCustomColumnAncestry = new HPMSdk.HPMProjectCustomColumnAncestry();
		_To = hPMProjectCustomColumnAncestry;
		count = *(int*)_From;
		System.Array.Resize(ref hPMProjectCustomColumnAncestry.m_Ancestors, count);
		index = 0;
		if (0 < count)
		{
			HPMProjectCustomColumnAncestry* ancestorsPtr = (HPMProjectCustomColumnAncestry*)((nint)_From + 4);
			offset = 0;
			do
			{
				ref HPMSdk.HPMProjectCustomColumnAncestryEntry ancestorEntry = ref _To.m_Ancestors[index];
				entryData = (HPMProjectCustomColumnAncestryEntry*)((nint)(*(int*)ancestorsPtr) + offset);
				hPMProjectCustomColumnAncestryEntry = new HPMSdk.HPMProjectCustomColumnAncestryEntry();
				ancestorEntry = hPMProjectCustomColumnAncestryEntry;
				hPMProjectCustomColumnAncestryEntry.m_Hash = (uint)(*(int*)entryData);
				// Casting the signed 64-bit read to ulong keeps the bit pattern, so a native -1
				// becomes ulong.MaxValue.
				ancestorEntry.m_UsedUntil = (ulong)(*(long*)((nint)entryData + 8));
				index++;
				offset += 16;
			}
			while (index < count);
		}
	}

	/// <summary>
	/// Reads a 104-byte native email settings block: enable flags and numeric settings as ints,
	/// plus four groups of exactly three string pointers. These groups carry no count, so each loop
	/// runs three times. The loops write into managed arrays they never resize, so those arrays
	/// must already have at least three slots or indexing throws IndexOutOfRangeException.
	/// </summary>
	internal static unsafe void cap(HPMProjectEmailSettings* _From, ref HPMSdk.HPMProjectEmailSettings _To, HPMSdk.CManagedConvertContext* _Context)
	{
		int taskIndex;
		int predecessorIndex;
		int commentIndex;
		int reportIndex;
		HPMProjectEmailSettings* reportEmails;
		HPMProjectEmailSettings* taskEmails;
		HPMProjectEmailSettings* commentEmails;
		int* predecessorEmails;
		uint predecessorEmailChars;
		uint taskEmailChars;
		uint commentEmailChars;
		HPMSdk.HPMProjectEmailSettings hPMProjectEmailSettings = new HPMSdk.HPMProjectEmailSettings();
		_To = hPMProjectEmailSettings;
		hPMProjectEmailSettings.m_ResourceScheduleUpdated_Enable = (HPMSdk.EHPMOptionalBoolean)(*(int*)_From);
		// Minutes, days, weekday and hour values are copied as signed ints with no range check.
		_To.m_ResourceScheduleUpdated_nMinutesAfterUpdate = *(int*)((nint)_From + 4);
		ref bool mResourceScheduleUpdated_bIncludeComment = ref _To.m_ResourceScheduleUpdated_bIncludeComment;
		int includeCommentFlag;
		if (*(int*)((nint)_From + 8) == 0)
		{
			includeCommentFlag = 0;
		}
		else
		{
			includeCommentFlag = 1;
		}
		int includeCommentValue = includeCommentFlag;
		mResourceScheduleUpdated_bIncludeComment = includeCommentValue != 0;
		_To.m_BeforeAMilestone_Enable = (HPMSdk.EHPMOptionalBoolean)(*(int*)((nint)_From + 12));
		_To.m_BeforeAMilestone_nDaysBefore0 = *(int*)((nint)_From + 16);
		_To.m_BeforeAMilestone_nDaysBefore1 = *(int*)((nint)_From + 20);
		_To.m_BeforeAMilestone_WhenToSend = *(int*)((nint)_From + 24);
		_To.m_ProjectReport_Enable = (HPMSdk.EHPMOptionalBoolean)(*(int*)((nint)_From + 28));
		_To.m_ProjectReport_PeriodicityType = (HPMSdk.EHPMPeriodicityType)(*(int*)((nint)_From + 32));
		_To.m_ProjectReport_WhenToSendWeekDay = *(int*)((nint)_From + 36);
		_To.m_ProjectReport_WhenToSendHourOfDay = *(int*)((nint)_From + 40);
		reportIndex = 0;
		// (int*)_From + 11 is byte offset 44, just after the hour-of-day field at 40, so the three
		// report pointers occupy 44, 48 and 52.
		reportEmails = (HPMProjectEmailSettings*)((int*)_From + 11);
		do
		{
			// Report addresses go through ConvertStringFromNative with the address of each pointer
			// slot, while the three groups below decode their pointers inline.
			ConvertStringFromNative((char**)reportEmails, ref _To.m_ProjectReport_SendToEmailsExtra[reportIndex], _Context);
			reportIndex++;
			reportEmails = (HPMProjectEmailSettings*)((nint)reportEmails + 4);
		}
		while (reportIndex < 3);
		// The task-completed enable flag sits at 56, right after the third report pointer at 52.
		_To.m_WhenATaskIsCompleted_Enable = (HPMSdk.EHPMOptionalBoolean)(*(int*)((nint)_From + 56));
		taskIndex = 0;
		// Int index 15 is byte offset 60, so the task addresses are read from 60, 64 and 68.
		taskEmails = (HPMProjectEmailSettings*)((int*)_From + 15);
		do
		{
			ref string taskEmail = ref _To.m_WhenATaskIsCompleted_SendToEmailsExtra[taskIndex];
			taskEmailChars = (uint)(*(int*)taskEmails);
			if (taskEmailChars != 0)
			{
				taskEmail = new string((char*)taskEmailChars);
			}
			else
			{
				// A missing address becomes an empty string, so all three slots are filled on
				// every call.
				taskEmail = "";
			}
			taskIndex++;
			taskEmails = (HPMProjectEmailSettings*)((nint)taskEmails + 4);
		}
		while (taskIndex < 3);
		_To.m_WhenACommentIsPosted_Enable = (HPMSdk.EHPMOptionalBoolean)(*(int*)((nint)_From + 72));
		commentIndex = 0;
		// Int index 19 is byte offset 76, just after the comment enable flag at 72.
		commentEmails = (HPMProjectEmailSettings*)((int*)_From + 19);
		do
		{
			ref string commentEmail = ref _To.m_WhenACommentIsPosted_SendToEmailsExtra[commentIndex];
			commentEmailChars = (uint)(*(int*)commentEmails);
			if (commentEmailChars != 0)
			{
				commentEmail = new string((char*)commentEmailChars);
			}
			else
			{
				commentEmail = "";
			}
			commentIndex++;
			commentEmails = (HPMProjectEmailSettings*)((nint)commentEmails + 4);
		}
		while (commentIndex < 3);
		_To.m_WhenAPredcessorIsCompleted_Enable = (HPMSdk.EHPMOptionalBoolean)(*(int*)((nint)_From + 88));
		predecessorIndex = 0;
		// Predecessor addresses start at int index 23, which is byte 92. This loop steps an int*
		// by one element, the same 4-byte stride the loops above add explicitly.
		predecessorEmails = (int*)_From + 23;
		do
		{
			ref string predecessorEmail = ref _To.m_WhenAPredcessorIsCompleted_SendToEmailsExtra[predecessorIndex];
			predecessorEmailChars = (uint)(*predecessorEmails);
			if (predecessorEmailChars != 0)
			{
				predecessorEmail = new string((char*)predecessorEmailChars);
			}
			else
			{
				predecessorEmail = "";
			}
			predecessorIndex++;
			predecessorEmails++;
		}
		while (predecessorIndex < 3);
	}

	/// <summary>
	/// Converts a 12-byte native workflow properties record made of a name pointer, a workflow type
	/// and an icon. cbj calls it on a record embedded inline at offset 12 of its settings block.
	/// </summary>
	internal static unsafe void cbf(HPMProjectWorkflowProperties* _From, ref HPMSdk.HPMProjectWorkflowProperties _To, HPMSdk.CManagedConvertContext* _Context)
	{
		uint nameChars;
		HPMSdk.HPMProjectWorkflowProperties hPMProjectWorkflowProperties = new HPMSdk.HPMProjectWorkflowProperties();
		_To = hPMProjectWorkflowProperties;
		ref string mName = ref hPMProjectWorkflowProperties.m_Name;
		nameChars = (uint)(*(int*)_From);
		if (nameChars != 0)
		{
			mName = new string((char*)nameChars);
		}
		else
		{
			mName = "";
		}
		_To.m_WorkflowType = (HPMSdk.EHPMWorkflowType)(*(int*)((nint)_From + 4));
		_To.m_Icon = (HPMSdk.EHPMListIcon)(*(int*)((nint)_From + 8));
	}

	/// <summary>
	/// Converts workflow settings whose native block holds three ints, an embedded 12-byte
	/// properties record at 12, a creator ID at 24, a resource definition list at 28, and a count
	/// and pointer at 36 and 40 for workflow objects.
	/// </summary>
	internal static unsafe void cbj(HPMProjectWorkflowSettings* _From, ref HPMSdk.HPMProjectWorkflowSettings _To, HPMSdk.CManagedConvertContext* _Context)
	{
		int index;
		int offset;
		int count;
		HPMSdk.HPMProjectWorkflowSettings hPMProjectWorkflowSettings = new HPMSdk.HPMProjectWorkflowSettings();
		_To = hPMProjectWorkflowSettings;
		hPMProjectWorkflowSettings.m_Identifier = (uint)(*(int*)_From);
		_To.m_NewestWorkflowVersionID = (uint)(*(int*)((nint)_From + 4));
		_To.m_Flags = (HPMSdk.EHPMProjectWorkflowContainerFlag)(uint)(*(int*)((nint)_From + 8));
		// The properties record is inline rather than behind a pointer, so its address is computed
		// directly: three ints in, at byte 12.
		cbf((HPMProjectWorkflowProperties*)((int*)_From + 3), ref _To.m_Properties, _Context);
		ref HPMSdk.HPMUniqueID mCreatedByResource = ref _To.m_CreatedByResource;
		mCreatedByResource = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 24));
		// The resource list is also inline, at int index 7 (byte 28), and fills the 8 bytes up to
		// the object count at 36.
		GlobalFunctions.ConvertFromNative((HPMResourceDefinitionList*)((int*)_From + 7), ref _To.m_ResourceList, _Context);
		count = *(int*)((nint)_From + 36);
		System.Array.Resize(ref _To.m_WorkflowObjects, count);
		index = 0;
		if (0 < count)
		{
			HPMProjectWorkflowSettings* objectsPtr = (HPMProjectWorkflowSettings*)((int*)_From + 10);
			offset = 0;
			do
			{
				// Workflow objects are 100 bytes apart in the native array, so object 2 is read at
				// base + 200.
				cbb((HPMProjectWorkflowObject*)((nint)(*(int*)objectsPtr) + offset), ref _To.m_WorkflowObjects[index], _Context);
				index++;
				offset += 100;
			}
			while (index < count);
		}
	}

	/// <summary>
	/// Reads wall settings: a flags word at 0, then a count at 4 and a pointer at 8 to 8-byte
	/// column records, each a type followed by an ID.
	/// </summary>
	internal static unsafe void cbn(HPMProjectWallSettings* _From, ref HPMSdk.HPMProjectWallSettings _To, HPMSdk.CManagedConvertContext* _Context)
	{
		int index;
		int count;
		HPMSdk.HPMColumn hPMColumn;
		int* columnData;
		HPMSdk.HPMProjectWallSettings hPMProjectWallSettings = new HPMSdk.HPMProjectWallSettings();
		_To = hPMProjectWallSettings;
		hPMProjectWallSettings.m_Flags = (HPMSdk.EHPMProjectWallSettingsFlags)(uint)(*(int*)_From);
		count = *(int*)((nint)_From + 4);
		System.Array.Resize(ref _To.m_ShowTaskColumns, count);
		index = 0;
		if (0 < count)
		{
			HPMProjectWallSettings* columnsPtr = (HPMProjectWallSettings*)((int*)_From + 2);
			do
			{
				ref HPMSdk.HPMColumn columnEntry = ref _To.m_ShowTaskColumns[index];
				// The element address is computed in nuint arithmetic as index times 8 plus the
				// 32-bit base read from offset 8, so column 5 is at base + 40.
				columnData = (int*)((nuint)index * 8uL + (nuint)(*(int*)columnsPtr));
				hPMColumn = new HPMSdk.HPMColumn();
				columnEntry = hPMColumn;
				hPMColumn.m_ColumnType = (HPMSdk.EHPMColumnType)(*columnData);
				columnEntry.m_ColumnID = (uint)columnData[1];
				index++;
			}
			while (index < count);
		}
	}

	/// <summary>
	/// Converts one 24-byte native access rule: rule type and creator ID at 0 and 4, a resource
	/// count and pointer at 8 and 12, and a function count and pointer at 16 and 20. cby calls it
	/// once for each rule.
	/// </summary>
	internal static unsafe void cbu(HPMProjectDetailedAccessRule* _From, ref HPMSdk.HPMProjectDetailedAccessRule _To, HPMSdk.CManagedConvertContext* _Context)
	{
		int resourceIndex;
		int functionIndex;
		HPMProjectDetailedAccessRule* functionsPtr;
		int functionOffset;
		int functionCount;
		int resourceCount;
		HPMSdk.HPMProjectDetailedAccessRuleFunction hPMProjectDetailedAccessRuleFunction;
		HPMSdk.HPMResourceDefinition hPMResourceDefinition;
		HPMResourceDefinition* resourceData;
		int* functionData;
		HPMSdk.HPMProjectDetailedAccessRule hPMProjectDetailedAccessRule = new HPMSdk.HPMProjectDetailedAccessRule();
		_To = hPMProjectDetailedAccessRule;
		hPMProjectDetailedAccessRule.m_RuleType = (HPMSdk.EHPMProjectDetailedAccessRuleType)(*(int*)_From);
		ref HPMSdk.HPMUniqueID mCreatedByResource = ref _To.m_CreatedByResource;
		mCreatedByResource = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		resourceCount = *(int*)((nint)_From + 8);
		System.Array.Resize(ref _To.m_Resources, resourceCount);
		resourceIndex = 0;
		if (0 < resourceCount)
		{
			HPMProjectDetailedAccessRule* resourcesPtr = (HPMProjectDetailedAccessRule*)((int*)_From + 3);
			do
			{
				ref HPMSdk.HPMResourceDefinition resourceEntry = ref _To.m_Resources[resourceIndex];
				// Resources are 8-byte records holding a grouping type and an ID, addressed as
				// base + index * 8.
				resourceData = (HPMResourceDefinition*)((nuint)resourceIndex * 8uL + (nuint)(*(int*)resourcesPtr));
				hPMResourceDefinition = new HPMSdk.HPMResourceDefinition();
				resourceEntry = hPMResourceDefinition;
				hPMResourceDefinition.m_GroupingType = (HPMSdk.EHPMResourceGroupingType)(*(int*)resourceData);
				ref HPMSdk.HPMUniqueID mID = ref resourceEntry.m_ID;
				mID = new HPMSdk.HPMUniqueID(*(int*)((nint)resourceData + 4));
				resourceIndex++;
			}
			while (resourceIndex < resourceCount);
		}
		functionCount = *(int*)((nint)_From + 16);
		System.Array.Resize(ref _To.m_Functions, functionCount);
		functionIndex = 0;
		if (0 < functionCount)
		{
			functionsPtr = (HPMProjectDetailedAccessRule*)((int*)_From + 5);
			functionOffset = 0;
			do
			{
				ref HPMSdk.HPMProjectDetailedAccessRuleFunction functionEntry = ref _To.m_Functions[functionIndex];
				// Function records are 12 bytes: type, ID and sub-ID. The ID is reinterpreted as
				// uint, while the sub-ID stays a signed int.
				functionData = (int*)((nint)(*(int*)functionsPtr) + functionOffset);
				hPMProjectDetailedAccessRuleFunction = new HPMSdk.HPMProjectDetailedAccessRuleFunction();
				functionEntry = hPMProjectDetailedAccessRuleFunction;
				hPMProjectDetailedAccessRuleFunction.m_FunctionType = (HPMSdk.EHPMProjectDetailedAccessRuleFunctionType)(*functionData);
				functionEntry.m_FunctionID = (uint)functionData[1];
				functionEntry.m_FunctionSubID = functionData[2];
				functionIndex++;
				functionOffset += 12;
			}
			while (functionIndex < functionCount);
		}
	}

	/// <summary>
	/// Walks a count at 0 and a pointer at 4 to native rules and converts each with cbu. The
	/// 24-byte stride equals the span cbu reads, so rule 2 begins at base + 48.
	/// </summary>
	internal static unsafe void cby(HPMProjectDetailedAccessRules* _From, ref HPMSdk.HPMProjectDetailedAccessRules _To, HPMSdk.CManagedConvertContext* _Context)
	{
		int index;
		int offset;
		int count;
		HPMSdk.HPMProjectDetailedAccessRules hPMProjectDetailedAccessRules = new HPMSdk.HPMProjectDetailedAccessRules();
		_To = hPMProjectDetailedAccessRules;
		count = *(int*)_From;
		System.Array.Resize(ref hPMProjectDetailedAccessRules.m_Rules, count);
		index = 0;
		if (0 < count)
		{
			HPMProjectDetailedAccessRules* rulesPtr = (HPMProjectDetailedAccessRules*)((int*)_From + 1);
			offset = 0;
			do
			{
				cbu((HPMProjectDetailedAccessRule*)((nint)(*(int*)rulesPtr) + offset), ref _To.m_Rules[index], _Context);
				index++;
				offset += 24;
			}
			while (index < count);
		}
	}

	/// <summary>
	/// Converts one 36-byte native wall group: grouping type and ID, two unique IDs, a group name
	/// pointer at 16, and four float rectangle edges at 20 to 32.
	/// </summary>
	internal static unsafe void ccc(HPMProjectWallGroup* _From, ref HPMSdk.HPMProjectWallGroup _To, HPMSdk.CManagedConvertContext* _Context)
	{
		HPMSdk.HPMProjectWallGroup hPMProjectWallGroup;
		uint groupNameChars;
		HPMSdk.HPMProjectWallGroup hPMProjectWallGroup2 = new HPMSdk.HPMProjectWallGroup();
		_To = hPMProjectWallGroup2;
		hPMProjectWallGroup2.m_GroupingType = (HPMSdk.EHPMWallGroupingType)(*(int*)_From);
		_To.m_GroupingID = (uint)(*(int*)((nint)_From + 4));
		ref HPMSdk.HPMUniqueID mGroupingSprintUID = ref _To.m_GroupingSprintUID;
		mGroupingSprintUID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		ref HPMSdk.HPMUniqueID mValueAssignID = ref _To.m_ValueAssignID;
		mValueAssignID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
		ref string mGroupName = ref _To.m_GroupName;
		groupNameChars = (uint)(*(int*)((nint)_From + 16));
		if (groupNameChars != 0)
		{
			mGroupName = new string((char*)groupNameChars);
		}
		else
		{
			mGroupName = "";
		}
		hPMProjectWallGroup = _To;
		// The four edges are read as raw 32-bit floats with no check that left is below right or
		// top below bottom.
		hPMProjectWallGroup.m_RectLeft = *(float*)((nint)_From + 20);
		hPMProjectWallGroup.m_RectTop = *(float*)((nint)_From + 24);
		hPMProjectWallGroup.m_RectRight = *(float*)((nint)_From + 28);
		hPMProjectWallGroup.m_RectBottom = *(float*)((nint)_From + 32);
	}

	/// <summary>
	/// Expands the group list from a count at 0 and a pointer at 4, handing each 36-byte record to
	/// ccc, so group 1 starts at base + 36.
	/// </summary>
	internal static unsafe void ccg(HPMProjectWallGroups* _From, ref HPMSdk.HPMProjectWallGroups _To, HPMSdk.CManagedConvertContext* _Context)
	{
		int index;
		int offset;
		int count;
		HPMSdk.HPMProjectWallGroups hPMProjectWallGroups = new HPMSdk.HPMProjectWallGroups();
		_To = hPMProjectWallGroups;
		count = *(int*)_From;
		System.Array.Resize(ref hPMProjectWallGroups.m_Groups, count);
		index = 0;
		if (0 < count)
		{
			HPMProjectWallGroups* groupsPtr = (HPMProjectWallGroups*)((int*)_From + 1);
			offset = 0;
			do
			{
				ccc((HPMProjectWallGroup*)((nint)(*(int*)groupsPtr) + offset), ref _To.m_Groups[index], _Context);
				index++;
				offset += 36;
			}
			while (index < count);
		}
	}

	/// <summary>
	/// Reads a count at 0 and a pointer at 4 to a packed array of 4-byte resource IDs and wraps
	/// each one in a new HPMUniqueID.
	/// </summary>
	internal static unsafe void cck(HPMProjectResourceEnum* _From, ref HPMSdk.HPMProjectResourceEnum _To, HPMSdk.CManagedConvertContext* _Context)
	{
		int index;
		int count;
		HPMSdk.HPMProjectResourceEnum hPMProjectResourceEnum = new HPMSdk.HPMProjectResourceEnum();
		_To = hPMProjectResourceEnum;
		count = *(int*)_From;
		System.Array.Resize(ref hPMProjectResourceEnum.m_Resources, count);
		index = 0;
		// A zero count returns with an empty array. Without this check, the do-while below would
		// read one ID that is not there.
		if (0 >= count)
		{
			return;
		}
		HPMProjectResourceEnum* resourcesPtr = (HPMProjectResourceEnum*)((int*)_From + 1);
		do
		{
			ref HPMSdk.HPMUniqueID resourceEntry = ref _To.m_Resources[index];
			// IDs are 4 bytes apart, so ID 3 is read at base + 12. The pre-increment in the loop
			// condition advances index after each write.
			int* resourceId = (int*)((nint)(*(int*)resourcesPtr) + index * 4);
			resourceEntry = new HPMSdk.HPMUniqueID(*resourceId);
		}
		while (++index < count);
	}

	/// <summary>
	/// Converts one 20-byte native statistics sampler: a signed sampler ID, a name pointer, a
	/// creator ID, then a count at 12 and a pointer at 16 to 8-byte field records.
	/// </summary>
	internal static unsafe void ccq(HPMProjectCustomStatisticsSampler* _From, ref HPMSdk.HPMProjectCustomStatisticsSampler _To, HPMSdk.CManagedConvertContext* _Context)
	{
		int index;
		int count;
		HPMSdk.HPMCustomStatisticsField hPMCustomStatisticsField;
		HPMCustomStatisticsField* fieldData;
		uint nameChars;
		HPMSdk.HPMProjectCustomStatisticsSampler hPMProjectCustomStatisticsSampler = new HPMSdk.HPMProjectCustomStatisticsSampler();
		_To = hPMProjectCustomStatisticsSampler;
		hPMProjectCustomStatisticsSampler.m_SamplerID = *(int*)_From;
		ref string mName = ref _To.m_Name;
		nameChars = (uint)(*(int*)((nint)_From + 4));
		if (nameChars != 0)
		{
			mName = new string((char*)nameChars);
		}
		else
		{
			mName = "";
		}
		ref HPMSdk.HPMUniqueID mCreatedBy = ref _To.m_CreatedBy;
		mCreatedBy = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		count = *(int*)((nint)_From + 12);
		System.Array.Resize(ref _To.m_Fields, count);
		index = 0;
		if (0 < count)
		{
			HPMProjectCustomStatisticsSampler* fieldsPtr = (HPMProjectCustomStatisticsSampler*)((int*)_From + 4);
			do
			{
				ref HPMSdk.HPMCustomStatisticsField fieldEntry = ref _To.m_Fields[index];
				fieldData = (HPMCustomStatisticsField*)((nuint)index * 8uL + (nuint)(*(int*)fieldsPtr));
				hPMCustomStatisticsField = new HPMSdk.HPMCustomStatisticsField();
				fieldEntry = hPMCustomStatisticsField;
				hPMCustomStatisticsField.m_FieldID = (HPMSdk.EHPMStatisticsField)(*(int*)fieldData);
				// Each field record pairs a statistics field enum at offset 0 with a uint data
				// word at offset 4.
				fieldEntry.m_FieldData = (uint)(*(int*)((nint)fieldData + 4));
				index++;
			}
			while (index < count);
		}
	}

	/// <summary>
	/// Reads the next sampler ID at 0, then a count at 4 and a pointer at 8 to native samplers.
	/// Each sampler goes to ccq at a 20-byte stride, the same span ccq reads.
	/// </summary>
	internal static unsafe void ccu(HPMProjectCustomStatisticsSettings* _From, ref HPMSdk.HPMProjectCustomStatisticsSettings _To, HPMSdk.CManagedConvertContext* _Context)
	{
		int index;
		int offset;
		int count;
		HPMSdk.HPMProjectCustomStatisticsSettings hPMProjectCustomStatisticsSettings = new HPMSdk.HPMProjectCustomStatisticsSettings();
		_To = hPMProjectCustomStatisticsSettings;
		hPMProjectCustomStatisticsSettings.m_NextSamplerID = *(int*)_From;
		count = *(int*)((nint)_From + 4);
		System.Array.Resize(ref _To.m_StatisticsSamplers, count);
		index = 0;
		if (0 < count)
		{
			HPMProjectCustomStatisticsSettings* samplersPtr = (HPMProjectCustomStatisticsSettings*)((int*)_From + 2);
			offset = 0;
			do
			{
				ccq((HPMProjectCustomStatisticsSampler*)((nint)(*(int*)samplersPtr) + offset), ref _To.m_StatisticsSamplers[index], _Context);
				index++;
				offset += 20;
			}
			while (index < count);
		}
	}

	/// <summary>
	/// Builds the task list from a count at 0 and a pointer at 4, passing each 32-byte native task
	/// record to ccv, so task 3 is read at base + 96.
	/// </summary>
	internal static unsafe void ccw(HPMProjectWorkflowStructure* _From, ref HPMSdk.HPMProjectWorkflowStructure _To, HPMSdk.CManagedConvertContext* _Context)
	{
		int index;
		int offset;
		int count;
		HPMSdk.HPMProjectWorkflowStructure hPMProjectWorkflowStructure = new HPMSdk.HPMProjectWorkflowStructure();
		_To = hPMProjectWorkflowStructure;
		count = *(int*)_From;
		System.Array.Resize(ref hPMProjectWorkflowStructure.m_Tasks, count);
		index = 0;
		if (0 < count)
		{
			HPMProjectWorkflowStructure* tasksPtr = (HPMProjectWorkflowStructure*)((int*)_From + 1);
			offset = 0;
			do
			{
				ccv((HPMProjectWorkflowStructureTask*)((nint)(*(int*)tasksPtr) + offset), ref _To.m_Tasks[index], _Context);
				index++;
				offset += 32;
			}
			while (index < count);
		}
	}
}
