// Stand-in for the native SDK's header: the native types that the converters read by field name, laid out
// as the x86 SDK lays them out (4-byte pointers, natural alignment), so that the same bytes read the same by
// field name and by raw offset.
#pragma warning disable 0649
using System.Runtime.InteropServices;

// A pointer as the x86 SDK stores it: 4 bytes (the native heap keeps every block below 2 GB).
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal unsafe struct Ptr32<T> where T : unmanaged
{
    public uint m_Address;

    public static implicit operator T*(Ptr32<T> _Ptr) => (T*)_Ptr.m_Address;
    public static T* operator +(Ptr32<T> _Ptr, int _Index) => (T*)_Ptr.m_Address + _Index;
    public static bool operator ==(Ptr32<T> _Ptr, void* _Other) => (void*)_Ptr.m_Address == _Other;
    public static bool operator !=(Ptr32<T> _Ptr, void* _Other) => (void*)_Ptr.m_Address != _Other;
    public T this[int _Index] => ((T*)m_Address)[_Index];
}

// A holiday of a calendar year, 16 bytes: the date, then the name's 4-byte pointer to its native string.
internal struct HPMHoliday
{
    public ulong m_Date;
    public int m_Name;
}

// The native unique ID: a signed 32-bit value.
internal struct HPMUniqueID_s32
{
    public int m_ID;

    public static implicit operator int(HPMUniqueID_s32 _ID) => _ID.m_ID;
}

internal struct HPMChangeCallbackData_DashboardChartCreate
{
    public int m_bChangeInitiatedFromThisSession;
    public int m_ChangedByResourceID;
    public int m_ChangedByImpersonatedResourceID;
    public int m_ChartID;
    public int m_LocalObjectID;
    public int m_PageID;
}

internal struct HPMChangeCallbackData_DashboardChartDelete
{
    public int m_bChangeInitiatedFromThisSession;
    public int m_ChangedByResourceID;
    public int m_ChangedByImpersonatedResourceID;
    public int m_ChartID;
    public int m_PageID;
}

internal struct HPMChangeCallbackData_DashboardChartNameChange
{
    public int m_bChangeInitiatedFromThisSession;
    public int m_ChangedByResourceID;
    public int m_ChangedByImpersonatedResourceID;
    public int m_ChartID;
}

internal struct HPMChangeCallbackData_DashboardComputationConfigurationChange
{
    public int m_bChangeInitiatedFromThisSession;
    public int m_ChangedByResourceID;
    public int m_ChangedByImpersonatedResourceID;
    public int m_ChartID;
}

internal struct HPMChangeCallbackData_DashboardPageCreate
{
    public int m_bChangeInitiatedFromThisSession;
    public int m_ChangedByResourceID;
    public int m_ChangedByImpersonatedResourceID;
    public int m_PageID;
    public int m_LocalObjectID;
    public int m_ResourceID;
}

internal struct HPMChangeCallbackData_DashboardPageDelete
{
    public int m_bChangeInitiatedFromThisSession;
    public int m_ChangedByResourceID;
    public int m_ChangedByImpersonatedResourceID;
    public int m_PageID;
}

internal struct HPMChangeCallbackData_DashboardPageLayoutChange
{
    public int m_bChangeInitiatedFromThisSession;
    public int m_ChangedByResourceID;
    public int m_ChangedByImpersonatedResourceID;
    public int m_PageID;
}

internal struct HPMChangeCallbackData_DashboardPageNameChange
{
    public int m_bChangeInitiatedFromThisSession;
    public int m_ChangedByResourceID;
    public int m_ChangedByImpersonatedResourceID;
    public int m_PageID;
}

internal struct HPMChangeCallbackData_DashboardPageSharedToWithEditingRightsChange
{
    public int m_bChangeInitiatedFromThisSession;
    public int m_ChangedByResourceID;
    public int m_ChangedByImpersonatedResourceID;
    public int m_PageID;
}

internal struct HPMChangeCallbackData_DashboardPageSharedToWithViewingRightsChange
{
    public int m_bChangeInitiatedFromThisSession;
    public int m_ChangedByResourceID;
    public int m_ChangedByImpersonatedResourceID;
    public int m_PageID;
}

internal struct HPMChangeCallbackData_DashboardPresentationConfigurationChange
{
    public int m_bChangeInitiatedFromThisSession;
    public int m_ChangedByResourceID;
    public int m_ChangedByImpersonatedResourceID;
    public int m_ChartID;
}

