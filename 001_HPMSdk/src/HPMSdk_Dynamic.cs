using System;
using System.Runtime.InteropServices;
using System.Threading;
using HPMSdk.Native;

namespace HPMSdk
{
    /// <summary>
    /// Base class for the HPM SDK callback interface. You can register callback handlers for HPM_Login and HPM_OpenSession (HPM_SDK_LIBRARY_VERSION >= 6),
    /// and also HPM_RunSDK and other calls (again only version >= 6).
    /// </summary>
    public abstract class HPMSdkCallbacks
    {
        /// <summary>
        /// All is going down, probably due to SDK memory corruption or breakdown of the underlying SDK library. Re-login will (typically) NOT fix this.
        /// Only when memory corruption is detected, will this be called, as probably all memory is already corrupted and useless. Anyway, there is nothing
        /// you can do about this call other than deleting everthing, which you have to do anyway because we crashed anyway.
        /// </summary>
        public abstract void On_ProcessError(EHPMError _Error);
        /// <summary>
        /// This callback is for integrating custom version control systems into HPM. The callback handler routine should send all files and commands to the HPM server via the _ChangeInterface,
        /// and also request changes, which might be sent from the server at the moment the callback handler is called. All file-lists must be terminated with EOF. If there are no changes,
        /// EOF must still be sent with while changing.
        /// </summary>
        /// <param name="_CallbackInfo">The callback information about what exactly needs to be updated.</param>
        /// <param name="_ChangeInterface">The change interface that allows to communicate with the HPM server synchronously. Do not keep the pointer, it is only valid for the duration of the callback call.</param>
        /// <returns>HPMReturnError_Success if fully implemented on your part. Use HPMReturnError_NotImplemented if you did not implement synchronization for this because e.g.
        /// it is not helpful in this case (like updating from HPM Web on a project that does not need synchronization of its view data, you can just return HPMReturnError_NotImplemented). You must eventually
        /// return HPMReturnError_Success on this callback if you return HPMReturnError_NotImplemented. We can not make some generic replacement code that allows things being "not implemented".</returns>
        public virtual int On_VersionControlCallback(HPMVersionControlCallbackInfo _CallbackInfo, HPMSdkVersionControlChangedDataInCallback _ChangeInterface) { return 0; }
        /// <summary>
        /// Some global statistics settings have changed.
        /// </summary>
        public virtual void On_GlobalStatisticsSettingsChange(HPMChangeCallbackData_GlobalStatisticsSettingsChange _Data) {}
        /// <summary>
        /// The server name (e.g. Team site name) changed.
        /// </summary>
        public virtual void On_GlobalServerNameChange(HPMChangeCallbackData_GlobalServerNameChange _Data) {}
        /// <summary>
        /// A new resource (named "user") was created.
        /// </summary>
        public virtual void On_ResourceCreate(HPMChangeCallbackData_ResourceCreate _Data) {}
        /// <summary>
        /// A resource (named "user") has been deleted.
        /// </summary>
        public virtual void On_ResourceDelete(HPMChangeCallbackData_ResourceDelete _Data) {}
        /// <summary>
        /// The properties of an existing resource (named "user") have changed. HPM will typically send several updates at once, so
        /// if you use this callback for a GUI update, only do a few updates a second.
        /// </summary>
        public virtual void On_ResourcePropertiesChange(HPMChangeCallbackData_ResourcePropertiesChange _Data) {}
        /// <summary>
        /// A global user setting has changed.
        /// </summary>
        public virtual void On_ResourceGlobalSettingsChange(HPMChangeCallbackData_ResourceGlobalSettingsChange _Data) {}
        /// <summary>
        /// A resource has violated a license rule and will no longer be accepted by the server.
        /// </summary>
        public virtual void On_ResourceLicenseViolation(HPMChangeCallbackData_ResourceLicenseViolation _Data) {}
        /// <summary>
        /// A resource's group list has changed.
        /// </summary>
        public virtual void On_ResourceGroupsChange(HPMChangeCallbackData_ResourceGroupsChange _Data) {}
        /// <summary>
        /// A new project has been created.
        /// </summary>
        public virtual void On_ProjectCreate(HPMChangeCallbackData_ProjectCreate _Data) {}
        /// <summary>
        /// The project has been deleted.
        /// </summary>
        public virtual void On_ProjectDelete(HPMChangeCallbackData_ProjectDelete _Data) {}
        /// <summary>
        /// Some general project properties have changed.
        /// </summary>
        public virtual void On_ProjectPropertiesChange(HPMChangeCallbackData_ProjectPropertiesChange _Data) {}
        /// <summary>
        /// Some (non statistics-related) project settings have changed.
        /// </summary>
        public virtual void On_ProjectSettingsChange(HPMChangeCallbackData_ProjectSettingsChange _Data) {}
        /// <summary>
        /// Project-based statistics settings have changed.
        /// </summary>
        public virtual void On_ProjectStatisticsSettingsChange(HPMChangeCallbackData_ProjectStatisticsSettingsChange _Data) {}
        /// <summary>
        /// A project's static workflow node (index 0) has changed.
        /// </summary>
        public virtual void On_ProjectWorkflowChange(HPMChangeCallbackData_ProjectWorkflowChange _Data) {}
        /// <summary>
        /// A project's email settings have changed.
        /// </summary>
        public virtual void On_ProjectEmailSettingsChange(HPMChangeCallbackData_ProjectEmailSettingsChange _Data) {}
        /// <summary>
        /// The Backlog Project for a project (if any) has changed.
        /// </summary>
        public virtual void On_ProjectOpenBacklogProject(HPMChangeCallbackData_ProjectOpenBacklogProject _Data) {}
        /// <summary>
        /// The QA Project for a project (if any) has changed.
        /// </summary>
        public virtual void On_ProjectOpenQAProject(HPMChangeCallbackData_ProjectOpenQAProject _Data) {}
        /// <summary>
        /// The project's history auto save settings have changed.
        /// </summary>
        public virtual void On_ProjectHistoryAutoSaveSettingsChange(HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange _Data) {}
        /// <summary>
        /// A resource has been added to a project.
        /// </summary>
        public virtual void On_ProjectResourceAdd(HPMChangeCallbackData_ProjectResourceAdd _Data) {}
        /// <summary>
        /// A resource has been removed from a project.
        /// </summary>
        public virtual void On_ProjectResourceRemove(HPMChangeCallbackData_ProjectResourceRemove _Data) {}
        /// <summary>
        /// The properties of a resource (named "user") for a specific project have changed.
        /// </summary>
        public virtual void On_ProjectResourcePropertiesChange(HPMChangeCallbackData_ProjectResourcePropertiesChange _Data) {}
        /// <summary>
        /// A project's custom column properties have changed, e.g. the 'name' of a custom column. This may apply to multiple custom columns at once.
        /// </summary>
        public virtual void On_ProjectCustomColumnsChange(HPMChangeCallbackData_ProjectCustomColumnsChange _Data) {}
        /// <summary>
        /// A project has new custom columns. If only one column is created, it will be reported as one call, but if multiple columns are created at once, one call per column will be made,
        /// in the order the columns appear in the task view.
        /// </summary>
        public virtual void On_ProjectCustomColumnsCreate(HPMChangeCallbackData_ProjectCustomColumnsCreate _Data) {}
        /// <summary>
        /// A project has custom columns whose data have been deleted.
        /// </summary>
        public virtual void On_ProjectCustomColumnsDeleteTaskData(HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData _Data) {}
        /// <summary>
        /// A project has custom columns whose data have been renamed.
        /// </summary>
        public virtual void On_ProjectCustomColumnsRenameTaskData(HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData _Data) {}
        /// <summary>
        /// The project's active default columns ('built-in columns') have changed.
        /// </summary>
        public virtual void On_ProjectActiveDefaultColumnsChange(HPMChangeCallbackData_ProjectActiveDefaultColumnsChange _Data) {}
        /// <summary>
        /// A project's Wall's general settings have changed (e.g. its title).
        /// </summary>
        public virtual void On_ProjectWallSettingsChange(HPMChangeCallbackData_ProjectWallSettingsChange _Data) {}
        /// <summary>
        /// A projects list of Wall groups has changed (e.g. one has been added or deleted).
        /// </summary>
        public virtual void On_ProjectWallGroupsChange(HPMChangeCallbackData_ProjectWallGroupsChange _Data) {}
        /// <summary>
        /// Access rights to work on a certain part of a project have been changed.
        /// </summary>
        public virtual void On_ProjectDetailedAccessRulesChange(HPMChangeCallbackData_ProjectDetailedAccessRulesChange _Data) {}
        /// <summary>
        /// A task has been deleted.
        /// </summary>
        public virtual void On_TaskDelete(HPMChangeCallbackData_TaskDelete _Data) {}
        /// <summary>
        /// A task has changed.
        /// </summary>
        public virtual void On_TaskChange(HPMChangeCallbackData_TaskChange _Data) {}
        /// <summary>
        /// A task's custom column data has changed.
        /// </summary>
        public virtual void On_TaskChangeCustomColumnData(HPMChangeCallbackData_TaskChangeCustomColumnData _Data) {}
        /// <summary>
        /// A task's work remaining history has changed.
        /// </summary>
        public virtual void On_TaskChangeWorkRemainingHistory(HPMChangeCallbackData_TaskChangeWorkRemainingHistory _Data) {}
        /// <summary>
        /// The reference to a task (child node) in a workflow node has been deleted.
        /// </summary>
        public virtual void On_TaskRefDelete(HPMChangeCallbackData_TaskRefDelete _Data) {}
        /// <summary>
        /// A task has been referenced (child node) by a workflow node.
        /// </summary>
        public virtual void On_TaskRefConnect(HPMChangeCallbackData_TaskRefConnect _Data) {}
        /// <summary>
        /// A task reference has changed, e.g. the reference features.
        /// </summary>
        public virtual void On_TaskRefChange(HPMChangeCallbackData_TaskRefChange _Data) {}
        /// <summary>
        /// A Gantt chart connection has been removed.
        /// </summary>
        public virtual void On_TaskConnectionDelete(HPMChangeCallbackData_TaskConnectionDelete _Data) {}
        /// <summary>
        /// Gantt chart connection (the dependency type) type have changed.
        /// </summary>
        public virtual void On_TaskConnectionChangeType(HPMChangeCallbackData_TaskConnectionChangeType _Data) {}
        /// <summary>
        /// Gantt chart connection (the dependency type) lead lag time has changed.
        /// </summary>
        public virtual void On_TaskConnectionChangeLeadLagTime(HPMChangeCallbackData_TaskConnectionChangeLeadLagTime _Data) {}
        /// <summary>
        /// A new comment has been created. This may not actually be posted yet, use On_TaskCommentPosted to see that.
        /// </summary>
        public virtual void On_TaskCreateComment(HPMChangeCallbackData_TaskCreateComment _Data) {}
        /// <summary>
        /// A comment has been deleted.
        /// </summary>
        public virtual void On_TaskDeleteComment(HPMChangeCallbackData_TaskDeleteComment _Data) {}
        /// <summary>
        /// A comment on a specific task has actually been posted.
        /// </summary>
        public virtual void On_TaskCommentPosted(HPMChangeCallbackData_TaskCommentPosted _Data) {}
        /// <summary>
        /// A data history (snapshot) has been recieved from the server.
        /// </summary>
        public virtual void On_DataHistoryReceived(HPMChangeCallbackData_DataHistoryReceived _Data) {}
        /// <summary>
        /// The requested version control file tree has been received from the server.
        /// </summary>
        public virtual void On_VersionControlFileTreeAvailable(HPMChangeCallbackData_VersionControlFileTreeAvailable _Data) {}
        /// <summary>
        /// All commands got through the queue and are send.
        /// </summary>
        public virtual void On_VersionControlAllCommandsFinished(HPMChangeCallbackData_VersionControlAllCommandsFinished _Data) {}
        /// <summary>
        /// Notification that the version control file information for a file has changed (because a refresh was requested): Update the GUI.
        /// </summary>
        public virtual void On_VersionControlFileInfoChanged(HPMChangeCallbackData_VersionControlFileInfoChanged _Data) {}
        /// <summary>
        /// A command is about to overwrite or delete a file. Asks for permission, but will be set to "yes" if not implemented.
        /// </summary>
        public virtual int On_VersionControlWarnFileOverwriteDelete(HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete _Data) {return 1; }
        /// <summary>
        /// A command is about to check out files with changes that need to be resolved, so this warns that the check out might fail. Asks for permission, but will be set to "yes" if not implemented.
        /// </summary>
        public virtual int On_VersionControlWarnCheckOutShouldSync(HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _Data) { return 1; }
        /// <summary>
        /// A synch command has issued a response from the server.
        /// </summary>
        public virtual void On_VersionControlSyncFilesResponse(HPMChangeCallbackData_VersionControlSyncFilesResponse _Data) {}
        /// <summary>
        /// An add command has issued a response from the server.
        /// </summary>
        public virtual void On_VersionControlAddFilesResponse(HPMChangeCallbackData_VersionControlAddFilesResponse _Data) {}
        /// <summary>
        /// A check in command has issued a response from the server.
        /// </summary>
        public virtual void On_VersionControlCheckInFilesResponse(HPMChangeCallbackData_VersionControlCheckInFilesResponse _Data) {}
        /// <summary>
        /// A check out command has issued a response from the server.
        /// </summary>
        public virtual void On_VersionControlCheckOutFilesResponse(HPMChangeCallbackData_VersionControlCheckOutFilesResponse _Data) {}
        /// <summary>
        /// A rename command has issued a response from the server.
        /// </summary>
        public virtual void On_VersionControlRenameResponse(HPMChangeCallbackData_VersionControlRenameResponse _Data) {}
        /// <summary>
        /// A delete command has issued a response from the server.
        /// </summary>
        public virtual void On_VersionControlDeleteFilesResponse(HPMChangeCallbackData_VersionControlDeleteFilesResponse _Data) {}
        /// <summary>
        /// A restore command has issued a response from the server.
        /// </summary>
        public virtual void On_VersionControlRestoreDeletedFilesResponse(HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _Data) {}
        /// <summary>
        /// A set access rights command has issued a response from the server.
        /// </summary>
        public virtual void On_VersionControlSetAccessRightsResponse(HPMChangeCallbackData_VersionControlSetAccessRightsResponse _Data) {}
        /// <summary>
        /// A rollback command has issued a response from the server.
        /// </summary>
        public virtual void On_VersionControlRollbackFileResponse(HPMChangeCallbackData_VersionControlRollbackFileResponse _Data) {}
        /// <summary>
        /// A delete version command has issued a response from the server.
        /// </summary>
        public virtual void On_VersionControlDeleteVersionsResponse(HPMChangeCallbackData_VersionControlDeleteVersionsResponse _Data) {}
        /// <summary>
        /// A get file history command has issued a response from the server.
        /// </summary>
        public virtual void On_VersionControlGetFileHistoryResponse(HPMChangeCallbackData_VersionControlGetFileHistoryResponse _Data) {}
        /// <summary>
        /// A get access rights command has issued a response from the server.
        /// </summary>
        public virtual void On_VersionControlGetAccessRightsResponse(HPMChangeCallbackData_VersionControlGetAccessRightsResponse _Data) {}
        /// <summary>
        /// A global custom settings page has changed.
        /// </summary>
        public virtual void On_GlobalCustomSettingsChange(HPMChangeCallbackData_GlobalCustomSettingsChange _Data) {}
        /// <summary>
        /// A global custom settings page has been unregistered in a way that the client does not need to free the memory or CManagedPtr connected with this page. 
        /// You only get this callback in rare cases. See CManagedSimpleDOMObjectAllocator.
        /// </summary>
        public virtual void On_GlobalCustomSettingsUnregister(HPMChangeCallbackData_GlobalCustomSettingsUnregister _Data) {}
        /// <summary>
        /// A global custom settings item has changed. This is where you may actually hide/disable or show/enable your item, so refresh your GUI.
        /// </summary>
        public virtual void On_GlobalCustomSettingsValueChange(HPMChangeCallbackData_GlobalCustomSettingsValueChange _Data) {}
        /// <summary>
        /// A project custom settings item has changed. This is where you may actually hide/disable or show/enable your item, so refresh your GUI.
        /// </summary>
        public virtual void On_ProjectCustomSettingsValueChange(HPMChangeCallbackData_ProjectCustomSettingsValueChange _Data) {}
        /// <summary>
        /// A project resource custom settings page has changed. This is where you may actually hide/disable or show/enable your item, so refresh your GUI.
        /// </summary>
        public virtual void On_ProjectResourceCustomSettingsValueChange(HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange _Data) {}
        /// <summary>
        /// A resource custom setting page has changed. This is where you may actually hide/disable or show/enable your item, so refresh your GUI.
        /// </summary>
        public virtual void On_ResourceCustomSettingsValueChange(HPMChangeCallbackData_ResourceCustomSettingsValueChange _Data) {}
        /// <summary>
        /// The SDK internal data for the global page has changed.
        /// </summary>
        public virtual void On_GlobalSDKInternalDataChange(HPMChangeCallbackData_GlobalSDKInternalDataChange _Data) {}
        /// <summary>
        /// The SDK internal data for the project page has changed.
        /// </summary>
        public virtual void On_ProjectSDKInternalDataChange(HPMChangeCallbackData_ProjectSDKInternalDataChange _Data) {}
        /// <summary>
        /// The SDK internal data for the project resource page has changed.
        /// </summary>
        public virtual void On_ProjectResourceSDKInternalDataChange(HPMChangeCallbackData_ProjectResourceSDKInternalDataChange _Data) {}
        /// <summary>
        /// The SDK internal data for the resource page has changed.
        /// </summary>
        public virtual void On_ResourceSDKInternalDataChange(HPMChangeCallbackData_ResourceSDKInternalDataChange _Data) {}
        /// <summary>
        /// The SDK internal data for the task has changed.
        /// </summary>
        public virtual void On_TaskSDKInternalDataChange(HPMChangeCallbackData_TaskSDKInternalDataChange _Data) {}
        /// <summary>
        /// The SDK internal data for the task reference has changed.
        /// </summary>
        public virtual void On_TaskRefSDKInternalDataChange(HPMChangeCallbackData_TaskRefSDKInternalDataChange _Data) {}
        /// <summary>
        /// The SDK would like to open a URL with the OS's standard way of opening web pages, but it is up to the client
        /// to determine and (if the client what that) do this. The client will return that the URL has been "executed" and will never
        /// return on this call chain if the client decides to do nothing or let the OS open the URL.
        /// </summary>
        public virtual int On_ClientExecuteURL(HPMChangeCallbackData_ClientExecuteURL _Data) { return 0; }
        /// <summary>
        /// Cached data have been sync'ed with server.
        /// </summary>
        public virtual void On_ClientSyncDone(HPMChangeCallbackData_ClientSyncDone _Data) {}
        /// <summary>
        /// A project custom statistics page has changed.
        /// </summary>
        public virtual void On_ProjectCustomStatisticsSettingsChange(HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _Data) {}
        /// <summary>
        /// A new workflow has been created.
        /// </summary>
        public virtual void On_ProjectWorkflowCreate(HPMChangeCallbackData_ProjectWorkflowCreate _Data) {}
        /// <summary>
        /// A workflow has been deleted.
        /// </summary>
        public virtual void On_ProjectWorkflowDelete(HPMChangeCallbackData_ProjectWorkflowDelete _Data) {}
        /// <summary>
        /// One of the project's report pages changed.
        /// </summary>
        public virtual void On_ProjectReportsChange(HPMChangeCallbackData_ProjectReportsChange _Data) {}
        /// <summary>
        /// Task status statistics changed.
        /// </summary>
        public virtual void On_ProjectWorkflowStatusStatsChange(HPMChangeCallbackData_ProjectWorkflowStatusStatsChange _Data) {}
        /// <summary>
        /// A workflow has been updated to a newer version.
        /// </summary>
        public virtual void On_ProjectWorkflowNewVersion(HPMChangeCallbackData_ProjectWorkflowNewVersion _Data) {}
        /// <summary>
        /// A task's workflow has been updated a newer version.
        /// </summary>
        public virtual void On_TaskUpdatePipelineWorkflowToNewestVersion(HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _Data) {}
        /// <summary>
        /// A list of workflows has been deleted in a way that a generic "Delete" call can not be made.
        /// </summary>
        public virtual void On_GlobalWorkflowsDeleted(HPMChangeCallbackData_GlobalWorkflowsDeleted _Data) {}
        /// <summary>
        /// Global report or list filters have changed.
        /// </summary>
        public virtual void On_GlobalReportsChange(HPMChangeCallbackData_GlobalReportsChange _Data) {}
        /// <summary>
        /// A task's last exit workflow status (used in statistics) has changed.
        /// </summary>
        public virtual void On_TaskLastExitWorkflowStatusChange(HPMChangeCallbackData_TaskLastExitWorkflowStatusChange _Data) {}
        /// <summary>
        /// A task's last exit enter status (used in statistics) has changed.
        /// </summary>
        public virtual void On_TaskLastEnterWorkflowStatusChange(HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange _Data) {}
        /// <summary>
        /// A task's last assigned in status (used in statistics) has changed.
        /// </summary>
        public virtual void On_TaskLastAssignedInWorkflowStatusChange(HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange _Data) {}
        /// <summary>
        /// The global document attachment limit has changed.
        /// </summary>
        public virtual void On_GlobalDocumentAttachmentLimitChange(HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange _Data) {}
        /// <summary>
        /// A task was created and filled with data in one process step.
        /// </summary>
        public virtual void On_TaskCreateUnified(HPMChangeCallbackData_TaskCreateUnified _Data) {}
        /// <summary>
        /// A task disposition (optional flags or properties) have changed.
        /// </summary>
        public virtual void On_TaskChangeDisposition(HPMChangeCallbackData_TaskChangeDisposition _Data) {}
        /// <summary>
        /// A new authentication process/protocol has started.
        /// </summary>
        public virtual void On_AuthenticationProtocolBegin(HPMChangeCallbackData_AuthenticationProtocolBegin _Data) {}
        /// <summary>
        /// There is a network packet waiting to be processed by the client.
        /// </summary>
        public virtual void On_CommunicationChannelPacketReceived(HPMChangeCallbackData_CommunicationChannelPacketReceived _Data) {}
        /// <summary>
        /// The private communication channel handler module dropped a recieved packet, probably because it got confused by 2 incoming connections on one non-threaded piece of code.
        /// This is a client error and can usually not be solved by a server-side connection.
        /// </summary>
        public virtual void On_CommunicationChannelPacketDropped(HPMChangeCallbackData_CommunicationChannelPacketDropped _Data) {}
        /// <summary>
        /// The private communication channel handler module needs credentials from the client.
        /// </summary>
        public virtual void On_AuthenticationResolveCredentials(HPMChangeCallbackData_AuthenticationResolveCredentials _Data) {}
        /// <summary>
        /// A channel could not be registered because a channel with that ID is already registered.
        /// </summary>
        public virtual void On_CommunicationChannelRegisterFailed(HPMChangeCallbackData_CommunicationChannelRegisterFailed _Data) {}
        /// <summary>
        /// Agile priority has changed on at least one project page.
        /// </summary>
        public virtual void On_ProjectAgilePriorityCustomColumnChange(HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _Data) {}
        /// <summary>
        /// At least one resource's (named: users) auth flags changed. Note that such a lock user will show up in a broadcast as disabled because the broadcast is also filtered per user rights, but the server still knows about the user and continues to share updates with it.
        /// </summary>
        public virtual void On_ResourceLockFlagsChange(HPMChangeCallbackData_ResourceLockFlagsChange _Data) {}
        /// <summary>
        /// This is the response to a call to HPM_AuthenticationResolveCredentialsResponse. The response to that call did not indicate any problems.
        /// </summary>
        public virtual void On_AuthenticationResolveCredentialsResponse(HPMChangeCallbackData_AuthenticationResolveCredentialsResponse _Data) {}
        /// <summary>
        /// A task's ideal days history has changed.
        /// </summary>
        public virtual void On_TaskChangeIdealDaysHistory(HPMChangeCallbackData_TaskChangeIdealDaysHistory _Data) {}
        /// <summary>
        /// A task's points history has changed.
        /// </summary>
        public virtual void On_TaskChangePointsHistory(HPMChangeCallbackData_TaskChangePointsHistory _Data) {}
        /// <summary>
        /// A global calendar's holidays have changed.
        /// </summary>
        public virtual void On_CalendarChangeHolidays(HPMChangeCallbackData_CalendarChangeHolidays _Data) {}
        /// <summary>
        /// A global calendar's custom working hours have changed.
        /// </summary>
        public virtual void On_CalendarChangeCustomWorkingHours(HPMChangeCallbackData_CalendarChangeCustomWorkingHours _Data) {}
        /// <summary>
        /// A global calendar's global working hours have changed (weekday specific).
        /// </summary>
        public virtual void On_CalendarChangeWorkingHours(HPMChangeCallbackData_CalendarChangeWorkingHours _Data) {}
        /// <summary>
        /// A global calendar's custom working days have changed.
        /// </summary>
        public virtual void On_CalendarChangeCustomWorkingDays(HPMChangeCallbackData_CalendarChangeCustomWorkingDays _Data) {}
        /// <summary>
        /// A global calendar's global working days have changed (weekday specific).
        /// </summary>
        public virtual void On_CalendarChangeWorkingDays(HPMChangeCallbackData_CalendarChangeWorkingDays _Data) {}
        /// <summary>
        /// A resource's users preferred language has changed.
        /// </summary>
        public virtual void On_ResourcePreferredLanguageChange(HPMChangeCallbackData_ResourcePreferredLanguageChange _Data) {}
        /// <summary>
        /// A resources (named: users) last used language has changed.
        /// </summary>
        public virtual void On_ResourceLastUsedLanguageChange(HPMChangeCallbackData_ResourceLastUsedLanguageChange _Data) {}
        /// <summary>
        /// A project's view presets have changed.
        /// </summary>
        public virtual void On_ProjectViewPresetsChange(HPMChangeCallbackData_ProjectViewPresetsChange _Data) {}
        /// <summary>
        /// A project's view presets have been applied.
        /// </summary>
        public virtual void On_ProjectViewPresetsApplied(HPMChangeCallbackData_ProjectViewPresetsApplied _Data) {}
        /// <summary>
        /// A timesheet day has been deleted by a resource (named: user).
        /// </summary>
        public virtual void On_ResourceTimesheetPeriodDataDelete(HPMChangeCallbackData_ResourceTimesheetPeriodDataDelete _Data) {}
        /// <summary>
        /// A project's timesheet locking & delegation settings have changed.
        /// </summary>
        public virtual void On_ProjectTimesheetLockChange(HPMChangeCallbackData_ProjectTimesheetLockChange _Data) {}
        /// <summary>
        /// The global timesheet settings have changed.
        /// </summary>
        public virtual void On_GlobalTimesheetConfigChange(HPMChangeCallbackData_GlobalTimesheetConfigChange _Data) {}
        /// <summary>
        /// The server would like to communicate something the the client user.
        /// </summary>
        public virtual void On_ProjectDisplayUserMessage(HPMChangeCallbackData_ProjectDisplayUserMessage _Data) {}
        /// <summary>
        /// We have tried to work on an ID we know about, but it was deleted in the meantime. Things should be refreshed on the GUI.
        /// </summary>
        public virtual void On_IDNoLongerExists(HPMChangeCallbackData_IDNoLongerExists _Data) {}
        /// <summary>
        /// The last read time for a specific resource (named: user) on a specific task has been changed by that resource (e.g. read the comments).
        /// </summary>
        public virtual void On_TaskChangeLastResourceCommentReadTime(HPMChangeCallbackData_TaskChangeLastResourceCommentReadTime _Data) {}
        /// <summary>
        /// A comment has been modified.
        /// </summary>
        public virtual void On_TaskEditComment(HPMChangeCallbackData_TaskEditComment _Data) {}
        /// <summary>
        /// The SDK internal data for the task comment has changed.
        /// </summary>
        public virtual void On_TaskCommentSDKInternalDataChange(HPMChangeCallbackData_TaskCommentSDKInternalDataChange _Data) {}
        /// <summary>
        /// There has been a notify concerning dynamic custom settings (e.g. button disable changed).
        /// </summary>
        public virtual void On_DynamicCustomSettingsNotification(HPMChangeCallbackData_DynamicCustomSettingsNotification _Data) {}
        /// <summary>
        /// A dynamic custom settings value has changed.
        /// </summary>
        public virtual void On_DynamicCustomSettingsValueChanged(HPMChangeCallbackData_DynamicCustomSettingsValueChanged _Data) {}
        /// <summary>
        /// Response to a request for custom setting values to be received.
        /// </summary>
        public virtual void On_DynamicCustomSettingsValuesRequestResponse(HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse _Data) {}
        /// <summary>
        /// The communication channels have changed.
        /// </summary>
        public virtual void On_CommunicationChannelsChanged(HPMChangeCallbackData_CommunicationChannelsChanged _Data) {}
        /// <summary>
        /// Right click on task has been performed
        /// </summary>
        public virtual void On_RightClickDisplayTaskMenu(HPMChangeCallbackData_RightClickDisplayTaskMenu _Data) {}
        /// <summary>
        /// Right click on workflow step has been performed
        /// </summary>
        public virtual void On_RightClickDisplayWorkflowStepMenu(HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu _Data) {}
        /// <summary>
        /// Right click command has been executed. This is triggered if client does not implement the callback.
        /// </summary>
        public virtual void On_RightClickMenuItemSelected(HPMChangeCallbackData_RightClickMenuItemSelected _Data) {}
        /// <summary>
        /// Response to a get timesheet day request
        /// </summary>
        public virtual void On_ResourceGetTimesheetDayResponse(HPMChangeCallbackData_ResourceGetTimesheetDayResponse _Data) {}
        /// <summary>
        /// Response to a request "get timesheet by date range"
        /// </summary>
        public virtual void On_TimesheetGetDateRangeResponse(HPMChangeCallbackData_TimesheetGetDateRangeResponse _Data) {}
        /// <summary>
        /// An element of the timesheet (i.e. SRowID) has changed
        /// </summary>
        public virtual void On_TimesheetRowChange(HPMChangeCallbackData_TimesheetRowChange _Data) {}
        /// <summary>
        /// Recieved new chat message.
        /// </summary>
        public virtual void On_ChatMessage(HPMChangeCallbackData_ChatMessage _Data) {}
        /// <summary>
        /// Recieved new last message id
        /// </summary>
        public virtual void On_ChatMessageLastID(HPMChangeCallbackData_ChatMessageLastID _Data) {}
        /// <summary>
        /// Recieved new last message id
        /// </summary>
        public virtual void On_ChatMessageLastReadID(HPMChangeCallbackData_ChatMessageLastReadID _Data) {}
        /// <summary>
        /// Chat participant online status has changed.
        /// </summary>
        public virtual void On_ChatOnlineStatusChange(HPMChangeCallbackData_ChatOnlineStatusChange _Data) {}
        /// <summary>
        /// Chat history was received.
        /// </summary>
        public virtual void On_ChatHistoryReceived(HPMChangeCallbackData_ChatHistoryReceived _Data) {}
        /// <summary>
        /// uploadfile resource icon failed or succeeded response
        /// </summary>
        public virtual void On_VersionControlUploadAvatarFilesResponse(HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse _Data) {}
        /// <summary>
        /// The context.do_not_disturb flag has changed for a resource.
        /// </summary>
        public virtual void On_ResourceDoNotDisturbChange(HPMChangeCallbackData_ResourceDoNotDisturbChange _Data) {}
        /// <summary>
        /// The global email settings have changed.
        /// </summary>
        public virtual void On_GlobalEmailSettingsChange(HPMChangeCallbackData_GlobalEmailSettingsChange _Data) {}
        public virtual void On_CustomTaskStatusNotification(HPMChangeCallbackData_CustomTaskStatusNotification _Data) {}
        /// <summary>
        /// Dashboard charts have been received.
        /// </summary>
        public virtual void On_DashboardChartReceive(HPMChangeCallbackData_DashboardChartReceive _Data) {}
        /// <summary>
        /// A new dashboard chart has been created.
        /// </summary>
        public virtual void On_DashboardChartCreate(HPMChangeCallbackData_DashboardChartCreate _Data) {}
        /// <summary>
        /// A dashboard chart's computation configurations have changed.
        /// </summary>
        public virtual void On_DashboardComputationConfigurationChange(HPMChangeCallbackData_DashboardComputationConfigurationChange _Data) {}
        /// <summary>
        /// A dashboard chart's presentation configurations have changed.
        /// </summary>
        public virtual void On_DashboardPresentationConfigurationChange(HPMChangeCallbackData_DashboardPresentationConfigurationChange _Data) {}
        /// <summary>
        /// A dashboard chart has been deleted.
        /// </summary>
        public virtual void On_DashboardChartDelete(HPMChangeCallbackData_DashboardChartDelete _Data) {}
        /// <summary>
        /// A dashboard chart has been renamed.
        /// </summary>
        public virtual void On_DashboardChartNameChange(HPMChangeCallbackData_DashboardChartNameChange _Data) {}
        /// <summary>
        /// A new dashboard page has been created.
        /// </summary>
        public virtual void On_DashboardPageCreate(HPMChangeCallbackData_DashboardPageCreate _Data) {}
        /// <summary>
        /// A dashboard page has been renamed.
        /// </summary>
        public virtual void On_DashboardPageNameChange(HPMChangeCallbackData_DashboardPageNameChange _Data) {}
        /// <summary>
        /// A dashboard page's theme settings have changed.
        /// </summary>
        public virtual void On_DashboardThemeChange(HPMChangeCallbackData_DashboardThemeChange _Data) {}
        /// <summary>
        /// A dashboard page's layout settings have changed.
        /// </summary>
        public virtual void On_DashboardPageLayoutChange(HPMChangeCallbackData_DashboardPageLayoutChange _Data) {}
        /// <summary>
        /// A dashboard page's sharing settings have changed for "Viewing Rights".
        /// </summary>
        public virtual void On_DashboardPageSharedToWithViewingRightsChange(HPMChangeCallbackData_DashboardPageSharedToWithViewingRightsChange _Data) {}
        /// <summary>
        /// A dashboard page's sharing settings have changed for "Editing Rights".
        /// </summary>
        public virtual void On_DashboardPageSharedToWithEditingRightsChange(HPMChangeCallbackData_DashboardPageSharedToWithEditingRightsChange _Data) {}
        /// <summary>
        /// A dashboard page has been deleted.
        /// </summary>
        public virtual void On_DashboardPageDelete(HPMChangeCallbackData_DashboardPageDelete _Data) {}
        
