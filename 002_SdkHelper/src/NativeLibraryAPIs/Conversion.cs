/*
 * Converts change-callback payloads into their HPMSdk managed counterparts. Almost every method
 * takes a pointer to the unqualified source struct, a ref to the HPMSdk struct it fills, and a
 * conversion context pointer. Most methods do no work of their own and pass all three arguments
 * unchanged to a converter elsewhere: an MRD…NativeToManaged function on HPMSdk.Module,
 * HPMSdk.HPMChangeCallbackDataConverter.Convert, or another method of this partial class. The rest
 * convert inline: an integer cast to an enum, three payloads replaced by a default instance, a URL
 * read through a string pointer, and a resource ID read as a 32-bit integer.
 */
using System;

internal partial class Module1
{
    /// <summary>
    /// The source here is a bare int pointer rather than a payload struct. The icon value must
    /// therefore be stored as a 32-bit integer, and exactly four bytes are read at _From.
    /// </summary>
    internal static unsafe void ConvertListIconToManaged(int* _From, ref HPMSdk.EHPMListIcon _To, HPMSdk.CManagedConvertContext* _Context)
    {
        // The enum cast does no range check. If the int holds 1000 and EHPMListIcon declares no
        // member for it, _To still becomes (EHPMListIcon)1000, so users of the result cannot
        // assume it matches a named value.
        _To = (HPMSdk.EHPMListIcon)(*_From);
    }

    /// <summary>
    /// Because _To is a ref parameter, cia writes straight into the caller's variable. The
    /// converted entry is visible to the caller as soon as this returns, and this wrapper makes no
    /// copy of its own.
    /// </summary>
    internal static unsafe void ConvertVersionControlMetaDataEntryToManaged(HPMVersionControlMetaDataEntry* _From, ref HPMSdk.HPMVersionControlMetaDataEntry _To, HPMSdk.CManagedConvertContext* _Context)
    {
        cia(_From, ref _To, _Context);
    }

    /// <summary>
    /// Like every HPMSdk.Module forward in this file, this wrapper adds no null or validity check
    /// on _From. The pointer reaches the MRD function exactly as received, so any precondition on
    /// it is enforced by the callee or not at all.
    /// </summary>
    internal static unsafe void ConvertGlobalStatisticsSettingsChangeToManaged(HPMChangeCallbackData_GlobalStatisticsSettingsChange* _From, ref HPMSdk.HPMChangeCallbackData_GlobalStatisticsSettingsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.Module.MRDHPMChangeCallbackData_GlobalStatisticsSettingsChangeNativeToManaged(_From, ref _To, _Context);
    }

    /// <summary>
    /// Server name changes follow the same route as statistics settings. The conversion body lives
    /// entirely in the named HPMSdk.Module function, so nothing needs changing here when that
    /// payload gains fields.
    /// </summary>
    internal static unsafe void ConvertGlobalServerNameChangeToManaged(HPMChangeCallbackData_GlobalServerNameChange* _From, ref HPMSdk.HPMChangeCallbackData_GlobalServerNameChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.Module.MRDHPMChangeCallbackData_GlobalServerNameChangeNativeToManaged(_From, ref _To, _Context);
    }

