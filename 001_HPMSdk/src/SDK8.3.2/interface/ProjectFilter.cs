/*
 * Converts unmanaged SDK structures, reached through raw pointers, into newly allocated managed
 * objects of the same names. Each method replaces the caller's reference through its ref
 * parameter, sizes every managed array from a count field in the unmanaged struct, and walks the
 * unmanaged array by pointer offset. Strings are copied and null becomes empty text, integer flags
 * map nonzero to true, and enum values are cast without checking. Container converters hand each
 * element to the matching element converter and pass the same context pointer down. The pointers
 * must be valid and each count must match its array.
 */
using System;
using HPMSdkInternalUnmanaged;


namespace HPMSdk
{
	internal partial class CManagedConvertOperations
	{
		/// <summary>
		/// Builds a new managed preset from the unmanaged one: name, resource list, four column
		/// lists and show-option flags. The four column lists use the same loop, copying column
		/// type and ID for each entry. The caller's previous object is not updated; _To is simply
		/// pointed at the new one.
		/// </summary>
		unsafe internal static void ConvertFromHPMProjectViewPreset(HPMSdkInternalUnmanaged.HPMProjectViewPreset* _From, ref HPMSdk.HPMProjectViewPreset _To, HPMSdk.CManagedConvertContext* _Context)
		{
			// Allocated first so every field below is written into a fresh object rather than into
			// whatever _To referred to before.
			_To = new HPMSdk.HPMProjectViewPreset();
			// m_Name:String
			if(_From->m_Name != null)
			{
				// The characters are copied into a new managed String, so the result does not
				// depend on the unmanaged buffer after this call returns.
				_To.m_Name = new String(_From->m_Name);
			}
			else
			{
				// Null maps to empty text, so readers of m_Name need no null check.
				_To.m_Name = "";
			}
			// m_Resources:HPMResourceDefinition[]
			_To.m_Resources = new HPMSdk.HPMResourceDefinition[_From->m_ResourcesSize];
			// A count of 0 gives an empty, non-null array and skips the loop; a count of 3 reads
			// the elements at m_Resources + 0, + 1 and + 2.
			for(int loopI = 0; loopI < _From->m_ResourcesSize; ++loopI)
			{
				HPMSdk.HPMResourceDefinition @this1;
				// Pointer arithmetic steps by the size of the unmanaged element type, so loopI is
				// an element index, not a byte offset.
				HPMSdkInternalUnmanaged.HPMResourceDefinition* pIterator1 = _From->m_Resources + loopI;
				@this1 = new HPMSdk.HPMResourceDefinition();
				_To.m_Resources[loopI] = @this1;
				// m_GroupingType:HPMSdk.EHPMResourceGroupingType
				@this1.m_GroupingType = (HPMSdk.EHPMResourceGroupingType)(*pIterator1).m_GroupingType;
				// m_ID:HPMUniqueID
				@this1.m_ID = new HPMSdk.HPMUniqueID((*pIterator1).m_ID);
			}
			// m_Columns:HPMSdk.HPMColumn[]
			_To.m_Columns = new HPMSdk.HPMColumn[_From->m_ColumnsSize];
			// Each unmanaged column yields a managed column whose type is cast to EHPMColumnType
			// without range checking and whose ID is copied as is.
			for(int loopI = 0; loopI < _From->m_ColumnsSize; ++loopI)
			{
				HPMSdk.HPMColumn @this2;
				HPMSdkInternalUnmanaged.HPMColumn* pIterator2 = _From->m_Columns + loopI;
				@this2 = new HPMSdk.HPMColumn();
				_To.m_Columns[loopI] = @this2;
				// m_ColumnType:HPMSdk.EHPMColumnType
				@this2.m_ColumnType = (HPMSdk.EHPMColumnType)(*pIterator2).m_ColumnType;
				// m_ColumnID@:UInt32
				@this2.m_ColumnID = (*pIterator2).m_ColumnID;
			}
			// m_ColumnsOrder:HPMSdk.HPMColumn[]
			_To.m_ColumnsOrder = new HPMSdk.HPMColumn[_From->m_ColumnOrderSize];
			// The managed m_ColumnsOrder is filled from the unmanaged m_ColumnOrder and
			// m_ColumnOrderSize, whose names lack the s; the per-entry copy matches the column
			// list above.
			for(int loopI = 0; loopI < _From->m_ColumnOrderSize; ++loopI)
			{
				HPMSdk.HPMColumn @this3;
				HPMSdkInternalUnmanaged.HPMColumn* pIterator3 = _From->m_ColumnOrder + loopI;
				@this3 = new HPMSdk.HPMColumn();
				_To.m_ColumnsOrder[loopI] = @this3;
				// m_ColumnType:HPMSdk.EHPMColumnType
				@this3.m_ColumnType = (HPMSdk.EHPMColumnType)(*pIterator3).m_ColumnType;
				// m_ColumnID@:UInt32
				@this3.m_ColumnID = (*pIterator3).m_ColumnID;
			}
			// m_ItemSettingsColumns:HPMSdk.HPMColumn[]
			_To.m_ItemSettingsColumns = new HPMSdk.HPMColumn[_From->m_ItemSettingsColumnsSize];
			// Item-settings columns, converted the same way as the main column list.
			for(int loopI = 0; loopI < _From->m_ItemSettingsColumnsSize; ++loopI)
			{
				HPMSdk.HPMColumn @this4;
				HPMSdkInternalUnmanaged.HPMColumn* pIterator4 = _From->m_ItemSettingsColumns + loopI;
				@this4 = new HPMSdk.HPMColumn();
				_To.m_ItemSettingsColumns[loopI] = @this4;
				// m_ColumnType:HPMSdk.EHPMColumnType
				@this4.m_ColumnType = (HPMSdk.EHPMColumnType)(*pIterator4).m_ColumnType;
				// m_ColumnID@:UInt32
				@this4.m_ColumnID = (*pIterator4).m_ColumnID;
			}
			// m_ItemSettingsColumnsOrder:HPMSdk.HPMColumn[]
			_To.m_ItemSettingsColumnsOrder = new HPMSdk.HPMColumn[_From->m_ItemSettingsColumnsOrderSize];
			// Item-settings column order, using the same per-entry copy of type and ID.
			for(int loopI = 0; loopI < _From->m_ItemSettingsColumnsOrderSize; ++loopI)
			{
				HPMSdk.HPMColumn @this5;
				HPMSdkInternalUnmanaged.HPMColumn* pIterator5 = _From->m_ItemSettingsColumnsOrder + loopI;
				@this5 = new HPMSdk.HPMColumn();
				_To.m_ItemSettingsColumnsOrder[loopI] = @this5;
				// m_ColumnType:HPMSdk.EHPMColumnType
				@this5.m_ColumnType = (HPMSdk.EHPMColumnType)(*pIterator5).m_ColumnType;
				// m_ColumnID@:UInt32
				@this5.m_ColumnID = (*pIterator5).m_ColumnID;
			}
			// m_ShowOptions:HPMSdk.EHPMProjectPresetShowOptionFlag
			_To.m_ShowOptions = (HPMSdk.EHPMProjectPresetShowOptionFlag)_From->m_ShowOptions;
		}