internal struct HPMChangeCallbackData_DashboardThemeChange
{
    public int m_bChangeInitiatedFromThisSession;
    public int m_ChangedByResourceID;
    public int m_ChangedByImpersonatedResourceID;
    public int m_PageID;
}

internal struct HPMChangeCallbackData_FieldUpdateData
{
    public int m_s32FieldID;
    public uint m_u32FieldData;
}

internal struct HPMChangeCallbackData_GlobalReportsChange
{
    public uint m_u32ChangeInitiatedFromThisSession;
    public int m_s32ChangedByResourceID;
    public int m_s32ChangedByImpersonatedResourceID;
}

internal struct HPMChangeCallbackData_GlobalSDKInternalDataChange
{
    public int m_bChangeInitiatedFromThisSession;
    public int m_ChangedByResourceID;
    public int m_ChangedByImpersonatedResourceID;
    public int m_IdentifierHash;
}

internal struct HPMChangeCallbackData_ProjectActiveDefaultColumnsChange
{
    public uint m_u32ChangeInitiatedFromThisSession;
    public int m_s32ChangedByResourceID;
    public int m_s32ChangedByImpersonatedResourceID;
    public int m_s32ProjectID;
}

internal struct HPMChangeCallbackData_ProjectCustomColumnsChange
{
    public uint m_u32ChangeInitiatedFromThisSession;
    public int m_s32ChangedByResourceID;
    public int m_s32ChangedByImpersonatedResourceID;
    public int m_s32ProjectID;
}

internal struct HPMChangeCallbackData_ProjectCustomColumnsCreate
{
    public uint m_u32ChangeInitiatedFromThisSession;
    public int m_s32ChangedByResourceID;
    public int m_s32ChangedByImpersonatedResourceID;
    public int m_s32ProjectID;
    public uint m_u32ColumnHash;
}

internal struct HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData
{
    public uint m_u32ChangeInitiatedFromThisSession;
    public int m_s32ChangedByResourceID;
    public int m_s32ChangedByImpersonatedResourceID;
    public int m_s32ProjectID;
    public uint m_u32ColumnHash;
}

internal struct HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData
{
    public uint m_u32ChangeInitiatedFromThisSession;
    public int m_s32ChangedByResourceID;
    public int m_s32ChangedByImpersonatedResourceID;
    public int m_s32ProjectID;
    public uint m_u32ColumnHashFrom;
    public uint m_u32ColumnHashTo;
}

internal struct HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange
{
    public uint m_u32ChangeInitiatedFromThisSession;
    public int m_s32ChangedByResourceID;
    public int m_s32ChangedByImpersonatedResourceID;
    public int m_s32ProjectID;
}

internal struct HPMChangeCallbackData_ProjectDetailedAccessRulesChange
{
    public uint m_u32ChangeInitiatedFromThisSession;
    public int m_s32ChangedByResourceID;
    public int m_s32ChangedByImpersonatedResourceID;
    public int m_s32ProjectID;
}

internal struct HPMChangeCallbackData_ProjectEmailSettingsChange
{
    public uint m_u32ChangeInitiatedFromThisSession;
    public int m_s32ChangedByResourceID;
    public int m_s32ChangedByImpersonatedResourceID;
    public int m_s32ProjectID;
}

internal struct HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange
{
    public uint m_u32ChangeInitiatedFromThisSession;
    public int m_s32ChangedByResourceID;
    public int m_s32ChangedByImpersonatedResourceID;
    public int m_s32ProjectID;
}

internal struct HPMChangeCallbackData_ProjectOpenBacklogProject
{
    public uint m_u32ChangeInitiatedFromThisSession;
    public int m_s32ChangedByResourceID;
    public int m_s32ChangedByImpersonatedResourceID;
    public int m_s32ProjectID;
    public uint m_u32Success;
    public int m_s32BacklogProjectID;
}

internal struct HPMChangeCallbackData_ProjectOpenQAProject
{
    public uint m_u32ChangeInitiatedFromThisSession;
    public int m_s32ChangedByResourceID;
    public int m_s32ChangedByImpersonatedResourceID;
    public int m_s32ProjectID;
    public uint m_u32Success;
    public int m_s32QAProjectID;
}