        /// <summary>
        /// The user is not a member of the project.
        /// </summary>
        public virtual void On_UserNotMemberOfProject(HPMChangeCallbackData_UserNotMemberOfProject _Data) {}
    };

    #region HPM SDK session
    /// <summary>
    /// HPM SDk session class. Basically contains all HPM callback functions, is used to call HPM_RunSDK and HPM_CloseSession.
    /// Either create this from HPM_Login or HPM_OpenSession. Note that there are several C++ backend objects that HAVE to stay in one thread,
    /// so the session must only be used in the thread in which it is created, and to shut this down, you may have to call back with
    /// HPM_Logout or HPM_CloseSession, in order to remove some objects from the thread-specific storage of the thread the session is running in (it is never using the caller's thread, except for the login process).
    /// The internal thread used for working with the HPM's C++ backend for this connection will, however, be shut down automatically.
    /// </summary>
    public partial class HPMSdkSession : IDisposable
    {
        private readonly CManagedSharedPtr m_pContainer;
        private unsafe CCallbackHandlerClass* m_pCallbackHandler;

        private unsafe void DestructUnmanaged()
        {
            Semaphore sem = m_Semaphore;
            if (sem != null)
            {
                sem.Dispose();
                m_Semaphore = null;
            }

            CCallbackHandlerClass* pCallbackHandler = m_pCallbackHandler;

            if (pCallbackHandler != null)
            {
                CCallbackHandlerClass* temp = pCallbackHandler;
                IntPtr intptr = *(IntPtr*)temp;
                GCHandle handle = (GCHandle)intptr;
                handle.Free();
                *(IntPtr*)temp = IntPtr.Zero;

                delete(temp);
            }
        }