		/// <summary>
		/// Builds the managed preset collection: the array is sized from m_Size, and each slot is
		/// filled by ConvertFromHPMProjectViewPreset. Because the slot is passed by ref, that
		/// call's new object lands directly in the array, so no slot stays null when m_Size is
		/// above zero.
		/// </summary>
		unsafe internal static void ConvertFromHPMProjectViewPresets(HPMSdkInternalUnmanaged.HPMProjectViewPresets* _From, ref HPMSdk.HPMProjectViewPresets _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMProjectViewPresets();
			// m_Presets:HPMProjectViewPreset[]
			_To.m_Presets = new HPMSdk.HPMProjectViewPreset[_From->m_Size];
			// For example, m_Size 2 converts the presets at m_Presets + 0 and + 1 into slots 0 and
			// 1.
			for(int loopI = 0; loopI < _From->m_Size; ++loopI)
			{
				// [i]:HPMProjectViewPreset
				ConvertFromHPMProjectViewPreset(_From->m_Presets + loopI, ref _To.m_Presets[loopI], _Context);
			}

		}

		/// <summary>
		/// Copies the task ID list: each of the m_nNumTasks elements has its storage read as a
		/// 32-bit int, which is wrapped in a new HPMUniqueID.
		/// </summary>
		unsafe internal static void ConvertFromHPMTaskEnum(HPMSdkInternalUnmanaged.HPMTaskEnum* _From, ref HPMSdk.HPMTaskEnum _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMTaskEnum();
			// m_Tasks:HPMUniqueID[]
			_To.m_Tasks = new HPMSdk.HPMUniqueID[_From->m_nNumTasks];
			// Zero tasks leaves an empty, non-null array.
			for(int loopI = 0; loopI < _From->m_nNumTasks; ++loopI)
			{
				// [i]:HPMUniqueID
				_To.m_Tasks[loopI] = new HPMSdk.HPMUniqueID(*(int*)(_From->m_Tasks + loopI));
			}

		}