internal struct HPMChangeCallbackData_ProjectResourceAdd
{
    public uint m_u32ChangeInitiatedFromThisSession;
    public int m_s32ChangedByResourceID;
    public int m_s32ChangedByImpersonatedResourceID;
    public int m_s32ProjectID;
    public int m_s32ResourceID;
}

internal struct HPMChangeCallbackData_ProjectResourcePropertiesChange
{
    public uint m_u32ChangeInitiatedFromThisSession;
    public int m_s32ChangedByResourceID;
    public int m_s32ChangedByImpersonatedResourceID;
    public int m_s32ProjectID;
    public int m_s32ResourceID;
}

internal struct HPMChangeCallbackData_ProjectResourceRemove
{
    public uint m_u32ChangeInitiatedFromThisSession;
    public int m_s32ChangedByResourceID;
    public int m_s32ChangedByImpersonatedResourceID;
    public int m_s32ProjectID;
    public int m_s32ResourceID;
}

internal struct HPMChangeCallbackData_ProjectResourceSDKInternalDataChange
{
    public int m_bChangeInitiatedFromThisSession;
    public int m_ChangedByResourceID;
    public int m_ChangedByImpersonatedResourceID;
    public int m_ProjectID;
    public int m_ResourceID;
    public int m_IdentifierHash;
}

internal struct HPMChangeCallbackData_ProjectSDKInternalDataChange
{
    public int m_bChangeInitiatedFromThisSession;
    public int m_ChangedByResourceID;
    public int m_ChangedByImpersonatedResourceID;
    public int m_ProjectID;
    public int m_IdentifierHash;
}

internal struct HPMChangeCallbackData_ProjectWallGroupsChange
{
    public uint m_u32ChangeInitiatedFromThisSession;
    public int m_s32ChangedByResourceID;
    public int m_s32ChangedByImpersonatedResourceID;
    public int m_s32ProjectID;
}

internal struct HPMChangeCallbackData_ProjectWallSettingsChange
{
    public uint m_u32ChangeInitiatedFromThisSession;
    public int m_s32ChangedByResourceID;
    public int m_s32ChangedByImpersonatedResourceID;
    public int m_s32ProjectID;
}

internal struct HPMChangeCallbackData_ProjectWorkflowNewVersion
{
    public uint m_u32ChangeInitiatedFromThisSession;
    public int m_s32ChangedByResourceID;
    public int m_s32ChangedByImpersonatedResourceID;
    public int m_s32ProjectID;
    public int m_s32CountWorkflows;
    public uint m_Workflows1;
}

internal struct HPMChangeCallbackData_ProjectWorkflowStatusStatsChange
{
    public uint m_u32ChangeInitiatedFromThisSession;
    public int m_s32ChangedByResourceID;
    public int m_s32ChangedByImpersonatedResourceID;
    public int m_s32ProjectID;
    public uint m_u32WorkflowObjectID;
    public uint m_u32WorkflowStatusID;
}

internal struct HPMChangeCallbackData_ResourceCustomSettingsValueChange
{
    public int m_bChangeInitiatedFromThisSession;
    public int m_ChangedByResourceID;
    public int m_ChangedByImpersonatedResourceID;
    public int m_SettingsType;
    public int m_ResourceID;
    public int m_IdentifierHash;
    public uint m_SettingsPath;
}

internal struct HPMChangeCallbackData_ResourceSDKInternalDataChange
{
    public int m_bChangeInitiatedFromThisSession;
    public int m_ChangedByResourceID;
    public int m_ChangedByImpersonatedResourceID;
    public int m_ResourceID;
    public int m_IdentifierHash;
}

internal struct HPMChangeCallbackData_RightClickMenuItemSelected
{
    public uint m_UniqueName;
    public uint m_MenuItemContext;
}

internal struct HPMChangeCallbackData_TaskRefSDKInternalDataChange
{
    public int m_bChangeInitiatedFromThisSession;
    public int m_ChangedByResourceID;
    public int m_ChangedByImpersonatedResourceID;
    public int m_TaskRefID;
    public int m_IdentifierHash;
}

internal struct HPMChangeCallbackData_TaskSDKInternalDataChange
{
    public int m_bChangeInitiatedFromThisSession;
    public int m_ChangedByResourceID;
    public int m_ChangedByImpersonatedResourceID;
    public int m_TaskID;
    public int m_IdentifierHash;
}