        internal class HPMSdkVersionControlChangedDataInCallbackLocal : HPMSdkVersionControlChangedDataInCallback
        {
            private unsafe global::HPMVersionControlCallbackInfo* m_pOriginalCallback;
            private HPMSdkSession m_pSession;

            internal unsafe HPMSdkVersionControlChangedDataInCallbackLocal(global::HPMVersionControlCallbackInfo* _pOriginalCallback, HPMSdkSession _pSession)
            {
                m_pOriginalCallback = _pOriginalCallback;
                m_pSession = _pSession;
            }

            // Writes the changed properties back into the native callback info, laid out as cjz reads it (8-bit text).
            public unsafe void ChangedData(HPMVersionControlCallbackInfo _NewData, EHPMVersionControlCallbackChanged _ChangedProperties)
            {
                byte* pInfo = (byte*)m_pOriginalCallback;
                if ((_ChangedProperties & EHPMVersionControlCallbackChanged.FileContents) != 0)
                {
                    *(int*)(pInfo + 4) = (int)_NewData.m_FileAttributes;
                    ReplaceString((int*)(pInfo + 28), _NewData.m_LocalTemporaryFileName);
                }
                if ((_ChangedProperties & EHPMVersionControlCallbackChanged.Resource) != 0)
                    ReplaceString((int*)(pInfo + 20), _NewData.m_Resource);
                if ((_ChangedProperties & EHPMVersionControlCallbackChanged.Comment) != 0)
                    ReplaceString((int*)(pInfo + 24), _NewData.m_ResourceComment);
                if ((_ChangedProperties & EHPMVersionControlCallbackChanged.Date) != 0)
                    *(ulong*)(pInfo + 8) = _NewData.m_Date;
                if ((_ChangedProperties & EHPMVersionControlCallbackChanged.MetaData) != 0)
                {
                    int count = _NewData.m_MetaDataEntries.Length;
                    byte* pEntries = (byte*)NativeHeap.Allocate(count * 12L);
                    for (int i = 0; i < count; i++)
                    {
                        *(int*)(pEntries + i * 12) = (int)_NewData.m_MetaDataEntries[i].m_Type;
                        ReplaceString((int*)(pEntries + i * 12 + 4), _NewData.m_MetaDataEntries[i].m_Name);
                        ReplaceString((int*)(pEntries + i * 12 + 8), _NewData.m_MetaDataEntries[i].m_Data);
                    }
                    *(int*)(pInfo + 32) = count;
                    *(int*)(pInfo + 36) = NativeHeap.ToInt32(pEntries);
                }
            }