		/// <summary>
		/// Uses the same ID copy as ConvertFromHPMTaskEnum, but reads from m_ConnectedTasks; the
		/// size still comes from m_nNumTasks.
		/// </summary>
		unsafe internal static void ConvertFromHPMTaskConnectionEnum(HPMSdkInternalUnmanaged.HPMTaskConnectionEnum* _From, ref HPMSdk.HPMTaskConnectionEnum _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMTaskConnectionEnum();
			// m_ConnectedTasks:HPMUniqueID[]
			_To.m_ConnectedTasks = new HPMSdk.HPMUniqueID[_From->m_nNumTasks];
			for(int loopI = 0; loopI < _From->m_nNumTasks; ++loopI)
			{
				// [i]:HPMUniqueID
				_To.m_ConnectedTasks[loopI] = new HPMSdk.HPMUniqueID(*(int*)(_From->m_ConnectedTasks + loopI));
			}

		}

		/// <summary>
		/// Copies each attached document's adding resource as an HPMUniqueID and its file ID as a
		/// raw 64-bit value.
		/// </summary>
		unsafe internal static void ConvertFromHPMTaskAttachedDocuments(HPMSdkInternalUnmanaged.HPMTaskAttachedDocuments* _From, ref HPMSdk.HPMTaskAttachedDocuments _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMTaskAttachedDocuments();
			// m_AttachedDocuments:HPMTaskAttachedDocumentsEntry[]
			_To.m_AttachedDocuments = new HPMSdk.HPMTaskAttachedDocumentsEntry[_From->m_Size];
			// The array size and the loop bound both come from m_Size, so the managed array length
			// matches the unmanaged count exactly.
			for(int loopI = 0; loopI < _From->m_Size; ++loopI)
			{
				HPMSdk.HPMTaskAttachedDocumentsEntry @this1;
				HPMSdkInternalUnmanaged.HPMTaskAttachedDocumentsEntry* pIterator1 = _From->m_AttachedDocuments + loopI;
				@this1 = new HPMSdk.HPMTaskAttachedDocumentsEntry();
				_To.m_AttachedDocuments[loopI] = @this1;
				// m_AddedByResource:HPMUniqueID
				@this1.m_AddedByResource = new HPMSdk.HPMUniqueID((*pIterator1).m_AddedByResource);
				// m_FileID:UInt64
				@this1.m_FileID = (*pIterator1).m_FileID;
			}

		}

		/// <summary>
		/// Copies each resource's ID and allocation percent straight from the unmanaged entry; the
		/// percent is not scaled or range-checked.
		/// </summary>
		unsafe internal static void ConvertFromHPMTaskResourceAllocation(HPMSdkInternalUnmanaged.HPMTaskResourceAllocation* _From, ref HPMSdk.HPMTaskResourceAllocation _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMTaskResourceAllocation();
			// m_Resources:HPMTaskResourceAllocationResource[]
			_To.m_Resources = new HPMSdk.HPMTaskResourceAllocationResource[_From->m_ResourcesSize];
			for(int loopI = 0; loopI < _From->m_ResourcesSize; ++loopI)
			{
				HPMSdk.HPMTaskResourceAllocationResource @this1;
				HPMSdkInternalUnmanaged.HPMTaskResourceAllocationResource* pIterator1 = _From->m_Resources + loopI;
				@this1 = new HPMSdk.HPMTaskResourceAllocationResource();
				_To.m_Resources[loopI] = @this1;
				// m_ResourceID:HPMUniqueID
				@this1.m_ResourceID = new HPMSdk.HPMUniqueID((*pIterator1).m_ResourceID);
				// m_PercentAllocated:Int32
				@this1.m_PercentAllocated = (*pIterator1).m_PercentAllocated;
			}

		}