internal struct HPMChangeCallbackData_TaskUpdateData
{
    public int m_s32ID;
    public int m_s32CountFields;
    public uint m_Fields1;
}

internal struct HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion
{
    public uint m_u32ChangeInitiatedFromThisSession;
    public int m_s32ChangedByResourceID;
    public int m_s32ChangedByImpersonatedResourceID;
    public int m_s32ProjectID;
    public int m_s32CountTasks;
    public uint m_Tasks1;
}

internal struct HPMChangeCallbackData_WorkflowUpdateData
{
    public uint m_u32WorkflowOldID;
    public uint m_u32WorkflowNewID;
    public uint m_u32ReferencesChanged;
}

internal struct HPMProjectEnum
{
    public int m_NumProjects;
    public Ptr32<int> m_Projects;
}

internal struct HPMResourceEnum
{
    public int m_NumResources;
    public Ptr32<int> m_Resources;
}

internal struct HPMResourceGroupEnum
{
    public int m_NumResourceGroups;
    public Ptr32<int> m_ResourceGroups;
}

internal struct HPMResourceGroupProperties
{
    public uint m_Name;
    public uint m_SortName;
    public int m_Flags;
}

internal struct HPMResourceProperties
{
    public uint m_Name;
    public uint m_SortName;
    public uint m_Title;
    public uint m_EmailAddress;
    public int m_Flags;
    public int m_ResourceType;
    public int m_SDKSyncMethod;
    public int m_PasswordFlags;
    public int m_RemoteID;
    public int m_ParentSDKID;
    public uint m_RemoteGUID;
    public int m_NumMemberOfResourceGroups;
    public Ptr32<int> m_MemberOfResourceGroups;
}

namespace HPMSdkInternalUnmanaged
{
    internal struct HPMColumn
    {
        public int m_ColumnType;
        public uint m_ColumnID;
    }

    internal struct HPMProjectViewPreset
    {
        public Ptr32<char> m_Name;
        public int m_ResourcesSize;
        public Ptr32<HPMSdkInternalUnmanaged.HPMResourceDefinition> m_Resources;
        public int m_ColumnsSize;
        public Ptr32<HPMSdkInternalUnmanaged.HPMColumn> m_Columns;
        public int m_ColumnOrderSize;
        public Ptr32<HPMSdkInternalUnmanaged.HPMColumn> m_ColumnOrder;
        public int m_ItemSettingsColumnsSize;
        public Ptr32<HPMSdkInternalUnmanaged.HPMColumn> m_ItemSettingsColumns;
        public int m_ItemSettingsColumnsOrderSize;
        public Ptr32<HPMSdkInternalUnmanaged.HPMColumn> m_ItemSettingsColumnsOrder;
        public int m_ShowOptions;
    }

    internal struct HPMProjectViewPresets
    {
        public int m_Size;
        public Ptr32<HPMSdkInternalUnmanaged.HPMProjectViewPreset> m_Presets;
    }

    internal struct HPMResourceAllocationHistoryEntry
    {
        public int m_ResourceID;
        public int m_PercentAllocated;
    }

    internal struct HPMResourceDefinition
    {
        public int m_GroupingType;
        public int m_ID;
    }

    internal struct HPMResourceReference
    {
        public int m_ResourceType;
        public int m_ID;
    }

    internal struct HPMTaskAttachedDocuments
    {
        public int m_Size;
        public Ptr32<HPMSdkInternalUnmanaged.HPMTaskAttachedDocumentsEntry> m_AttachedDocuments;
    }

    internal struct HPMTaskAttachedDocumentsEntry
    {
        public int m_AddedByResource;
        public ulong m_FileID;
    }

    internal struct HPMTaskComment
    {
        public int m_ParentID;
        public int m_Flags;
        public ulong m_PostDate;
        public int m_PostedByResourceID;
        public Ptr32<char> m_PostedByResource;
        public Ptr32<char> m_MessageText;
    }

    internal struct HPMTaskCommentsOptions
    {
        public int m_Size;
        public Ptr32<HPMSdkInternalUnmanaged.HPMResourceReference> m_CCNotificationsTo;
    }

    internal struct HPMTaskConnectionEnum
    {
        public int m_nNumTasks;
        public Ptr32<int> m_ConnectedTasks;
    }