    /// <summary>
    /// The resource create, delete, properties, global settings, license violation and groups
    /// events each name their HPMSdk.Module function explicitly. This differs from the
    /// HPMChangeCallbackDataConverter.Convert calls further down, which all use one method name.
    /// </summary>
    internal static unsafe void ConvertResourceCreateToManaged(HPMChangeCallbackData_ResourceCreate* _From, ref HPMSdk.HPMChangeCallbackData_ResourceCreate _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.Module.MRDHPMChangeCallbackData_ResourceCreateNativeToManaged(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertResourceDeleteToManaged(HPMChangeCallbackData_ResourceDelete* _From, ref HPMSdk.HPMChangeCallbackData_ResourceDelete _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.Module.MRDHPMChangeCallbackData_ResourceDeleteNativeToManaged(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertResourcePropertiesChangeToManaged(HPMChangeCallbackData_ResourcePropertiesChange* _From, ref HPMSdk.HPMChangeCallbackData_ResourcePropertiesChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        // The context pointer is handed on untouched; this wrapper neither reads nor replaces it.
        // Whatever the callee needs from the context must already be set up by whoever called this
        // method.
        HPMSdk.Module.MRDHPMChangeCallbackData_ResourcePropertiesChangeNativeToManaged(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertResourceGlobalSettingsChangeToManaged(HPMChangeCallbackData_ResourceGlobalSettingsChange* _From, ref HPMSdk.HPMChangeCallbackData_ResourceGlobalSettingsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.Module.MRDHPMChangeCallbackData_ResourceGlobalSettingsChangeNativeToManaged(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertResourceLicenseViolationToManaged(HPMChangeCallbackData_ResourceLicenseViolation* _From, ref HPMSdk.HPMChangeCallbackData_ResourceLicenseViolation _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.Module.MRDHPMChangeCallbackData_ResourceLicenseViolationNativeToManaged(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertResourceGroupsChangeToManaged(HPMChangeCallbackData_ResourceGroupsChange* _From, ref HPMSdk.HPMChangeCallbackData_ResourceGroupsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.Module.MRDHPMChangeCallbackData_ResourceGroupsChangeNativeToManaged(_From, ref _To, _Context);
    }

    /// <summary>
    /// From here through the workflow change wrapper, each project event forwards to its own
    /// three-letter helper of this class: bum, bun, buo, bup, buq and bur in declaration order. The
    /// field mapping for those payloads is done in the helpers, not in these wrappers.
    /// </summary>
    internal static unsafe void ConvertProjectCreateToManaged(HPMChangeCallbackData_ProjectCreate* _From, ref HPMSdk.HPMChangeCallbackData_ProjectCreate _To, HPMSdk.CManagedConvertContext* _Context)
    {
        // bum receives the same three arguments in the same order, so the source struct is read
        // there and not here.
        bum(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectDeleteToManaged(HPMChangeCallbackData_ProjectDelete* _From, ref HPMSdk.HPMChangeCallbackData_ProjectDelete _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bun(_From, ref _To, _Context);
    }

    /// <summary>
    /// Property changes and settings changes are distinct payload types with separate helpers (buo
    /// and bup). An edit to one mapping leaves the other untouched.
    /// </summary>
    internal static unsafe void ConvertProjectPropertiesChangeToManaged(HPMChangeCallbackData_ProjectPropertiesChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectPropertiesChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        buo(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectSettingsChangeToManaged(HPMChangeCallbackData_ProjectSettingsChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectSettingsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bup(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectStatisticsSettingsChangeToManaged(HPMChangeCallbackData_ProjectStatisticsSettingsChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectStatisticsSettingsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        buq(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectWorkflowChangeToManaged(HPMChangeCallbackData_ProjectWorkflowChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectWorkflowChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        // bur ends the consecutive run of project helpers. ProjectWorkflowCreate,
        // ProjectWorkflowDelete, ProjectReportsChange, GlobalWorkflowsDeleted and
        // ProjectAgilePriorityCustomColumnChange, declared further down, use bus, but, buv, buu
        // and buw respectively.
        bur(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectEmailSettingsChangeToManaged(HPMChangeCallbackData_ProjectEmailSettingsChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectEmailSettingsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        // C# chooses which Convert overload runs at compile time, from the static types of _From
        // and _To. The identical call text in the wrappers below therefore binds to a different
        // overload in each, and changing a parameter type here retargets the call without any edit
        // to the call line.
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectOpenBacklogProjectToManaged(HPMChangeCallbackData_ProjectOpenBacklogProject* _From, ref HPMSdk.HPMChangeCallbackData_ProjectOpenBacklogProject _To, HPMSdk.CManagedConvertContext* _Context)
    {
        // The open-backlog and open-QA wrappers share the Convert call with the email-settings
        // wrapper, and only the pointer and ref types tell the three calls apart. A pointer cast
        // to another payload type would bind to that type's overload instead.
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectOpenQAProjectToManaged(HPMChangeCallbackData_ProjectOpenQAProject* _From, ref HPMSdk.HPMChangeCallbackData_ProjectOpenQAProject _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectHistoryAutoSaveSettingsChangeToManaged(HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    /// <summary>
    /// Resource add, remove and property changes at project level go through Convert. Resource
    /// events at global level, near the top, go through HPMSdk.Module, so the two families have
    /// separate conversion entry points even where their names look alike.
    /// </summary>
    internal static unsafe void ConvertProjectResourceAddToManaged(HPMChangeCallbackData_ProjectResourceAdd* _From, ref HPMSdk.HPMChangeCallbackData_ProjectResourceAdd _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectResourceRemoveToManaged(HPMChangeCallbackData_ProjectResourceRemove* _From, ref HPMSdk.HPMChangeCallbackData_ProjectResourceRemove _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectResourcePropertiesChangeToManaged(HPMChangeCallbackData_ProjectResourcePropertiesChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectResourcePropertiesChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    /// <summary>
    /// Each of the four custom-column events has its own source and HPMSdk payload type. Each
    /// wrapper passes its pair to Convert unchanged, with resolution driven only by those types.
    /// </summary>
    internal static unsafe void ConvertProjectCustomColumnsChangeToManaged(HPMChangeCallbackData_ProjectCustomColumnsChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectCustomColumnsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectCustomColumnsCreateToManaged(HPMChangeCallbackData_ProjectCustomColumnsCreate* _From, ref HPMSdk.HPMChangeCallbackData_ProjectCustomColumnsCreate _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectCustomColumnsDeleteTaskDataToManaged(HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData* _From, ref HPMSdk.HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectCustomColumnsRenameTaskDataToManaged(HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData* _From, ref HPMSdk.HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    /// <summary>
    /// Default column and wall settings changes are also routed through Convert. Like the others in
    /// this run, they carry no logic of their own.
    /// </summary>
    internal static unsafe void ConvertProjectActiveDefaultColumnsChangeToManaged(HPMChangeCallbackData_ProjectActiveDefaultColumnsChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectActiveDefaultColumnsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectWallSettingsChangeToManaged(HPMChangeCallbackData_ProjectWallSettingsChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectWallSettingsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectWallGroupsChangeToManaged(HPMChangeCallbackData_ProjectWallGroupsChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectWallGroupsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectDetailedAccessRulesChangeToManaged(HPMChangeCallbackData_ProjectDetailedAccessRulesChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectDetailedAccessRulesChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    /// <summary>
    /// Task wrappers from here on mostly forward to suffixless Convert… methods of this partial
    /// class. The ToManaged name is the entry point, and the suffixless method holds the conversion
    /// body, so mapping changes belong there.
    /// </summary>
    internal static unsafe void ConvertTaskDeleteToManaged(HPMChangeCallbackData_TaskDelete* _From, ref HPMSdk.HPMChangeCallbackData_TaskDelete _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskDelete(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertTaskChangeToManaged(HPMChangeCallbackData_TaskChange* _From, ref HPMSdk.HPMChangeCallbackData_TaskChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskChange(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertTaskChangeCustomColumnDataToManaged(HPMChangeCallbackData_TaskChangeCustomColumnData* _From, ref HPMSdk.HPMChangeCallbackData_TaskChangeCustomColumnData _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskChangeCustomColumnData(_From, ref _To, _Context);
    }

    /// <summary>
    /// Work remaining history has its own converter, separate from the ideal-days and points
    /// history wrappers further down, because each of the three uses its own payload types.
    /// </summary>
    internal static unsafe void ConvertTaskChangeWorkRemainingHistoryToManaged(HPMChangeCallbackData_TaskChangeWorkRemainingHistory* _From, ref HPMSdk.HPMChangeCallbackData_TaskChangeWorkRemainingHistory _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskChangeWorkRemainingHistory(_From, ref _To, _Context);
    }

    /// <summary>
    /// Task ref delete, connect and change each forward to a distinct method. Altering one of them
    /// does not change how the other two are converted.
    /// </summary>
    internal static unsafe void ConvertTaskRefDeleteToManaged(HPMChangeCallbackData_TaskRefDelete* _From, ref HPMSdk.HPMChangeCallbackData_TaskRefDelete _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskRefDelete(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertTaskRefConnectToManaged(HPMChangeCallbackData_TaskRefConnect* _From, ref HPMSdk.HPMChangeCallbackData_TaskRefConnect _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskRefConnect(_From, ref _To, _Context);
    }

    /// <summary>
    /// Argument order is the same as in every other forwarder: source pointer, ref destination,
    /// then context. A callee with a different order would need an explicit adapter here.
    /// </summary>
    internal static unsafe void ConvertTaskRefChangeToManaged(HPMChangeCallbackData_TaskRefChange* _From, ref HPMSdk.HPMChangeCallbackData_TaskRefChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskRefChange(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertTaskConnectionDeleteToManaged(HPMChangeCallbackData_TaskConnectionDelete* _From, ref HPMSdk.HPMChangeCallbackData_TaskConnectionDelete _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskConnectionDelete(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertTaskConnectionChangeTypeToManaged(HPMChangeCallbackData_TaskConnectionChangeType* _From, ref HPMSdk.HPMChangeCallbackData_TaskConnectionChangeType _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskConnectionChangeType(_From, ref _To, _Context);
    }

    /// <summary>
    /// Lead/lag time changes break the pattern of the surrounding connection events. They forward
    /// to bwo instead of a ConvertTaskConnection… method, so searching by event name will not find
    /// their conversion body.
    /// </summary>
    internal static unsafe void ConvertTaskConnectionChangeLeadLagTimeToManaged(HPMChangeCallbackData_TaskConnectionChangeLeadLagTime* _From, ref HPMSdk.HPMChangeCallbackData_TaskConnectionChangeLeadLagTime _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bwo(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertTaskCreateCommentToManaged(HPMChangeCallbackData_TaskCreateComment* _From, ref HPMSdk.HPMChangeCallbackData_TaskCreateComment _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskCreateComment(_From, ref _To, _Context);
    }

    /// <summary>
    /// The create, delete and posted comment events each have their own payload types and named
    /// converters. The wrappers differ only in those types.
    /// </summary>
    internal static unsafe void ConvertTaskDeleteCommentToManaged(HPMChangeCallbackData_TaskDeleteComment* _From, ref HPMSdk.HPMChangeCallbackData_TaskDeleteComment _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskDeleteComment(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertTaskCommentPostedToManaged(HPMChangeCallbackData_TaskCommentPosted* _From, ref HPMSdk.HPMChangeCallbackData_TaskCommentPosted _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskCommentPosted(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertDataHistoryReceivedToManaged(HPMChangeCallbackData_DataHistoryReceived* _From, ref HPMSdk.HPMChangeCallbackData_DataHistoryReceived _To, HPMSdk.CManagedConvertContext* _Context)
    {
        // History-received payloads also go to a three-letter helper, bwp, with the arguments
        // unchanged.
        bwp(_From, ref _To, _Context);
    }

    /// <summary>
    /// This wrapper and the next two never dereference _From or use _Context. Each overwrites _To
    /// with a freshly constructed default instance, so a null _From does not fault here, and any
    /// previous contents of _To are discarded.
    /// </summary>
    internal static unsafe void ConvertVersionControlFileTreeAvailableToManaged(HPMChangeCallbackData_VersionControlFileTreeAvailable* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlFileTreeAvailable _To, HPMSdk.CManagedConvertContext* _Context)
    {
        _To = new HPMSdk.HPMChangeCallbackData_VersionControlFileTreeAvailable();
    }

    internal static unsafe void ConvertVersionControlAllCommandsFinishedToManaged(HPMChangeCallbackData_VersionControlAllCommandsFinished* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlAllCommandsFinished _To, HPMSdk.CManagedConvertContext* _Context)
    {
        _To = new HPMSdk.HPMChangeCallbackData_VersionControlAllCommandsFinished();
    }

    internal static unsafe void ConvertVersionControlFileInfoChangedToManaged(HPMChangeCallbackData_VersionControlFileInfoChanged* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlFileInfoChanged _To, HPMSdk.CManagedConvertContext* _Context)
    {
        _To = new HPMSdk.HPMChangeCallbackData_VersionControlFileInfoChanged();
    }

    /// <summary>
    /// The version-control warnings and responses from here to GetAccessRights forward to helpers
    /// from bww through bxl. The mapping is fixed by each call, not by alphabetical order:
    /// GetFileHistory goes to bxl and GetAccessRights to bxk.
    /// </summary>
    internal static unsafe void ConvertVersionControlWarnFileOverwriteDeleteToManaged(HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bww(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertVersionControlWarnCheckOutShouldSyncToManaged(HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bwx(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertVersionControlSyncFilesResponseToManaged(HPMChangeCallbackData_VersionControlSyncFilesResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlSyncFilesResponse _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bwz(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertVersionControlAddFilesResponseToManaged(HPMChangeCallbackData_VersionControlAddFilesResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlAddFilesResponse _To, HPMSdk.CManagedConvertContext* _Context)
    {
        // Add, check-in and check-out responses go to bxa, bxc and bxd. Each response type has its
        // own helper even where the payloads share a shape.
        bxa(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertVersionControlCheckInFilesResponseToManaged(HPMChangeCallbackData_VersionControlCheckInFilesResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlCheckInFilesResponse _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bxc(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertVersionControlCheckOutFilesResponseToManaged(HPMChangeCallbackData_VersionControlCheckOutFilesResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlCheckOutFilesResponse _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bxd(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertVersionControlRenameResponseToManaged(HPMChangeCallbackData_VersionControlRenameResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlRenameResponse _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bxe(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertVersionControlDeleteFilesResponseToManaged(HPMChangeCallbackData_VersionControlDeleteFilesResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlDeleteFilesResponse _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bxf(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertVersionControlRestoreDeletedFilesResponseToManaged(HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _To, HPMSdk.CManagedConvertContext* _Context)
    {
        // Restore, access-rights, rollback and delete-versions responses continue the sequence
        // with bxg through bxj, one helper per payload type.
        bxg(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertVersionControlSetAccessRightsResponseToManaged(HPMChangeCallbackData_VersionControlSetAccessRightsResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlSetAccessRightsResponse _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bxh(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertVersionControlRollbackFileResponseToManaged(HPMChangeCallbackData_VersionControlRollbackFileResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlRollbackFileResponse _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bxi(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertVersionControlDeleteVersionsResponseToManaged(HPMChangeCallbackData_VersionControlDeleteVersionsResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlDeleteVersionsResponse _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bxj(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertVersionControlGetFileHistoryResponseToManaged(HPMChangeCallbackData_VersionControlGetFileHistoryResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlGetFileHistoryResponse _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bxl(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertVersionControlGetAccessRightsResponseToManaged(HPMChangeCallbackData_VersionControlGetAccessRightsResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlGetAccessRightsResponse _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bxk(_From, ref _To, _Context);
    }

    /// <summary>
    /// Custom-settings events go to bxm, bxn, bxo, bxp and bxq, covering global change, global
    /// unregister, global value change, project value change and project-resource value change in
    /// that order.
    /// </summary>
    internal static unsafe void ConvertGlobalCustomSettingsChangeToManaged(HPMChangeCallbackData_GlobalCustomSettingsChange* _From, ref HPMSdk.HPMChangeCallbackData_GlobalCustomSettingsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bxm(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertGlobalCustomSettingsUnregisterToManaged(HPMChangeCallbackData_GlobalCustomSettingsUnregister* _From, ref HPMSdk.HPMChangeCallbackData_GlobalCustomSettingsUnregister _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bxn(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertGlobalCustomSettingsValueChangeToManaged(HPMChangeCallbackData_GlobalCustomSettingsValueChange* _From, ref HPMSdk.HPMChangeCallbackData_GlobalCustomSettingsValueChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bxo(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectCustomSettingsValueChangeToManaged(HPMChangeCallbackData_ProjectCustomSettingsValueChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectCustomSettingsValueChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bxp(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectResourceCustomSettingsValueChangeToManaged(HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bxq(_From, ref _To, _Context);
    }

    /// <summary>
    /// Unlike the other custom-settings value events, the resource-level one forwards to
    /// ConvertResourceCustomSettingsValueChange of this partial class rather than to a three-letter
    /// helper.
    /// </summary>
    internal static unsafe void ConvertResourceCustomSettingsValueChangeToManaged(HPMChangeCallbackData_ResourceCustomSettingsValueChange* _From, ref HPMSdk.HPMChangeCallbackData_ResourceCustomSettingsValueChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertResourceCustomSettingsValueChange(_From, ref _To, _Context);
    }

    /// <summary>
    /// The six SDK-internal-data wrappers, from global down to task ref, each forward to a
    /// suffixless method named after the same event, and none adds logic of its own.
    /// </summary>
    internal static unsafe void ConvertGlobalSDKInternalDataChangeToManaged(HPMChangeCallbackData_GlobalSDKInternalDataChange* _From, ref HPMSdk.HPMChangeCallbackData_GlobalSDKInternalDataChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertGlobalSDKInternalDataChange(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectSDKInternalDataChangeToManaged(HPMChangeCallbackData_ProjectSDKInternalDataChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectSDKInternalDataChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertProjectSDKInternalDataChange(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectResourceSDKInternalDataChangeToManaged(HPMChangeCallbackData_ProjectResourceSDKInternalDataChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectResourceSDKInternalDataChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertProjectResourceSDKInternalDataChange(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertResourceSDKInternalDataChangeToManaged(HPMChangeCallbackData_ResourceSDKInternalDataChange* _From, ref HPMSdk.HPMChangeCallbackData_ResourceSDKInternalDataChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertResourceSDKInternalDataChange(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertTaskSDKInternalDataChangeToManaged(HPMChangeCallbackData_TaskSDKInternalDataChange* _From, ref HPMSdk.HPMChangeCallbackData_TaskSDKInternalDataChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskSDKInternalDataChange(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertTaskRefSDKInternalDataChangeToManaged(HPMChangeCallbackData_TaskRefSDKInternalDataChange* _From, ref HPMSdk.HPMChangeCallbackData_TaskRefSDKInternalDataChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskRefSDKInternalDataChange(_From, ref _To, _Context);
    }

    /// <summary>
    /// This one converts inline instead of forwarding. The payload is read by raw offset rather
    /// than through field names, so the code depends on the URL pointer occupying the first eight
    /// bytes of the source struct.
    /// </summary>
    internal static unsafe void ConvertClientExecuteURLToManaged(HPMChangeCallbackData_ClientExecuteURL* _From, ref HPMSdk.HPMChangeCallbackData_ClientExecuteURL _To, HPMSdk.CManagedConvertContext* _Context)
    {
        // A new instance is assigned before any field is written. Fields other than m_URL keep
        // their defaults, and nothing from the caller's previous _To value survives.
        _To = new HPMSdk.HPMChangeCallbackData_ClientExecuteURL();
        {
            // _dest aliases m_URL of the instance _To holds after the assignment above. Assigning
            // _dest therefore sets the result's URL directly.
            ref var _dest = ref _To.m_URL;
            {
                UInt64 _handle;
                // The first eight bytes are read as a signed 64-bit integer and reinterpreted bit
                // for bit as unsigned; in an unchecked context, -1 becomes 18446744073709551615.
                _handle = (UInt64)((Int64*)_From)[0];
                // A zero handle means no string. In that case m_URL becomes the empty string
                // rather than null, and since both branches assign a non-null string, this method
                // never yields a null URL.
                if (_handle != 0)
                {
                    // new String(char*) reads UTF-16 units from the handle up to the first zero
                    // unit and copies them. The managed string does not depend on the source
                    // buffer afterwards, but that buffer must be zero-terminated.
                    _dest = new String((char*)_handle);
                }
                else _dest = "";
            }
        }
    }

    /// <summary>
    /// This also converts inline by offset: the resource ID is taken from the first four bytes of
    /// the source struct, and nothing else is read.
    /// </summary>
    internal static unsafe void ConvertClientSyncDoneToManaged(HPMChangeCallbackData_ClientSyncDone* _From, ref HPMSdk.HPMChangeCallbackData_ClientSyncDone _To, HPMSdk.CManagedConvertContext* _Context)
    {
        _To = new HPMSdk.HPMChangeCallbackData_ClientSyncDone();
        {
            ref var _dest = ref _To.m_ResourceID;
            {
                // Those four bytes are read as a signed Int32 and passed to the HPMUniqueID
                // constructor, so a stored 42 yields new HPMUniqueID(42). No range check is made
                // here, so negative values pass through unchanged.
                _dest = new HPMSdk.HPMUniqueID(((Int32*)_From)[0]);
            }
        }
    }

    /// <summary>
    /// Custom statistics settings use Convert, whereas the plain project statistics settings event
    /// above goes to buq. The two payloads are therefore converted by different code paths.
    /// </summary>
    internal static unsafe void ConvertProjectCustomStatisticsSettingsChangeToManaged(HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectWorkflowCreateToManaged(HPMChangeCallbackData_ProjectWorkflowCreate* _From, ref HPMSdk.HPMChangeCallbackData_ProjectWorkflowCreate _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bus(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectWorkflowDeleteToManaged(HPMChangeCallbackData_ProjectWorkflowDelete* _From, ref HPMSdk.HPMChangeCallbackData_ProjectWorkflowDelete _To, HPMSdk.CManagedConvertContext* _Context)
    {
        but(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectReportsChangeToManaged(HPMChangeCallbackData_ProjectReportsChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectReportsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        buv(_From, ref _To, _Context);
    }

    /// <summary>
    /// Workflow status stats, new workflow version and task pipeline update events share the
    /// Convert route. The workflow create and delete events just above use the bus and but helpers
    /// instead.
    /// </summary>
    internal static unsafe void ConvertProjectWorkflowStatusStatsChangeToManaged(HPMChangeCallbackData_ProjectWorkflowStatusStatsChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectWorkflowStatusStatsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectWorkflowNewVersionToManaged(HPMChangeCallbackData_ProjectWorkflowNewVersion* _From, ref HPMSdk.HPMChangeCallbackData_ProjectWorkflowNewVersion _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertTaskUpdatePipelineWorkflowToNewestVersionToManaged(HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion* _From, ref HPMSdk.HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertGlobalWorkflowsDeletedToManaged(HPMChangeCallbackData_GlobalWorkflowsDeleted* _From, ref HPMSdk.HPMChangeCallbackData_GlobalWorkflowsDeleted _To, HPMSdk.CManagedConvertContext* _Context)
    {
        buu(_From, ref _To, _Context);
    }

    /// <summary>
    /// Global reports changes use Convert while project reports changes go to buv, so the global
    /// and project variants here are converted by unrelated code.
    /// </summary>
    internal static unsafe void ConvertGlobalReportsChangeToManaged(HPMChangeCallbackData_GlobalReportsChange* _From, ref HPMSdk.HPMChangeCallbackData_GlobalReportsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    /// <summary>
    /// The last exit, last enter and last assigned workflow status events forward to three separate
    /// named methods of this partial class, with identical argument order.
    /// </summary>
    internal static unsafe void ConvertTaskLastExitWorkflowStatusChangeToManaged(HPMChangeCallbackData_TaskLastExitWorkflowStatusChange* _From, ref HPMSdk.HPMChangeCallbackData_TaskLastExitWorkflowStatusChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskLastExitWorkflowStatusChange(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertTaskLastEnterWorkflowStatusChangeToManaged(HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange* _From, ref HPMSdk.HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskLastEnterWorkflowStatusChange(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertTaskLastAssignedInWorkflowStatusChangeToManaged(HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange* _From, ref HPMSdk.HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskLastAssignedInWorkflowStatusChange(_From, ref _To, _Context);
    }

    /// <summary>
    /// Attachment limit changes are routed like the global statistics settings and server name
    /// events at the top, through a named HPMSdk.Module function.
    /// </summary>
    internal static unsafe void ConvertGlobalDocumentAttachmentLimitChangeToManaged(HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange* _From, ref HPMSdk.HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.Module.MRDHPMChangeCallbackData_GlobalDocumentAttachmentLimitChangeNativeToManaged(_From, ref _To, _Context);
    }

    /// <summary>
    /// Unified task creation and disposition changes forward to named methods of this class,
    /// keeping the same source, destination, context argument order.
    /// </summary>
    internal static unsafe void ConvertTaskCreateUnifiedToManaged(HPMChangeCallbackData_TaskCreateUnified* _From, ref HPMSdk.HPMChangeCallbackData_TaskCreateUnified _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskCreateUnified(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertTaskChangeDispositionToManaged(HPMChangeCallbackData_TaskChangeDisposition* _From, ref HPMSdk.HPMChangeCallbackData_TaskChangeDisposition _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskChangeDisposition(_From, ref _To, _Context);
    }

    /// <summary>
    /// The authentication and communication channel events all go to HPMSdk.Module functions. These
    /// wrappers add nothing, so any handling of credential or packet fields happens in those
    /// callees.
    /// </summary>
    internal static unsafe void ConvertAuthenticationProtocolBeginToManaged(HPMChangeCallbackData_AuthenticationProtocolBegin* _From, ref HPMSdk.HPMChangeCallbackData_AuthenticationProtocolBegin _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.Module.MRDHPMChangeCallbackData_AuthenticationProtocolBeginNativeToManaged(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertCommunicationChannelPacketReceivedToManaged(HPMChangeCallbackData_CommunicationChannelPacketReceived* _From, ref HPMSdk.HPMChangeCallbackData_CommunicationChannelPacketReceived _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.Module.MRDHPMChangeCallbackData_CommunicationChannelPacketReceivedNativeToManaged(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertCommunicationChannelPacketDroppedToManaged(HPMChangeCallbackData_CommunicationChannelPacketDropped* _From, ref HPMSdk.HPMChangeCallbackData_CommunicationChannelPacketDropped _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.Module.MRDHPMChangeCallbackData_CommunicationChannelPacketDroppedNativeToManaged(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertAuthenticationResolveCredentialsToManaged(HPMChangeCallbackData_AuthenticationResolveCredentials* _From, ref HPMSdk.HPMChangeCallbackData_AuthenticationResolveCredentials _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.Module.MRDHPMChangeCallbackData_AuthenticationResolveCredentialsNativeToManaged(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectAgilePriorityCustomColumnChangeToManaged(HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        buw(_From, ref _To, _Context);
    }

    /// <summary>
    /// Resource lock flag changes sit among the authentication wrappers in declaration order, but
    /// they route like the resource events near the top, through a named HPMSdk.Module function.
    /// </summary>
    internal static unsafe void ConvertResourceLockFlagsChangeToManaged(HPMChangeCallbackData_ResourceLockFlagsChange* _From, ref HPMSdk.HPMChangeCallbackData_ResourceLockFlagsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.Module.MRDHPMChangeCallbackData_ResourceLockFlagsChangeNativeToManaged(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertAuthenticationResolveCredentialsResponseToManaged(HPMChangeCallbackData_AuthenticationResolveCredentialsResponse* _From, ref HPMSdk.HPMChangeCallbackData_AuthenticationResolveCredentialsResponse _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.Module.MRDHPMChangeCallbackData_AuthenticationResolveCredentialsResponseNativeToManaged(_From, ref _To, _Context);
    }

    /// <summary>
    /// Ideal-days and points history changes each forward to their own named method, matching the
    /// shape of the work remaining history wrapper.
    /// </summary>
    internal static unsafe void ConvertTaskChangeIdealDaysHistoryToManaged(HPMChangeCallbackData_TaskChangeIdealDaysHistory* _From, ref HPMSdk.HPMChangeCallbackData_TaskChangeIdealDaysHistory _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskChangeIdealDaysHistory(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertTaskChangePointsHistoryToManaged(HPMChangeCallbackData_TaskChangePointsHistory* _From, ref HPMSdk.HPMChangeCallbackData_TaskChangePointsHistory _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskChangePointsHistory(_From, ref _To, _Context);
    }

    /// <summary>
    /// The five calendar events map to bwr through bwv in declaration order: holidays, custom
    /// working hours, working hours, custom working days and working days.
    /// </summary>
    internal static unsafe void ConvertCalendarChangeHolidaysToManaged(HPMChangeCallbackData_CalendarChangeHolidays* _From, ref HPMSdk.HPMChangeCallbackData_CalendarChangeHolidays _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bwr(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertCalendarChangeCustomWorkingHoursToManaged(HPMChangeCallbackData_CalendarChangeCustomWorkingHours* _From, ref HPMSdk.HPMChangeCallbackData_CalendarChangeCustomWorkingHours _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bws(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertCalendarChangeWorkingHoursToManaged(HPMChangeCallbackData_CalendarChangeWorkingHours* _From, ref HPMSdk.HPMChangeCallbackData_CalendarChangeWorkingHours _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bwt(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertCalendarChangeCustomWorkingDaysToManaged(HPMChangeCallbackData_CalendarChangeCustomWorkingDays* _From, ref HPMSdk.HPMChangeCallbackData_CalendarChangeCustomWorkingDays _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bwu(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertCalendarChangeWorkingDaysToManaged(HPMChangeCallbackData_CalendarChangeWorkingDays* _From, ref HPMSdk.HPMChangeCallbackData_CalendarChangeWorkingDays _To, HPMSdk.CManagedConvertContext* _Context)
    {
        // As with every forwarder here, _To is left exactly as the callee set it, because this
        // wrapper does nothing after the call returns.
        bwv(_From, ref _To, _Context);
    }
}