		/// <summary>
		/// Converts sprint resources as references. The grouping type is cast to
		/// EHPMResourceGroupingType without checking, so an unknown raw value passes through as an
		/// undefined enum value.
		/// </summary>
		unsafe internal static void ConvertFromHPMTaskSprintAllocatedResources(HPMSdkInternalUnmanaged.HPMTaskSprintAllocatedResources* _From, ref HPMSdk.HPMTaskSprintAllocatedResources _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMTaskSprintAllocatedResources();
			// m_Resources:HPMResourceReference[]
			_To.m_Resources = new HPMSdk.HPMResourceReference[_From->m_ResourcesSize];
			for(int loopI = 0; loopI < _From->m_ResourcesSize; ++loopI)
			{
				HPMSdk.HPMResourceReference @this1;
				HPMSdkInternalUnmanaged.HPMResourceReference* pIterator1 = _From->m_Resources + loopI;
				@this1 = new HPMSdk.HPMResourceReference();
				_To.m_Resources[loopI] = @this1;
				// m_ResourceType:HPMSdk.EHPMResourceGroupingType
				@this1.m_ResourceType = (HPMSdk.EHPMResourceGroupingType)(*pIterator1).m_ResourceType;
				// m_ID:HPMUniqueID
				@this1.m_ID = new HPMSdk.HPMUniqueID((*pIterator1).m_ID);
			}

		}

		/// <summary>
		/// Copies sprint allocations by ID and allocated percent, with no scaling or range check on
		/// the percent.
		/// </summary>
		unsafe internal static void ConvertFromHPMTaskSprintResourceAllocation(HPMSdkInternalUnmanaged.HPMTaskSprintResourceAllocation* _From, ref HPMSdk.HPMTaskSprintResourceAllocation _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMTaskSprintResourceAllocation();
			// m_Resources:HPMTaskSprintResourceAllocationResource[]
			_To.m_Resources = new HPMSdk.HPMTaskSprintResourceAllocationResource[_From->m_ResourcesSize];
			for(int loopI = 0; loopI < _From->m_ResourcesSize; ++loopI)
			{
				HPMSdk.HPMTaskSprintResourceAllocationResource @this1;
				HPMSdkInternalUnmanaged.HPMTaskSprintResourceAllocationResource* pIterator1 = _From->m_Resources + loopI;
				@this1 = new HPMSdk.HPMTaskSprintResourceAllocationResource();
				_To.m_Resources[loopI] = @this1;
				// m_ID:HPMUniqueID
				@this1.m_ID = new HPMSdk.HPMUniqueID((*pIterator1).m_ID);
				// m_AllocatedPercent:UInt32
				@this1.m_AllocatedPercent = (*pIterator1).m_AllocatedPercent;
			}

		}

		/// <summary>
		/// Copies each zone's start and end as raw 64-bit values; nothing checks or enforces that
		/// start comes before end.
		/// </summary>
		unsafe internal static void ConvertFromHPMTaskTimeZones(HPMSdkInternalUnmanaged.HPMTaskTimeZones* _From, ref HPMSdk.HPMTaskTimeZones _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMTaskTimeZones();
			// m_Zones:HPMTaskTimeZonesZone[]
			_To.m_Zones = new HPMSdk.HPMTaskTimeZonesZone[_From->m_Size];
			// An m_Size of 0 yields an empty zone list.
			for(int loopI = 0; loopI < _From->m_Size; ++loopI)
			{
				HPMSdk.HPMTaskTimeZonesZone @this1;
				HPMSdkInternalUnmanaged.HPMTaskTimeZonesZone* pIterator1 = _From->m_Zones + loopI;
				@this1 = new HPMSdk.HPMTaskTimeZonesZone();
				_To.m_Zones[loopI] = @this1;
				// m_Start:UInt64
				@this1.m_Start = (*pIterator1).m_Start;
				// m_End:UInt64
				@this1.m_End = (*pIterator1).m_End;
			}

		}

		/// <summary>
		/// Copies the unique ID history in order. As in the task enumerations, each element is read
		/// as a 32-bit int and wrapped in HPMUniqueID.
		/// </summary>
		unsafe internal static void ConvertFromHPMTaskUIDHistory(HPMSdkInternalUnmanaged.HPMTaskUIDHistory* _From, ref HPMSdk.HPMTaskUIDHistory _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMTaskUIDHistory();
			// m_UIDs:HPMUniqueID[]
			_To.m_UIDs = new HPMSdk.HPMUniqueID[_From->m_Size];
			for(int loopI = 0; loopI < _From->m_Size; ++loopI)
			{
				// [i]:HPMUniqueID
				_To.m_UIDs[loopI] = new HPMSdk.HPMUniqueID(*(int*)(_From->m_UIDs + loopI));
			}

		}