    internal struct HPMTaskEnum
    {
        public int m_nNumTasks;
        public Ptr32<int> m_Tasks;
    }

    internal struct HPMTaskIdealDaysHistory
    {
        public int m_bHaveSetData;
        public int m_EntriesSize;
        public Ptr32<HPMSdkInternalUnmanaged.HPMTaskIdealDaysHistoryEntry> m_Entries;
    }

    internal struct HPMTaskIdealDaysHistoryEntry
    {
        public int m_TaskRefID;
        public float m_Value;
        public float m_ValueNotDone;
        public int m_bResourcesValid;
        public int m_ResourceAllocationEntriesSize;
        public Ptr32<HPMSdkInternalUnmanaged.HPMResourceAllocationHistoryEntry> m_ResourceAllocationEntries;
    }

    internal struct HPMTaskLinkedTo
    {
        public int m_Size;
        public Ptr32<HPMSdkInternalUnmanaged.HPMTaskLinkedToLink> m_LinkedTo;
    }

    internal struct HPMTaskLinkedToLink
    {
        public int m_LinkedToType;
        public int m_LinkedTo;
    }

    internal struct HPMTaskLinkedToMilestones
    {
        public int m_Size;
        public Ptr32<int> m_Milestones;
    }

    internal struct HPMTaskPointsHistory
    {
        public int m_bHaveSetData;
        public int m_EntriesSize;
        public Ptr32<HPMSdkInternalUnmanaged.HPMTaskPointsHistoryEntry> m_Entries;
    }

    internal struct HPMTaskPointsHistoryEntry
    {
        public int m_TaskRefID;
        public int m_Value;
        public int m_ValueNotDone;
        public int m_bResourcesValid;
        public int m_ResourceAllocationEntriesSize;
        public Ptr32<HPMSdkInternalUnmanaged.HPMResourceAllocationHistoryEntry> m_ResourceAllocationEntries;
    }

    internal struct HPMTaskResourceAllocation
    {
        public int m_ResourcesSize;
        public Ptr32<HPMSdkInternalUnmanaged.HPMTaskResourceAllocationResource> m_Resources;
    }

    internal struct HPMTaskResourceAllocationResource
    {
        public int m_ResourceID;
        public int m_PercentAllocated;
    }

    internal struct HPMTaskSprintAllocatedResources
    {
        public int m_ResourcesSize;
        public Ptr32<HPMSdkInternalUnmanaged.HPMResourceReference> m_Resources;
    }

    internal struct HPMTaskSprintResourceAllocation
    {
        public int m_ResourcesSize;
        public Ptr32<HPMSdkInternalUnmanaged.HPMTaskSprintResourceAllocationResource> m_Resources;
    }

    internal struct HPMTaskSprintResourceAllocationResource
    {
        public int m_ID;
        public uint m_AllocatedPercent;
    }

    internal struct HPMTaskTimeZones
    {
        public int m_Size;
        public Ptr32<HPMSdkInternalUnmanaged.HPMTaskTimeZonesZone> m_Zones;
    }

    internal struct HPMTaskTimeZonesZone
    {
        public ulong m_Start;
        public ulong m_End;
    }

    internal struct HPMTaskUIDHistory
    {
        public int m_Size;
        public Ptr32<int> m_UIDs;
    }

    internal struct HPMTaskWallPosition
    {
        public int m_GroupingType;
        public uint m_GroupingID;
        public int m_GroupingSprintUID;
        public float m_PositionX;
        public float m_PositionY;
        public int m_bPositionHasBeenSet;
    }

    internal struct HPMTaskWallPositions
    {
        public int m_Size;
        public Ptr32<HPMSdkInternalUnmanaged.HPMTaskWallPosition> m_WallPositions;
    }

    internal struct HPMTaskWorkRemainingHistory
    {
        public int m_bHaveSetData;
        public int m_EntriesSize;
        public Ptr32<HPMSdkInternalUnmanaged.HPMTaskWorkRemainingHistoryEntry> m_Entries;
    }

    internal struct HPMTaskWorkRemainingHistoryEntry
    {
        public int m_TaskRefID;
        public float m_nHoursRemaining;
        public int m_bResourcesValid;
        public int m_ResourceAllocationEntriesSize;
        public Ptr32<HPMSdkInternalUnmanaged.HPMResourceAllocationHistoryEntry> m_ResourceAllocationEntries;
    }
}