            // The native info takes the new text; the text that it held stays its owner's.
            private static unsafe void ReplaceString(int* _pSlot, string _Text)
            {
                *_pSlot = _Text != null ? NativeHeap.ToInt32(NativeHeap.AllocString(_Text, false)) : 0;
            }
        };

        private bool m_bBreakRequested;
        private bool m_bVersionControlRegistered;

        [return: MarshalAs(UnmanagedType.U1)]
        private bool IsVirtual()
        {
            return m_bIsVirtual;
        }

        public static HPMSdkSession SessionOpenNull()
        {
            return null;
        }

        public unsafe static void SessionDestroy(ref HPMSdkSession _Session)
        {
            HPMSdkSession pSession = _Session;

            if (pSession != null)
            {
                if (!pSession.m_bIsVirtual)
                {
                    pSession.StopThread();
	                // Explicit garbage collection has to happen now, because all these are
	                // normal .NET heap objects, but they need the thread-specific storage so
	                // that static methods can properly return a shared SDK object in the thread.
	                //
	                // We can free objects from foreign threads, but eventually they have to be cleaned
	                // from the TLS of the thread that allocated them, hence this GC stuff.
                    System.GC.Collect(System.GC.MaxGeneration, GCCollectionMode.Forced);
                    System.GC.WaitForPendingFinalizers();
                    System.GC.Collect(System.GC.MaxGeneration, GCCollectionMode.Forced);
                }

                IDisposable pDispose = _Session;

                if (pDispose != null)
		            pDispose.Dispose();

                _Session = null;
            }
        }

        public unsafe static string ErrorToStr(EHPMError _Error)
        {
            return new string(HPMErrorToStr((Int32)_Error));
        }

        private bool m_bIsVirtual;
        private bool m_IsDisposed;
        private HPMSdkCallbacks m_Callbacks;
        public Thread m_Thread;
        public Semaphore m_Semaphore;
        public readonly CManagedSharedPtr m_pParentContainer;

        private void DisposeManagedOnce()
        {
            if (!m_IsDisposed)
            {
                DestructManaged();
                m_IsDisposed = true;
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DisposeManagedOnce();
                }
                finally
                {
                    try
                    {
                        m_pParentContainer.Dispose();
                    }
                    finally
                    {
                        m_pContainer.Dispose();
                    }
                }
            }
            else
            {
                DestructUnmanaged();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void FinalizeUnmanaged()
        {
           DestructUnmanaged();
        }
    }

    #endregion
}