		/// <summary>
		/// Converts one history entry: task reference ID, hours remaining as a float, a
		/// resources-valid flag that is true for any nonzero value, and the entry's own resource
		/// allocations. ConvertFromHPMTaskWorkRemainingHistory calls it once for each element.
		/// </summary>
		unsafe internal static void ConvertFromHPMTaskWorkRemainingHistoryEntry(HPMSdkInternalUnmanaged.HPMTaskWorkRemainingHistoryEntry* _From, ref HPMSdk.HPMTaskWorkRemainingHistoryEntry _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMTaskWorkRemainingHistoryEntry();
			// m_TaskRefID:HPMUniqueID
			_To.m_TaskRefID = new HPMSdk.HPMUniqueID(_From->m_TaskRefID);
			// m_nHoursRemaining:Float
			_To.m_nHoursRemaining = _From->m_nHoursRemaining;
			// m_bResourcesValid:Bool
			_To.m_bResourcesValid = _From->m_bResourcesValid == 0 ? false : true;
			// m_ResourceAllocationEntries:HPMResourceAllocationHistoryEntry[]
			_To.m_ResourceAllocationEntries = new HPMSdk.HPMResourceAllocationHistoryEntry[_From->m_ResourceAllocationEntriesSize];
			// Each allocation entry copies its resource ID and percent; the same loop appears in
			// the ideal days and points entry converters.
			for(int loopI = 0; loopI < _From->m_ResourceAllocationEntriesSize; ++loopI)
			{
				HPMSdk.HPMResourceAllocationHistoryEntry @this1;
				HPMSdkInternalUnmanaged.HPMResourceAllocationHistoryEntry* pIterator1 = _From->m_ResourceAllocationEntries + loopI;
				@this1 = new HPMSdk.HPMResourceAllocationHistoryEntry();
				_To.m_ResourceAllocationEntries[loopI] = @this1;
				// m_ResourceID:HPMUniqueID
				@this1.m_ResourceID = new HPMSdk.HPMUniqueID((*pIterator1).m_ResourceID);
				// m_PercentAllocated:Int32
				@this1.m_PercentAllocated = (*pIterator1).m_PercentAllocated;
			}

		}

		/// <summary>
		/// Converts the work remaining history. The have-set-data flag maps any nonzero value, such
		/// as 1 or 255, to true. Each entry goes through
		/// ConvertFromHPMTaskWorkRemainingHistoryEntry straight into its array slot by ref.
		/// </summary>
		unsafe internal static void ConvertFromHPMTaskWorkRemainingHistory(HPMSdkInternalUnmanaged.HPMTaskWorkRemainingHistory* _From, ref HPMSdk.HPMTaskWorkRemainingHistory _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMTaskWorkRemainingHistory();
			// m_bHaveSetData:Bool
			_To.m_bHaveSetData = _From->m_bHaveSetData == 0 ? false : true;
			// m_Entries:HPMTaskWorkRemainingHistoryEntry[]
			_To.m_Entries = new HPMSdk.HPMTaskWorkRemainingHistoryEntry[_From->m_EntriesSize];
			// Each call replaces the slot's default null with a new entry; an m_EntriesSize of
			// zero leaves an empty array.
			for(int loopI = 0; loopI < _From->m_EntriesSize; ++loopI)
			{
				// [i]:HPMTaskWorkRemainingHistoryEntry
				ConvertFromHPMTaskWorkRemainingHistoryEntry(_From->m_Entries + loopI, ref _To.m_Entries[loopI], _Context);
			}

		}

		/// <summary>
		/// Uses the same steps as the work remaining entry, but copies two float values, m_Value
		/// and m_ValueNotDone, without conversion.
		/// </summary>
		unsafe internal static void ConvertFromHPMTaskIdealDaysHistoryEntry(HPMSdkInternalUnmanaged.HPMTaskIdealDaysHistoryEntry* _From, ref HPMSdk.HPMTaskIdealDaysHistoryEntry _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMTaskIdealDaysHistoryEntry();
			// m_TaskRefID:HPMUniqueID
			_To.m_TaskRefID = new HPMSdk.HPMUniqueID(_From->m_TaskRefID);
			// m_Value:Float
			_To.m_Value = _From->m_Value;
			// m_ValueNotDone:Float
			_To.m_ValueNotDone = _From->m_ValueNotDone;
			// m_bResourcesValid:Bool
			_To.m_bResourcesValid = _From->m_bResourcesValid == 0 ? false : true;
			// m_ResourceAllocationEntries:HPMResourceAllocationHistoryEntry[]
			_To.m_ResourceAllocationEntries = new HPMSdk.HPMResourceAllocationHistoryEntry[_From->m_ResourceAllocationEntriesSize];
			for(int loopI = 0; loopI < _From->m_ResourceAllocationEntriesSize; ++loopI)
			{
				HPMSdk.HPMResourceAllocationHistoryEntry @this1;
				HPMSdkInternalUnmanaged.HPMResourceAllocationHistoryEntry* pIterator1 = _From->m_ResourceAllocationEntries + loopI;
				@this1 = new HPMSdk.HPMResourceAllocationHistoryEntry();
				_To.m_ResourceAllocationEntries[loopI] = @this1;
				// m_ResourceID:HPMUniqueID
				@this1.m_ResourceID = new HPMSdk.HPMUniqueID((*pIterator1).m_ResourceID);
				// m_PercentAllocated:Int32
				@this1.m_PercentAllocated = (*pIterator1).m_PercentAllocated;
			}

		}

		/// <summary>
		/// Ideal days history: the flag uses the same nonzero test, and each slot is filled by
		/// ConvertFromHPMTaskIdealDaysHistoryEntry by ref.
		/// </summary>
		unsafe internal static void ConvertFromHPMTaskIdealDaysHistory(HPMSdkInternalUnmanaged.HPMTaskIdealDaysHistory* _From, ref HPMSdk.HPMTaskIdealDaysHistory _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMTaskIdealDaysHistory();
			// m_bHaveSetData:Bool
			_To.m_bHaveSetData = _From->m_bHaveSetData == 0 ? false : true;
			// m_Entries:HPMTaskIdealDaysHistoryEntry[]
			_To.m_Entries = new HPMSdk.HPMTaskIdealDaysHistoryEntry[_From->m_EntriesSize];
			for(int loopI = 0; loopI < _From->m_EntriesSize; ++loopI)
			{
				// [i]:HPMTaskIdealDaysHistoryEntry
				ConvertFromHPMTaskIdealDaysHistoryEntry(_From->m_Entries + loopI, ref _To.m_Entries[loopI], _Context);
			}

		}

		/// <summary>
		/// Works like the ideal days entry, except that m_Value and m_ValueNotDone are integers
		/// copied as is.
		/// </summary>
		unsafe internal static void ConvertFromHPMTaskPointsHistoryEntry(HPMSdkInternalUnmanaged.HPMTaskPointsHistoryEntry* _From, ref HPMSdk.HPMTaskPointsHistoryEntry _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMTaskPointsHistoryEntry();
			// m_TaskRefID:HPMUniqueID
			_To.m_TaskRefID = new HPMSdk.HPMUniqueID(_From->m_TaskRefID);
			// m_Value:Int32
			_To.m_Value = _From->m_Value;
			// m_ValueNotDone:Int32
			_To.m_ValueNotDone = _From->m_ValueNotDone;
			// m_bResourcesValid:Bool
			_To.m_bResourcesValid = _From->m_bResourcesValid == 0 ? false : true;
			// m_ResourceAllocationEntries:HPMResourceAllocationHistoryEntry[]
			_To.m_ResourceAllocationEntries = new HPMSdk.HPMResourceAllocationHistoryEntry[_From->m_ResourceAllocationEntriesSize];
			for(int loopI = 0; loopI < _From->m_ResourceAllocationEntriesSize; ++loopI)
			{
				HPMSdk.HPMResourceAllocationHistoryEntry @this1;
				HPMSdkInternalUnmanaged.HPMResourceAllocationHistoryEntry* pIterator1 = _From->m_ResourceAllocationEntries + loopI;
				@this1 = new HPMSdk.HPMResourceAllocationHistoryEntry();
				_To.m_ResourceAllocationEntries[loopI] = @this1;
				// m_ResourceID:HPMUniqueID
				@this1.m_ResourceID = new HPMSdk.HPMUniqueID((*pIterator1).m_ResourceID);
				// m_PercentAllocated:Int32
				@this1.m_PercentAllocated = (*pIterator1).m_PercentAllocated;
			}

		}

		/// <summary>
		/// Points history: the flag uses the same nonzero test, and each slot is filled by
		/// ConvertFromHPMTaskPointsHistoryEntry by ref.
		/// </summary>
		unsafe internal static void ConvertFromHPMTaskPointsHistory(HPMSdkInternalUnmanaged.HPMTaskPointsHistory* _From, ref HPMSdk.HPMTaskPointsHistory _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMTaskPointsHistory();
			// m_bHaveSetData:Bool
			_To.m_bHaveSetData = _From->m_bHaveSetData == 0 ? false : true;
			// m_Entries:HPMTaskPointsHistoryEntry[]
			_To.m_Entries = new HPMSdk.HPMTaskPointsHistoryEntry[_From->m_EntriesSize];
			for(int loopI = 0; loopI < _From->m_EntriesSize; ++loopI)
			{
				// [i]:HPMTaskPointsHistoryEntry
				ConvertFromHPMTaskPointsHistoryEntry(_From->m_Entries + loopI, ref _To.m_Entries[loopI], _Context);
			}

		}

		/// <summary>
		/// Copies milestone IDs in order, reading each element as a 32-bit int and wrapping it in
		/// HPMUniqueID.
		/// </summary>
		unsafe internal static void ConvertFromHPMTaskLinkedToMilestones(HPMSdkInternalUnmanaged.HPMTaskLinkedToMilestones* _From, ref HPMSdk.HPMTaskLinkedToMilestones _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMTaskLinkedToMilestones();
			// m_Milestones:HPMUniqueID[]
			_To.m_Milestones = new HPMSdk.HPMUniqueID[_From->m_Size];
			for(int loopI = 0; loopI < _From->m_Size; ++loopI)
			{
				// [i]:HPMUniqueID
				_To.m_Milestones[loopI] = new HPMSdk.HPMUniqueID(*(int*)(_From->m_Milestones + loopI));
			}

		}

		/// <summary>
		/// Copies each link's type, cast without checking to EHPMTaskLinkedToLinkType, and its
		/// target as an HPMUniqueID.
		/// </summary>
		unsafe internal static void ConvertFromHPMTaskLinkedTo(HPMSdkInternalUnmanaged.HPMTaskLinkedTo* _From, ref HPMSdk.HPMTaskLinkedTo _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMTaskLinkedTo();
			// m_LinkedTo:HPMTaskLinkedToLink[]
			_To.m_LinkedTo = new HPMSdk.HPMTaskLinkedToLink[_From->m_Size];
			for(int loopI = 0; loopI < _From->m_Size; ++loopI)
			{
				HPMSdk.HPMTaskLinkedToLink @this1;
				HPMSdkInternalUnmanaged.HPMTaskLinkedToLink* pIterator1 = _From->m_LinkedTo + loopI;
				@this1 = new HPMSdk.HPMTaskLinkedToLink();
				_To.m_LinkedTo[loopI] = @this1;
				// m_LinkedToType:HPMSdk.EHPMTaskLinkedToLinkType
				@this1.m_LinkedToType = (HPMSdk.EHPMTaskLinkedToLinkType)(*pIterator1).m_LinkedToType;
				// m_LinkedTo:HPMUniqueID
				@this1.m_LinkedTo = new HPMSdk.HPMUniqueID((*pIterator1).m_LinkedTo);
			}

		}

		/// <summary>
		/// Copies a comment's parent ID, flags, raw post date and poster ID, then its two strings.
		/// A null pointer becomes empty text, so m_PostedByResource and m_MessageText are never
		/// null after conversion.
		/// </summary>
		unsafe internal static void ConvertFromHPMTaskComment(HPMSdkInternalUnmanaged.HPMTaskComment* _From, ref HPMSdk.HPMTaskComment _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMTaskComment();
			// m_ParentID:Int32
			_To.m_ParentID = _From->m_ParentID;
			// m_Flags:HPMSdk.EHPMTaskCommentFlag
			_To.m_Flags = (HPMSdk.EHPMTaskCommentFlag)_From->m_Flags;
			// m_PostDate:UInt64
			_To.m_PostDate = _From->m_PostDate;
			// m_PostedByResourceID:HPMUniqueID
			_To.m_PostedByResourceID = new HPMSdk.HPMUniqueID(_From->m_PostedByResourceID);
			// m_PostedByResource@:String
			if(_From->m_PostedByResource != null)
			{
				// The text is copied into managed memory, so later changes to the unmanaged buffer
				// do not show here.
				_To.m_PostedByResource = new String(_From->m_PostedByResource);
			}
			else
			{
				_To.m_PostedByResource = "";
			}
			// m_MessageText@:String
			if(_From->m_MessageText != null)
			{
				_To.m_MessageText = new String(_From->m_MessageText);
			}
			else
			{
				_To.m_MessageText = "";
			}
		}

		/// <summary>
		/// Converts the CC notification list into resource references. The array is sized from
		/// m_Size and stays empty when there are no recipients.
		/// </summary>
		unsafe internal static void ConvertFromHPMTaskCommentsOptions(HPMSdkInternalUnmanaged.HPMTaskCommentsOptions* _From, ref HPMSdk.HPMTaskCommentsOptions _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMTaskCommentsOptions();
			// m_CCNotificationsTo:HPMResourceReference[]
			_To.m_CCNotificationsTo = new HPMSdk.HPMResourceReference[_From->m_Size];
			for(int loopI = 0; loopI < _From->m_Size; ++loopI)
			{
				HPMSdk.HPMResourceReference @this1;
				HPMSdkInternalUnmanaged.HPMResourceReference* pIterator1 = _From->m_CCNotificationsTo + loopI;
				@this1 = new HPMSdk.HPMResourceReference();
				_To.m_CCNotificationsTo[loopI] = @this1;
				// m_ResourceType:HPMSdk.EHPMResourceGroupingType
				@this1.m_ResourceType = (HPMSdk.EHPMResourceGroupingType)(*pIterator1).m_ResourceType;
				// m_ID:HPMUniqueID
				@this1.m_ID = new HPMSdk.HPMUniqueID((*pIterator1).m_ID);
			}

		}

		/// <summary>
		/// Copies one wall position field by field; the position-set flag is true for any nonzero
		/// unmanaged value, so only 0 gives false.
		/// </summary>
		unsafe internal static void ConvertFromHPMTaskWallPosition(HPMSdkInternalUnmanaged.HPMTaskWallPosition* _From, ref HPMSdk.HPMTaskWallPosition _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMTaskWallPosition();
			// m_GroupingType:HPMSdk.EHPMWallGroupingType
			_To.m_GroupingType = (HPMSdk.EHPMWallGroupingType)_From->m_GroupingType;
			// m_GroupingID:UInt32
			_To.m_GroupingID = _From->m_GroupingID;
			// m_GroupingSprintUID:HPMUniqueID
			_To.m_GroupingSprintUID = new HPMSdk.HPMUniqueID(_From->m_GroupingSprintUID);
			// m_PositionX:Float
			_To.m_PositionX = _From->m_PositionX;
			// m_PositionY:Float
			_To.m_PositionY = _From->m_PositionY;
			// m_bPositionHasBeenSet:Bool
			_To.m_bPositionHasBeenSet = _From->m_bPositionHasBeenSet == 0 ? false : true;
		}

		/// <summary>
		/// Sizes the wall position array from m_Size and fills each slot by ref through
		/// ConvertFromHPMTaskWallPosition.
		/// </summary>
		unsafe internal static void ConvertFromHPMTaskWallPositions(HPMSdkInternalUnmanaged.HPMTaskWallPositions* _From, ref HPMSdk.HPMTaskWallPositions _To, HPMSdk.CManagedConvertContext* _Context)
		{
			_To = new HPMSdk.HPMTaskWallPositions();
			// m_WallPositions:HPMTaskWallPosition[]
			_To.m_WallPositions = new HPMSdk.HPMTaskWallPosition[_From->m_Size];
			for(int loopI = 0; loopI < _From->m_Size; ++loopI)
			{
				// [i]:HPMTaskWallPosition
				ConvertFromHPMTaskWallPosition(_From->m_WallPositions + loopI, ref _To.m_WallPositions[loopI], _Context);
			}

		}

	}
}
