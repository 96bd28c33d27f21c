/*
 * Opens a session and runs a background thread that feeds everything the native side queues to the
 * user's HPMSdkCallbacks. The constructor hands SessionOpen a GCHandle to a semaphore, builds the
 * session container, and starts the thread last, because RunThread dereferences the container at
 * once. On each semaphore signal the thread drains the native session's pending items. Each item
 * gets a convert context whose first slot holds a GCHandle to the container, is converted, and is
 * passed to the matching callback, with the int result reported through the item's delivery.
 * Shutdown reverses this: StopThread sets the break flag, signals and joins the thread, then the
 * native session is closed and the semaphore handle freed.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using HPMSdk.Native;

namespace HPMSdk
{
    // The session's start, its thread and the delivery of what the server sends to the user's callbacks.
    public partial class HPMSdkSession
    {
        /// <summary>
        /// The value of this handle is the only reference to m_Semaphore that SessionOpen receives.
        /// It must stay allocated until the native session is closed, and IsAllocated guards the
        /// single Free in DestructManaged.
        /// </summary>
        private GCHandle m_SemaphoreHandle;

        /// <summary>
        /// Logs in at the server and opens a session on the database as the resource. The session runs the SDK
        /// on an internal thread of its own, which calls _Callbacks; SessionDestroy shuts it down.
        /// </summary>
        /// <exception cref="HPMSdkException">The server refused the login.</exception>
        public static HPMSdkSession SessionOpen(string _Address, int _Port, string _Database, string _ResourceName, string _Password, HPMSdkCallbacks _Callbacks)
        {
            // Every failure surfaces as an exception from the constructor, so the caller either
            // gets a running session or none.
            return new HPMSdkSession(_Address, _Port, _Database, _ResourceName, _Password, _Callbacks);
        }

        private unsafe HPMSdkSession(string _Address, int _Port, string _Database, string _ResourceName, string _Password, HPMSdkCallbacks _Callbacks)
        {
            // The callbacks are stored first because the thread started at the end calls them.
            m_Callbacks = _Callbacks;
            // The count starts at 0, so the thread blocks until the first Release. The maximum of
            // int.MaxValue lets releases pile up without SemaphoreFullException.
            m_Semaphore = new Semaphore(0, int.MaxValue);
            // A Normal GCHandle keeps the semaphore reachable while only its IntPtr is held on the
            // native side.
            m_SemaphoreHandle = GCHandle.Alloc(m_Semaphore);
            void* pSession;
            EHPMError error = HPMSdkNative.SessionOpen(_Address, _Port, _Database, _ResourceName, _Password, (void*)GCHandle.ToIntPtr(m_SemaphoreHandle), out pSession);
            // On a refused login nothing beyond the semaphore handle exists yet: it is freed,
            // unmanaged state is torn down and the finalizer is suppressed so FinalizeUnmanaged
            // does not run again on an object that never finished construction.
            if (error != EHPMError.NoError)
            {
                m_SemaphoreHandle.Free();
                DestructUnmanaged();
                GC.SuppressFinalize(this);
                throw new HPMSdkException(error);
            }
            // The container is allocated natively and holds the opened session pointer before the
            // shared pointer takes it over.
            HPMSdkSessionContainer* pContainer = (HPMSdkSessionContainer*)NativeModule.Allocate((ulong)sizeof(HPMSdkSessionContainer));
            pContainer->m_pSession = pSession;
            m_pContainer = new CManagedSharedPtr(pContainer);
            m_pParentContainer = new CManagedSharedPtr();
            // m_pParentContainer starts empty and is then assigned from m_pContainer, so both
            // refer to the same container.
            m_pParentContainer.op_Assign(m_pContainer);
            // The callback handler's first pointer-sized slot receives a Normal GCHandle to this
            // session, keeping it reachable for as long as that handle stays allocated.
            m_pCallbackHandler = (CCallbackHandlerClass*)NativeModule.Allocate((ulong)sizeof(CCallbackHandlerClass));
            *(IntPtr*)m_pCallbackHandler = GCHandle.ToIntPtr(GCHandle.Alloc(this));
            // The thread is created and started only now, after m_pContainer is set, since
            // RunThread reads it at once. As a background thread it does not keep the process
            // alive.
            m_Thread = new Thread(RunThread);
            m_Thread.IsBackground = true;
            m_Thread.Name = "HPMSdkSession";
            m_Thread.Start();
        }

        /// <summary>
        /// The finalizer only runs FinalizeUnmanaged. The failure path in the constructor
        /// suppresses it.
        /// </summary>
        ~HPMSdkSession()
        {
            FinalizeUnmanaged();
        }

        /// <summary>
        /// The field is copied to a local and cleared after the join, so a second call finds null
        /// and does nothing.
        /// </summary>
        private void StopThread()
        {
            Thread thread = m_Thread;
            if (thread != null)
            {
                // The flag is set before Release so the woken thread sees it right after WaitOne
                // and returns instead of taking more items.
                m_bBreakRequested = true;
                m_Semaphore.Release();
                // Join waits until RunThread has left its loop and freed its container handle.
                thread.Join();
                m_Thread = null;
            }
        }

        private unsafe void DestructManaged()
        {
            // The thread is stopped first so no delivery is running or starts while the native
            // session is being closed.
            StopThread();
            HPMSdkSessionContainer* pContainer = m_pContainer.op_MemberSelection();
            // The container may be empty, in which case SessionClose is not called.
            if (pContainer != null)
                HPMSdkNative.SessionClose(pContainer->m_pSession);
            // The semaphore handle is freed only after SessionClose, because SessionOpen was given
            // its value.
            if (m_SemaphoreHandle.IsAllocated)
                m_SemaphoreHandle.Free();
            DestructUnmanaged();
        }

        // The SDK's thread: waits until the native side has something pending, then hands it on.
        private unsafe void RunThread()
        {
            // The native session object is looked up once for the life of the thread.
            NativeSession session = HPMSdkNative.Session(m_pContainer.op_MemberSelection()->m_pSession);
            // This handle is what each context's first slot carries and what GetContainer turns
            // back into the container. It is freed in the finally block when the loop ends.
            GCHandle container = GCHandle.Alloc(m_pContainer);
            try
            {
                while (true)
                {
                    // Each Release allows one pass. The break flag is checked right after waking,
                    // so items still queued at shutdown are not delivered.
                    m_Semaphore.WaitOne();
                    if (m_bBreakRequested)
                        return;
                    // One signal drains every queued item until Take returns null, so several
                    // items queued behind a single Release are all handled in that pass.
                    for (NativePending pending = session.Take(); pending != null; pending = session.Take())
                    {
                        // A new context is made for each item, with its first slot set to the
                        // container handle before any converter reads it.
                        CManagedConvertContext context;
                        *(IntPtr*)&context = GCHandle.ToIntPtr(container);
                        // Whatever Deliver returns, the callback's answer or 0, is handed back
                        // through the item's delivery.
                        pending.m_Delivery.Done(Deliver(pending, &context));
                    }
                }
            }
            finally
            {
                container.Free();
            }
        }

        private unsafe int Deliver(NativePending _Pending, CManagedConvertContext* _pContext)
        {
            // m_Kind picks one of three routes: an error, a version control request, or, for any
            // other kind, a change callback chosen by operation.
            switch (_Pending.m_Kind)
            {
                case NativePendingKind.Error:
                    // For an error item the operation field carries the error code itself. The
                    // item is answered with 0 after On_ProcessError returns.
                    m_Callbacks.On_ProcessError((EHPMError)_Pending.m_Operation);
                    return 0;
                case NativePendingKind.VersionControl:
                    global::HPMVersionControlCallbackInfo* pInfo = (global::HPMVersionControlCallbackInfo*)_Pending.m_pData;
                    HPMVersionControlCallbackInfo info = null;
                    // The info object starts as null and is filled by cjz through the ref argument
                    // before the callback sees it.
                    Module1.cjz(pInfo, ref info, _pContext);
                    // The callback also receives a second object built from the raw native pointer
                    // and this session, and its int result goes back as the answer.
                    return m_Callbacks.On_VersionControlCallback(info, new HPMSdkVersionControlChangedDataInCallbackLocal(pInfo, this));
                default:
                    // All remaining kinds are treated as change notifications, with the operation
                    // value cast to EHPMChangeCallbackOperation.
                    return DeliverChange((EHPMChangeCallbackOperation)_Pending.m_Operation, _Pending.m_pData, _pContext);
            }
        }

        /// <summary>
        /// This overload serves callbacks that return nothing and always answers 0. TNative must be
        /// unmanaged so that TNative* is a valid pointer type.
        /// </summary>
        private static unsafe int Deliver<TNative, TManaged>(void* _pData, CManagedConvertContext* _pContext, delegate*<TNative*, ref TManaged, CManagedConvertContext*, void> _pConvert, Action<TManaged> _Callback) where TNative : unmanaged
        {
            // The target starts at its default, null for a class, and the converter replaces it
            // through the ref argument before the callback runs.
            TManaged data = default(TManaged);
            _pConvert((TNative*)_pData, ref data, _pContext);
            // The managed object reaches the callback only after the converter has finished with
            // it.
            _Callback(data);
            return 0;
        }

        /// <summary>
        /// This overload serves callbacks that return an int, and that value becomes the item's
        /// answer. A void method group converts only to Action and an int-returning one only to
        /// Func, so each callback's return type picks the overload.
        /// </summary>
        private static unsafe int Deliver<TNative, TManaged>(void* _pData, CManagedConvertContext* _pContext, delegate*<TNative*, ref TManaged, CManagedConvertContext*, void> _pConvert, Func<TManaged, int> _Callback) where TNative : unmanaged
        {
            TManaged data = default(TManaged);
            _pConvert((TNative*)_pData, ref data, _pContext);
            // Unlike the Action overload, this returns whatever the callback returns, with nothing
            // in between.
            return _Callback(data);
        }

        // One case for each change that HPMSdkCallbacks takes, through that change's converter chain.
        private unsafe int DeliverChange(EHPMChangeCallbackOperation _Operation, void* _pData, CManagedConvertContext* _pContext)
        {
            // Nothing but this switch ties an operation code to its converter and callback, so the
            // case label, the two type arguments and the callback must all name the same change.
            switch (_Operation)
            {
                // This operation carries no data to convert. It is reported as the matching
                // EHPMError through On_ProcessError and answered with 0.
                case EHPMChangeCallbackOperation.NewVersionOfSDKRequired:
                    m_Callbacks.On_ProcessError(EHPMError.NewVersionOfSDKRequired);
                    return 0;
                case EHPMChangeCallbackOperation.GlobalStatisticsSettingsChange:
                    // Each case passes the native struct, the managed type, the converter's
                    // address and the callback. The function pointer type checks the converter's
                    // signature at compile time, and the callback's return type picks the Deliver
                    // overload.
                    return Deliver<global::HPMChangeCallbackData_GlobalStatisticsSettingsChange, HPMChangeCallbackData_GlobalStatisticsSettingsChange>(_pData, _pContext, &Module1.ConvertGlobalStatisticsSettingsChangeToManaged, m_Callbacks.On_GlobalStatisticsSettingsChange);
                case EHPMChangeCallbackOperation.GlobalServerNameChange:
                    return Deliver<global::HPMChangeCallbackData_GlobalServerNameChange, HPMChangeCallbackData_GlobalServerNameChange>(_pData, _pContext, &Module1.ConvertGlobalServerNameChangeToManaged, m_Callbacks.On_GlobalServerNameChange);
                // The resource changes follow the same pattern. The only per-case differences are
                // the two types and the converter and callback pair.
                case EHPMChangeCallbackOperation.ResourceCreate:
                    return Deliver<global::HPMChangeCallbackData_ResourceCreate, HPMChangeCallbackData_ResourceCreate>(_pData, _pContext, &Module1.ConvertResourceCreateToManaged, m_Callbacks.On_ResourceCreate);
                case EHPMChangeCallbackOperation.ResourceDelete:
                    return Deliver<global::HPMChangeCallbackData_ResourceDelete, HPMChangeCallbackData_ResourceDelete>(_pData, _pContext, &Module1.ConvertResourceDeleteToManaged, m_Callbacks.On_ResourceDelete);
                case EHPMChangeCallbackOperation.ResourcePropertiesChange:
                    return Deliver<global::HPMChangeCallbackData_ResourcePropertiesChange, HPMChangeCallbackData_ResourcePropertiesChange>(_pData, _pContext, &Module1.ConvertResourcePropertiesChangeToManaged, m_Callbacks.On_ResourcePropertiesChange);
                case EHPMChangeCallbackOperation.ResourceGlobalSettingsChange:
                    return Deliver<global::HPMChangeCallbackData_ResourceGlobalSettingsChange, HPMChangeCallbackData_ResourceGlobalSettingsChange>(_pData, _pContext, &Module1.ConvertResourceGlobalSettingsChangeToManaged, m_Callbacks.On_ResourceGlobalSettingsChange);
                case EHPMChangeCallbackOperation.ResourceLicenseViolation:
                    return Deliver<global::HPMChangeCallbackData_ResourceLicenseViolation, HPMChangeCallbackData_ResourceLicenseViolation>(_pData, _pContext, &Module1.ConvertResourceLicenseViolationToManaged, m_Callbacks.On_ResourceLicenseViolation);
                case EHPMChangeCallbackOperation.ResourceGroupsChange:
                    return Deliver<global::HPMChangeCallbackData_ResourceGroupsChange, HPMChangeCallbackData_ResourceGroupsChange>(_pData, _pContext, &Module1.ConvertResourceGroupsChangeToManaged, m_Callbacks.On_ResourceGroupsChange);
                // Project changes follow the same pattern. A change with no case here falls
                // through to default and is answered with 0 without reaching any callback.
                case EHPMChangeCallbackOperation.ProjectCreate:
                    return Deliver<global::HPMChangeCallbackData_ProjectCreate, HPMChangeCallbackData_ProjectCreate>(_pData, _pContext, &Module1.ConvertProjectCreateToManaged, m_Callbacks.On_ProjectCreate);
                case EHPMChangeCallbackOperation.ProjectDelete:
                    return Deliver<global::HPMChangeCallbackData_ProjectDelete, HPMChangeCallbackData_ProjectDelete>(_pData, _pContext, &Module1.ConvertProjectDeleteToManaged, m_Callbacks.On_ProjectDelete);
                case EHPMChangeCallbackOperation.ProjectPropertiesChange:
                    return Deliver<global::HPMChangeCallbackData_ProjectPropertiesChange, HPMChangeCallbackData_ProjectPropertiesChange>(_pData, _pContext, &Module1.ConvertProjectPropertiesChangeToManaged, m_Callbacks.On_ProjectPropertiesChange);
                case EHPMChangeCallbackOperation.ProjectSettingsChange:
                    return Deliver<global::HPMChangeCallbackData_ProjectSettingsChange, HPMChangeCallbackData_ProjectSettingsChange>(_pData, _pContext, &Module1.ConvertProjectSettingsChangeToManaged, m_Callbacks.On_ProjectSettingsChange);
                case EHPMChangeCallbackOperation.ProjectStatisticsSettingsChange:
                    return Deliver<global::HPMChangeCallbackData_ProjectStatisticsSettingsChange, HPMChangeCallbackData_ProjectStatisticsSettingsChange>(_pData, _pContext, &Module1.ConvertProjectStatisticsSettingsChangeToManaged, m_Callbacks.On_ProjectStatisticsSettingsChange);
                case EHPMChangeCallbackOperation.ProjectWorkflowChange:
                    return Deliver<global::HPMChangeCallbackData_ProjectWorkflowChange, HPMChangeCallbackData_ProjectWorkflowChange>(_pData, _pContext, &Module1.ConvertProjectWorkflowChangeToManaged, m_Callbacks.On_ProjectWorkflowChange);
                case EHPMChangeCallbackOperation.ProjectEmailSettingsChange:
                    return Deliver<global::HPMChangeCallbackData_ProjectEmailSettingsChange, HPMChangeCallbackData_ProjectEmailSettingsChange>(_pData, _pContext, &Module1.ConvertProjectEmailSettingsChangeToManaged, m_Callbacks.On_ProjectEmailSettingsChange);
                case EHPMChangeCallbackOperation.ProjectOpenBacklogProject:
                    return Deliver<global::HPMChangeCallbackData_ProjectOpenBacklogProject, HPMChangeCallbackData_ProjectOpenBacklogProject>(_pData, _pContext, &Module1.ConvertProjectOpenBacklogProjectToManaged, m_Callbacks.On_ProjectOpenBacklogProject);
                case EHPMChangeCallbackOperation.ProjectOpenQAProject:
                    return Deliver<global::HPMChangeCallbackData_ProjectOpenQAProject, HPMChangeCallbackData_ProjectOpenQAProject>(_pData, _pContext, &Module1.ConvertProjectOpenQAProjectToManaged, m_Callbacks.On_ProjectOpenQAProject);
                case EHPMChangeCallbackOperation.ProjectHistoryAutoSaveSettingsChange:
                    return Deliver<global::HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange, HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange>(_pData, _pContext, &Module1.ConvertProjectHistoryAutoSaveSettingsChangeToManaged, m_Callbacks.On_ProjectHistoryAutoSaveSettingsChange);
                case EHPMChangeCallbackOperation.ProjectResourceAdd:
                    return Deliver<global::HPMChangeCallbackData_ProjectResourceAdd, HPMChangeCallbackData_ProjectResourceAdd>(_pData, _pContext, &Module1.ConvertProjectResourceAddToManaged, m_Callbacks.On_ProjectResourceAdd);
                case EHPMChangeCallbackOperation.ProjectResourceRemove:
                    return Deliver<global::HPMChangeCallbackData_ProjectResourceRemove, HPMChangeCallbackData_ProjectResourceRemove>(_pData, _pContext, &Module1.ConvertProjectResourceRemoveToManaged, m_Callbacks.On_ProjectResourceRemove);
                case EHPMChangeCallbackOperation.ProjectResourcePropertiesChange:
                    return Deliver<global::HPMChangeCallbackData_ProjectResourcePropertiesChange, HPMChangeCallbackData_ProjectResourcePropertiesChange>(_pData, _pContext, &Module1.ConvertProjectResourcePropertiesChangeToManaged, m_Callbacks.On_ProjectResourcePropertiesChange);
                case EHPMChangeCallbackOperation.ProjectCustomColumnsChange:
                    return Deliver<global::HPMChangeCallbackData_ProjectCustomColumnsChange, HPMChangeCallbackData_ProjectCustomColumnsChange>(_pData, _pContext, &Module1.ConvertProjectCustomColumnsChangeToManaged, m_Callbacks.On_ProjectCustomColumnsChange);
                case EHPMChangeCallbackOperation.ProjectCustomColumnsCreate:
                    return Deliver<global::HPMChangeCallbackData_ProjectCustomColumnsCreate, HPMChangeCallbackData_ProjectCustomColumnsCreate>(_pData, _pContext, &Module1.ConvertProjectCustomColumnsCreateToManaged, m_Callbacks.On_ProjectCustomColumnsCreate);
                case EHPMChangeCallbackOperation.ProjectCustomColumnsDeleteTaskData:
                    return Deliver<global::HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData, HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData>(_pData, _pContext, &Module1.ConvertProjectCustomColumnsDeleteTaskDataToManaged, m_Callbacks.On_ProjectCustomColumnsDeleteTaskData);
                case EHPMChangeCallbackOperation.ProjectCustomColumnsRenameTaskData:
                    return Deliver<global::HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData, HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData>(_pData, _pContext, &Module1.ConvertProjectCustomColumnsRenameTaskDataToManaged, m_Callbacks.On_ProjectCustomColumnsRenameTaskData);
                case EHPMChangeCallbackOperation.ProjectActiveDefaultColumnsChange:
                    return Deliver<global::HPMChangeCallbackData_ProjectActiveDefaultColumnsChange, HPMChangeCallbackData_ProjectActiveDefaultColumnsChange>(_pData, _pContext, &Module1.ConvertProjectActiveDefaultColumnsChangeToManaged, m_Callbacks.On_ProjectActiveDefaultColumnsChange);
                case EHPMChangeCallbackOperation.ProjectWallSettingsChange:
                    return Deliver<global::HPMChangeCallbackData_ProjectWallSettingsChange, HPMChangeCallbackData_ProjectWallSettingsChange>(_pData, _pContext, &Module1.ConvertProjectWallSettingsChangeToManaged, m_Callbacks.On_ProjectWallSettingsChange);
                case EHPMChangeCallbackOperation.ProjectWallGroupsChange:
                    return Deliver<global::HPMChangeCallbackData_ProjectWallGroupsChange, HPMChangeCallbackData_ProjectWallGroupsChange>(_pData, _pContext, &Module1.ConvertProjectWallGroupsChangeToManaged, m_Callbacks.On_ProjectWallGroupsChange);
                case EHPMChangeCallbackOperation.ProjectDetailedAccessRulesChange:
                    return Deliver<global::HPMChangeCallbackData_ProjectDetailedAccessRulesChange, HPMChangeCallbackData_ProjectDetailedAccessRulesChange>(_pData, _pContext, &Module1.ConvertProjectDetailedAccessRulesChangeToManaged, m_Callbacks.On_ProjectDetailedAccessRulesChange);
                // Task, task reference and connection changes follow the same pattern. Each one
                // converts the native data into a fresh managed object before its callback is
                // called.
                case EHPMChangeCallbackOperation.TaskDelete:
                    return Deliver<global::HPMChangeCallbackData_TaskDelete, HPMChangeCallbackData_TaskDelete>(_pData, _pContext, &Module1.ConvertTaskDeleteToManaged, m_Callbacks.On_TaskDelete);
                case EHPMChangeCallbackOperation.TaskChange:
                    return Deliver<global::HPMChangeCallbackData_TaskChange, HPMChangeCallbackData_TaskChange>(_pData, _pContext, &Module1.ConvertTaskChangeToManaged, m_Callbacks.On_TaskChange);
                case EHPMChangeCallbackOperation.TaskChangeCustomColumnData:
                    return Deliver<global::HPMChangeCallbackData_TaskChangeCustomColumnData, HPMChangeCallbackData_TaskChangeCustomColumnData>(_pData, _pContext, &Module1.ConvertTaskChangeCustomColumnDataToManaged, m_Callbacks.On_TaskChangeCustomColumnData);
                case EHPMChangeCallbackOperation.TaskChangeWorkRemainingHistory:
                    return Deliver<global::HPMChangeCallbackData_TaskChangeWorkRemainingHistory, HPMChangeCallbackData_TaskChangeWorkRemainingHistory>(_pData, _pContext, &Module1.ConvertTaskChangeWorkRemainingHistoryToManaged, m_Callbacks.On_TaskChangeWorkRemainingHistory);
                case EHPMChangeCallbackOperation.TaskRefDelete:
                    return Deliver<global::HPMChangeCallbackData_TaskRefDelete, HPMChangeCallbackData_TaskRefDelete>(_pData, _pContext, &Module1.ConvertTaskRefDeleteToManaged, m_Callbacks.On_TaskRefDelete);
                case EHPMChangeCallbackOperation.TaskRefConnect:
                    return Deliver<global::HPMChangeCallbackData_TaskRefConnect, HPMChangeCallbackData_TaskRefConnect>(_pData, _pContext, &Module1.ConvertTaskRefConnectToManaged, m_Callbacks.On_TaskRefConnect);
                case EHPMChangeCallbackOperation.TaskRefChange:
                    return Deliver<global::HPMChangeCallbackData_TaskRefChange, HPMChangeCallbackData_TaskRefChange>(_pData, _pContext, &Module1.ConvertTaskRefChangeToManaged, m_Callbacks.On_TaskRefChange);
                case EHPMChangeCallbackOperation.TaskConnectionDelete:
                    return Deliver<global::HPMChangeCallbackData_TaskConnectionDelete, HPMChangeCallbackData_TaskConnectionDelete>(_pData, _pContext, &Module1.ConvertTaskConnectionDeleteToManaged, m_Callbacks.On_TaskConnectionDelete);
                case EHPMChangeCallbackOperation.TaskConnectionChangeType:
                    return Deliver<global::HPMChangeCallbackData_TaskConnectionChangeType, HPMChangeCallbackData_TaskConnectionChangeType>(_pData, _pContext, &Module1.ConvertTaskConnectionChangeTypeToManaged, m_Callbacks.On_TaskConnectionChangeType);
                case EHPMChangeCallbackOperation.TaskConnectionChangeLeadLagTime:
                    return Deliver<global::HPMChangeCallbackData_TaskConnectionChangeLeadLagTime, HPMChangeCallbackData_TaskConnectionChangeLeadLagTime>(_pData, _pContext, &Module1.ConvertTaskConnectionChangeLeadLagTimeToManaged, m_Callbacks.On_TaskConnectionChangeLeadLagTime);
                case EHPMChangeCallbackOperation.TaskCreateComment:
                    return Deliver<global::HPMChangeCallbackData_TaskCreateComment, HPMChangeCallbackData_TaskCreateComment>(_pData, _pContext, &Module1.ConvertTaskCreateCommentToManaged, m_Callbacks.On_TaskCreateComment);
                case EHPMChangeCallbackOperation.TaskDeleteComment:
                    return Deliver<global::HPMChangeCallbackData_TaskDeleteComment, HPMChangeCallbackData_TaskDeleteComment>(_pData, _pContext, &Module1.ConvertTaskDeleteCommentToManaged, m_Callbacks.On_TaskDeleteComment);
                case EHPMChangeCallbackOperation.TaskCommentPosted:
                    return Deliver<global::HPMChangeCallbackData_TaskCommentPosted, HPMChangeCallbackData_TaskCommentPosted>(_pData, _pContext, &Module1.ConvertTaskCommentPostedToManaged, m_Callbacks.On_TaskCommentPosted);
                // Data history arrives as a change like the others and converts through its own
                // named converter.
                case EHPMChangeCallbackOperation.DataHistoryReceived:
                    return Deliver<global::HPMChangeCallbackData_DataHistoryReceived, HPMChangeCallbackData_DataHistoryReceived>(_pData, _pContext, &Module1.ConvertDataHistoryReceivedToManaged, m_Callbacks.On_DataHistoryReceived);
                // These version control notifications and responses are change operations. They
                // are separate from the NativePendingKind.VersionControl route in Deliver, which
                // has its own info type and callback.
                case EHPMChangeCallbackOperation.VersionControlFileTreeAvailable:
                    return Deliver<global::HPMChangeCallbackData_VersionControlFileTreeAvailable, HPMChangeCallbackData_VersionControlFileTreeAvailable>(_pData, _pContext, &Module1.ConvertVersionControlFileTreeAvailableToManaged, m_Callbacks.On_VersionControlFileTreeAvailable);
                case EHPMChangeCallbackOperation.VersionControlAllCommandsFinished:
                    return Deliver<global::HPMChangeCallbackData_VersionControlAllCommandsFinished, HPMChangeCallbackData_VersionControlAllCommandsFinished>(_pData, _pContext, &Module1.ConvertVersionControlAllCommandsFinishedToManaged, m_Callbacks.On_VersionControlAllCommandsFinished);
                case EHPMChangeCallbackOperation.VersionControlFileInfoChanged:
                    return Deliver<global::HPMChangeCallbackData_VersionControlFileInfoChanged, HPMChangeCallbackData_VersionControlFileInfoChanged>(_pData, _pContext, &Module1.ConvertVersionControlFileInfoChangedToManaged, m_Callbacks.On_VersionControlFileInfoChanged);
                case EHPMChangeCallbackOperation.VersionControlWarnFileOverwriteDelete:
                    return Deliver<global::HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete, HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete>(_pData, _pContext, &Module1.ConvertVersionControlWarnFileOverwriteDeleteToManaged, m_Callbacks.On_VersionControlWarnFileOverwriteDelete);
                case EHPMChangeCallbackOperation.VersionControlWarnCheckOutShouldSync:
                    return Deliver<global::HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync, HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync>(_pData, _pContext, &Module1.ConvertVersionControlWarnCheckOutShouldSyncToManaged, m_Callbacks.On_VersionControlWarnCheckOutShouldSync);
                case EHPMChangeCallbackOperation.VersionControlSyncFilesResponse:
                    return Deliver<global::HPMChangeCallbackData_VersionControlSyncFilesResponse, HPMChangeCallbackData_VersionControlSyncFilesResponse>(_pData, _pContext, &Module1.ConvertVersionControlSyncFilesResponseToManaged, m_Callbacks.On_VersionControlSyncFilesResponse);
                case EHPMChangeCallbackOperation.VersionControlAddFilesResponse:
                    return Deliver<global::HPMChangeCallbackData_VersionControlAddFilesResponse, HPMChangeCallbackData_VersionControlAddFilesResponse>(_pData, _pContext, &Module1.ConvertVersionControlAddFilesResponseToManaged, m_Callbacks.On_VersionControlAddFilesResponse);
                case EHPMChangeCallbackOperation.VersionControlCheckInFilesResponse:
                    return Deliver<global::HPMChangeCallbackData_VersionControlCheckInFilesResponse, HPMChangeCallbackData_VersionControlCheckInFilesResponse>(_pData, _pContext, &Module1.ConvertVersionControlCheckInFilesResponseToManaged, m_Callbacks.On_VersionControlCheckInFilesResponse);
                case EHPMChangeCallbackOperation.VersionControlCheckOutFilesResponse:
                    return Deliver<global::HPMChangeCallbackData_VersionControlCheckOutFilesResponse, HPMChangeCallbackData_VersionControlCheckOutFilesResponse>(_pData, _pContext, &Module1.ConvertVersionControlCheckOutFilesResponseToManaged, m_Callbacks.On_VersionControlCheckOutFilesResponse);
                case EHPMChangeCallbackOperation.VersionControlRenameResponse:
                    return Deliver<global::HPMChangeCallbackData_VersionControlRenameResponse, HPMChangeCallbackData_VersionControlRenameResponse>(_pData, _pContext, &Module1.ConvertVersionControlRenameResponseToManaged, m_Callbacks.On_VersionControlRenameResponse);
                case EHPMChangeCallbackOperation.VersionControlDeleteFilesResponse:
                    return Deliver<global::HPMChangeCallbackData_VersionControlDeleteFilesResponse, HPMChangeCallbackData_VersionControlDeleteFilesResponse>(_pData, _pContext, &Module1.ConvertVersionControlDeleteFilesResponseToManaged, m_Callbacks.On_VersionControlDeleteFilesResponse);
                case EHPMChangeCallbackOperation.VersionControlRestoreDeletedFilesResponse:
                    return Deliver<global::HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse, HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse>(_pData, _pContext, &Module1.ConvertVersionControlRestoreDeletedFilesResponseToManaged, m_Callbacks.On_VersionControlRestoreDeletedFilesResponse);
                case EHPMChangeCallbackOperation.VersionControlSetAccessRightsResponse:
                    return Deliver<global::HPMChangeCallbackData_VersionControlSetAccessRightsResponse, HPMChangeCallbackData_VersionControlSetAccessRightsResponse>(_pData, _pContext, &Module1.ConvertVersionControlSetAccessRightsResponseToManaged, m_Callbacks.On_VersionControlSetAccessRightsResponse);
                case EHPMChangeCallbackOperation.VersionControlRollbackFileResponse:
                    return Deliver<global::HPMChangeCallbackData_VersionControlRollbackFileResponse, HPMChangeCallbackData_VersionControlRollbackFileResponse>(_pData, _pContext, &Module1.ConvertVersionControlRollbackFileResponseToManaged, m_Callbacks.On_VersionControlRollbackFileResponse);
                case EHPMChangeCallbackOperation.VersionControlDeleteVersionsResponse:
                    return Deliver<global::HPMChangeCallbackData_VersionControlDeleteVersionsResponse, HPMChangeCallbackData_VersionControlDeleteVersionsResponse>(_pData, _pContext, &Module1.ConvertVersionControlDeleteVersionsResponseToManaged, m_Callbacks.On_VersionControlDeleteVersionsResponse);
                case EHPMChangeCallbackOperation.VersionControlGetFileHistoryResponse:
                    return Deliver<global::HPMChangeCallbackData_VersionControlGetFileHistoryResponse, HPMChangeCallbackData_VersionControlGetFileHistoryResponse>(_pData, _pContext, &Module1.ConvertVersionControlGetFileHistoryResponseToManaged, m_Callbacks.On_VersionControlGetFileHistoryResponse);
                case EHPMChangeCallbackOperation.VersionControlGetAccessRightsResponse:
                    return Deliver<global::HPMChangeCallbackData_VersionControlGetAccessRightsResponse, HPMChangeCallbackData_VersionControlGetAccessRightsResponse>(_pData, _pContext, &Module1.ConvertVersionControlGetAccessRightsResponseToManaged, m_Callbacks.On_VersionControlGetAccessRightsResponse);
                // Custom settings changes at the global, project, project resource and resource
                // level each have their own native type, converter and callback.
                case EHPMChangeCallbackOperation.GlobalCustomSettingsChange:
                    return Deliver<global::HPMChangeCallbackData_GlobalCustomSettingsChange, HPMChangeCallbackData_GlobalCustomSettingsChange>(_pData, _pContext, &Module1.ConvertGlobalCustomSettingsChangeToManaged, m_Callbacks.On_GlobalCustomSettingsChange);
                case EHPMChangeCallbackOperation.GlobalCustomSettingsUnregister:
                    return Deliver<global::HPMChangeCallbackData_GlobalCustomSettingsUnregister, HPMChangeCallbackData_GlobalCustomSettingsUnregister>(_pData, _pContext, &Module1.ConvertGlobalCustomSettingsUnregisterToManaged, m_Callbacks.On_GlobalCustomSettingsUnregister);
                case EHPMChangeCallbackOperation.GlobalCustomSettingsValueChange:
                    return Deliver<global::HPMChangeCallbackData_GlobalCustomSettingsValueChange, HPMChangeCallbackData_GlobalCustomSettingsValueChange>(_pData, _pContext, &Module1.ConvertGlobalCustomSettingsValueChangeToManaged, m_Callbacks.On_GlobalCustomSettingsValueChange);
                case EHPMChangeCallbackOperation.ProjectCustomSettingsValueChange:
                    return Deliver<global::HPMChangeCallbackData_ProjectCustomSettingsValueChange, HPMChangeCallbackData_ProjectCustomSettingsValueChange>(_pData, _pContext, &Module1.ConvertProjectCustomSettingsValueChangeToManaged, m_Callbacks.On_ProjectCustomSettingsValueChange);
                case EHPMChangeCallbackOperation.ProjectResourceCustomSettingsValueChange:
                    return Deliver<global::HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange, HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange>(_pData, _pContext, &Module1.ConvertProjectResourceCustomSettingsValueChangeToManaged, m_Callbacks.On_ProjectResourceCustomSettingsValueChange);
                case EHPMChangeCallbackOperation.ResourceCustomSettingsValueChange:
                    return Deliver<global::HPMChangeCallbackData_ResourceCustomSettingsValueChange, HPMChangeCallbackData_ResourceCustomSettingsValueChange>(_pData, _pContext, &Module1.ConvertResourceCustomSettingsValueChangeToManaged, m_Callbacks.On_ResourceCustomSettingsValueChange);
                // The SDK internal data changes are split the same way by owner, from global
                // through task reference, each with its own case.
                case EHPMChangeCallbackOperation.GlobalSDKInternalDataChange:
                    return Deliver<global::HPMChangeCallbackData_GlobalSDKInternalDataChange, HPMChangeCallbackData_GlobalSDKInternalDataChange>(_pData, _pContext, &Module1.ConvertGlobalSDKInternalDataChangeToManaged, m_Callbacks.On_GlobalSDKInternalDataChange);
                case EHPMChangeCallbackOperation.ProjectSDKInternalDataChange:
                    return Deliver<global::HPMChangeCallbackData_ProjectSDKInternalDataChange, HPMChangeCallbackData_ProjectSDKInternalDataChange>(_pData, _pContext, &Module1.ConvertProjectSDKInternalDataChangeToManaged, m_Callbacks.On_ProjectSDKInternalDataChange);
                case EHPMChangeCallbackOperation.ProjectResourceSDKInternalDataChange:
                    return Deliver<global::HPMChangeCallbackData_ProjectResourceSDKInternalDataChange, HPMChangeCallbackData_ProjectResourceSDKInternalDataChange>(_pData, _pContext, &Module1.ConvertProjectResourceSDKInternalDataChangeToManaged, m_Callbacks.On_ProjectResourceSDKInternalDataChange);
                case EHPMChangeCallbackOperation.ResourceSDKInternalDataChange:
                    return Deliver<global::HPMChangeCallbackData_ResourceSDKInternalDataChange, HPMChangeCallbackData_ResourceSDKInternalDataChange>(_pData, _pContext, &Module1.ConvertResourceSDKInternalDataChangeToManaged, m_Callbacks.On_ResourceSDKInternalDataChange);
                case EHPMChangeCallbackOperation.TaskSDKInternalDataChange:
                    return Deliver<global::HPMChangeCallbackData_TaskSDKInternalDataChange, HPMChangeCallbackData_TaskSDKInternalDataChange>(_pData, _pContext, &Module1.ConvertTaskSDKInternalDataChangeToManaged, m_Callbacks.On_TaskSDKInternalDataChange);
                case EHPMChangeCallbackOperation.TaskRefSDKInternalDataChange:
                    return Deliver<global::HPMChangeCallbackData_TaskRefSDKInternalDataChange, HPMChangeCallbackData_TaskRefSDKInternalDataChange>(_pData, _pContext, &Module1.ConvertTaskRefSDKInternalDataChangeToManaged, m_Callbacks.On_TaskRefSDKInternalDataChange);
                // The client notifications use the same Deliver path, and the callback's return
                // type decides whether its result becomes the answer.
                case EHPMChangeCallbackOperation.ClientExecuteURL:
                    return Deliver<global::HPMChangeCallbackData_ClientExecuteURL, HPMChangeCallbackData_ClientExecuteURL>(_pData, _pContext, &Module1.ConvertClientExecuteURLToManaged, m_Callbacks.On_ClientExecuteURL);
                case EHPMChangeCallbackOperation.ClientSyncDone:
                    return Deliver<global::HPMChangeCallbackData_ClientSyncDone, HPMChangeCallbackData_ClientSyncDone>(_pData, _pContext, &Module1.ConvertClientSyncDoneToManaged, m_Callbacks.On_ClientSyncDone);
                case EHPMChangeCallbackOperation.ProjectCustomStatisticsSettingsChange:
                    return Deliver<global::HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange, HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange>(_pData, _pContext, &Module1.ConvertProjectCustomStatisticsSettingsChangeToManaged, m_Callbacks.On_ProjectCustomStatisticsSettingsChange);
                case EHPMChangeCallbackOperation.ProjectWorkflowCreate:
                    return Deliver<global::HPMChangeCallbackData_ProjectWorkflowCreate, HPMChangeCallbackData_ProjectWorkflowCreate>(_pData, _pContext, &Module1.ConvertProjectWorkflowCreateToManaged, m_Callbacks.On_ProjectWorkflowCreate);
                case EHPMChangeCallbackOperation.ProjectWorkflowDelete:
                    return Deliver<global::HPMChangeCallbackData_ProjectWorkflowDelete, HPMChangeCallbackData_ProjectWorkflowDelete>(_pData, _pContext, &Module1.ConvertProjectWorkflowDeleteToManaged, m_Callbacks.On_ProjectWorkflowDelete);
                case EHPMChangeCallbackOperation.ProjectReportsChange:
                    return Deliver<global::HPMChangeCallbackData_ProjectReportsChange, HPMChangeCallbackData_ProjectReportsChange>(_pData, _pContext, &Module1.ConvertProjectReportsChangeToManaged, m_Callbacks.On_ProjectReportsChange);
                case EHPMChangeCallbackOperation.ProjectWorkflowStatusStatsChange:
                    return Deliver<global::HPMChangeCallbackData_ProjectWorkflowStatusStatsChange, HPMChangeCallbackData_ProjectWorkflowStatusStatsChange>(_pData, _pContext, &Module1.ConvertProjectWorkflowStatusStatsChangeToManaged, m_Callbacks.On_ProjectWorkflowStatusStatsChange);
                case EHPMChangeCallbackOperation.ProjectWorkflowNewVersion:
                    return Deliver<global::HPMChangeCallbackData_ProjectWorkflowNewVersion, HPMChangeCallbackData_ProjectWorkflowNewVersion>(_pData, _pContext, &Module1.ConvertProjectWorkflowNewVersionToManaged, m_Callbacks.On_ProjectWorkflowNewVersion);
                case EHPMChangeCallbackOperation.TaskUpdatePipelineWorkflowToNewestVersion:
                    return Deliver<global::HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion, HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion>(_pData, _pContext, &Module1.ConvertTaskUpdatePipelineWorkflowToNewestVersionToManaged, m_Callbacks.On_TaskUpdatePipelineWorkflowToNewestVersion);
                case EHPMChangeCallbackOperation.GlobalWorkflowsDeleted:
                    return Deliver<global::HPMChangeCallbackData_GlobalWorkflowsDeleted, HPMChangeCallbackData_GlobalWorkflowsDeleted>(_pData, _pContext, &Module1.ConvertGlobalWorkflowsDeletedToManaged, m_Callbacks.On_GlobalWorkflowsDeleted);
                case EHPMChangeCallbackOperation.GlobalReportsChange:
                    return Deliver<global::HPMChangeCallbackData_GlobalReportsChange, HPMChangeCallbackData_GlobalReportsChange>(_pData, _pContext, &Module1.ConvertGlobalReportsChangeToManaged, m_Callbacks.On_GlobalReportsChange);
                case EHPMChangeCallbackOperation.TaskLastExitWorkflowStatusChange:
                    return Deliver<global::HPMChangeCallbackData_TaskLastExitWorkflowStatusChange, HPMChangeCallbackData_TaskLastExitWorkflowStatusChange>(_pData, _pContext, &Module1.ConvertTaskLastExitWorkflowStatusChangeToManaged, m_Callbacks.On_TaskLastExitWorkflowStatusChange);
                case EHPMChangeCallbackOperation.TaskLastEnterWorkflowStatusChange:
                    return Deliver<global::HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange, HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange>(_pData, _pContext, &Module1.ConvertTaskLastEnterWorkflowStatusChangeToManaged, m_Callbacks.On_TaskLastEnterWorkflowStatusChange);
                case EHPMChangeCallbackOperation.TaskLastAssignedInWorkflowStatusChange:
                    return Deliver<global::HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange, HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange>(_pData, _pContext, &Module1.ConvertTaskLastAssignedInWorkflowStatusChangeToManaged, m_Callbacks.On_TaskLastAssignedInWorkflowStatusChange);
                case EHPMChangeCallbackOperation.GlobalDocumentAttachmentLimitChange:
                    return Deliver<global::HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange, HPMChangeCallbackData_GlobalDocumentAttachmentLimitChange>(_pData, _pContext, &Module1.ConvertGlobalDocumentAttachmentLimitChangeToManaged, m_Callbacks.On_GlobalDocumentAttachmentLimitChange);
                case EHPMChangeCallbackOperation.TaskCreateUnified:
                    return Deliver<global::HPMChangeCallbackData_TaskCreateUnified, HPMChangeCallbackData_TaskCreateUnified>(_pData, _pContext, &Module1.ConvertTaskCreateUnifiedToManaged, m_Callbacks.On_TaskCreateUnified);
                case EHPMChangeCallbackOperation.TaskChangeDisposition:
                    return Deliver<global::HPMChangeCallbackData_TaskChangeDisposition, HPMChangeCallbackData_TaskChangeDisposition>(_pData, _pContext, &Module1.ConvertTaskChangeDispositionToManaged, m_Callbacks.On_TaskChangeDisposition);
                // The authentication and communication channel operations interleave here. Their
                // order in the switch has no effect, since each label is matched on its own.
                case EHPMChangeCallbackOperation.AuthenticationProtocolBegin:
                    return Deliver<global::HPMChangeCallbackData_AuthenticationProtocolBegin, HPMChangeCallbackData_AuthenticationProtocolBegin>(_pData, _pContext, &Module1.ConvertAuthenticationProtocolBeginToManaged, m_Callbacks.On_AuthenticationProtocolBegin);
                case EHPMChangeCallbackOperation.CommunicationChannelPacketReceived:
                    return Deliver<global::HPMChangeCallbackData_CommunicationChannelPacketReceived, HPMChangeCallbackData_CommunicationChannelPacketReceived>(_pData, _pContext, &Module1.ConvertCommunicationChannelPacketReceivedToManaged, m_Callbacks.On_CommunicationChannelPacketReceived);
                case EHPMChangeCallbackOperation.CommunicationChannelPacketDropped:
                    return Deliver<global::HPMChangeCallbackData_CommunicationChannelPacketDropped, HPMChangeCallbackData_CommunicationChannelPacketDropped>(_pData, _pContext, &Module1.ConvertCommunicationChannelPacketDroppedToManaged, m_Callbacks.On_CommunicationChannelPacketDropped);
                case EHPMChangeCallbackOperation.AuthenticationResolveCredentials:
                    return Deliver<global::HPMChangeCallbackData_AuthenticationResolveCredentials, HPMChangeCallbackData_AuthenticationResolveCredentials>(_pData, _pContext, &Module1.ConvertAuthenticationResolveCredentialsToManaged, m_Callbacks.On_AuthenticationResolveCredentials);
                case EHPMChangeCallbackOperation.CommunicationChannelRegisterFailed:
                    // From here on several converters are passed by short names such as cwt. The
                    // function pointer type still requires each one to take the native pointer,
                    // the ref target and the context, like the named converters.
                    return Deliver<global::HPMChangeCallbackData_CommunicationChannelRegisterFailed, HPMChangeCallbackData_CommunicationChannelRegisterFailed>(_pData, _pContext, &Module1.cwt, m_Callbacks.On_CommunicationChannelRegisterFailed);
                case EHPMChangeCallbackOperation.ProjectAgilePriorityCustomColumnChange:
                    return Deliver<global::HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange, HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange>(_pData, _pContext, &Module1.ConvertProjectAgilePriorityCustomColumnChangeToManaged, m_Callbacks.On_ProjectAgilePriorityCustomColumnChange);
                case EHPMChangeCallbackOperation.ResourceLockFlagsChange:
                    return Deliver<global::HPMChangeCallbackData_ResourceLockFlagsChange, HPMChangeCallbackData_ResourceLockFlagsChange>(_pData, _pContext, &Module1.ConvertResourceLockFlagsChangeToManaged, m_Callbacks.On_ResourceLockFlagsChange);
                case EHPMChangeCallbackOperation.AuthenticationResolveCredentialsResponse:
                    return Deliver<global::HPMChangeCallbackData_AuthenticationResolveCredentialsResponse, HPMChangeCallbackData_AuthenticationResolveCredentialsResponse>(_pData, _pContext, &Module1.ConvertAuthenticationResolveCredentialsResponseToManaged, m_Callbacks.On_AuthenticationResolveCredentialsResponse);
                case EHPMChangeCallbackOperation.TaskChangeIdealDaysHistory:
                    return Deliver<global::HPMChangeCallbackData_TaskChangeIdealDaysHistory, HPMChangeCallbackData_TaskChangeIdealDaysHistory>(_pData, _pContext, &Module1.ConvertTaskChangeIdealDaysHistoryToManaged, m_Callbacks.On_TaskChangeIdealDaysHistory);
                case EHPMChangeCallbackOperation.TaskChangePointsHistory:
                    return Deliver<global::HPMChangeCallbackData_TaskChangePointsHistory, HPMChangeCallbackData_TaskChangePointsHistory>(_pData, _pContext, &Module1.ConvertTaskChangePointsHistoryToManaged, m_Callbacks.On_TaskChangePointsHistory);
                // The calendar changes for holidays and working hours or days each keep their own
                // native type.
                case EHPMChangeCallbackOperation.CalendarChangeHolidays:
                    return Deliver<global::HPMChangeCallbackData_CalendarChangeHolidays, HPMChangeCallbackData_CalendarChangeHolidays>(_pData, _pContext, &Module1.ConvertCalendarChangeHolidaysToManaged, m_Callbacks.On_CalendarChangeHolidays);
                case EHPMChangeCallbackOperation.CalendarChangeCustomWorkingHours:
                    return Deliver<global::HPMChangeCallbackData_CalendarChangeCustomWorkingHours, HPMChangeCallbackData_CalendarChangeCustomWorkingHours>(_pData, _pContext, &Module1.ConvertCalendarChangeCustomWorkingHoursToManaged, m_Callbacks.On_CalendarChangeCustomWorkingHours);
                case EHPMChangeCallbackOperation.CalendarChangeWorkingHours:
                    return Deliver<global::HPMChangeCallbackData_CalendarChangeWorkingHours, HPMChangeCallbackData_CalendarChangeWorkingHours>(_pData, _pContext, &Module1.ConvertCalendarChangeWorkingHoursToManaged, m_Callbacks.On_CalendarChangeWorkingHours);
                case EHPMChangeCallbackOperation.CalendarChangeCustomWorkingDays:
                    return Deliver<global::HPMChangeCallbackData_CalendarChangeCustomWorkingDays, HPMChangeCallbackData_CalendarChangeCustomWorkingDays>(_pData, _pContext, &Module1.ConvertCalendarChangeCustomWorkingDaysToManaged, m_Callbacks.On_CalendarChangeCustomWorkingDays);
                case EHPMChangeCallbackOperation.CalendarChangeWorkingDays:
                    return Deliver<global::HPMChangeCallbackData_CalendarChangeWorkingDays, HPMChangeCallbackData_CalendarChangeWorkingDays>(_pData, _pContext, &Module1.ConvertCalendarChangeWorkingDaysToManaged, m_Callbacks.On_CalendarChangeWorkingDays);
                case EHPMChangeCallbackOperation.ResourcePreferredLanguageChange:
                    // The language changes use short-named converters, checked against the same
                    // function pointer signature.
                    return Deliver<global::HPMChangeCallbackData_ResourcePreferredLanguageChange, HPMChangeCallbackData_ResourcePreferredLanguageChange>(_pData, _pContext, &Module1.cxe, m_Callbacks.On_ResourcePreferredLanguageChange);
                case EHPMChangeCallbackOperation.ResourceLastUsedLanguageChange:
                    return Deliver<global::HPMChangeCallbackData_ResourceLastUsedLanguageChange, HPMChangeCallbackData_ResourceLastUsedLanguageChange>(_pData, _pContext, &Module1.cxf, m_Callbacks.On_ResourceLastUsedLanguageChange);
                case EHPMChangeCallbackOperation.ProjectViewPresetsChange:
                    return Deliver<global::HPMChangeCallbackData_ProjectViewPresetsChange, HPMChangeCallbackData_ProjectViewPresetsChange>(_pData, _pContext, &Module1.cxg, m_Callbacks.On_ProjectViewPresetsChange);
                case EHPMChangeCallbackOperation.ProjectViewPresetsApplied:
                    return Deliver<global::HPMChangeCallbackData_ProjectViewPresetsApplied, HPMChangeCallbackData_ProjectViewPresetsApplied>(_pData, _pContext, &Module1.cxh, m_Callbacks.On_ProjectViewPresetsApplied);
                case EHPMChangeCallbackOperation.ResourceTimesheetPeriodDataDelete:
                    return Deliver<global::HPMChangeCallbackData_ResourceTimesheetPeriodDataDelete, HPMChangeCallbackData_ResourceTimesheetPeriodDataDelete>(_pData, _pContext, &Module1.cxi, m_Callbacks.On_ResourceTimesheetPeriodDataDelete);
                case EHPMChangeCallbackOperation.ProjectTimesheetLockChange:
                    return Deliver<global::HPMChangeCallbackData_ProjectTimesheetLockChange, HPMChangeCallbackData_ProjectTimesheetLockChange>(_pData, _pContext, &Module1.cxj, m_Callbacks.On_ProjectTimesheetLockChange);
                case EHPMChangeCallbackOperation.GlobalTimesheetConfigChange:
                    return Deliver<global::HPMChangeCallbackData_GlobalTimesheetConfigChange, HPMChangeCallbackData_GlobalTimesheetConfigChange>(_pData, _pContext, &Module1.cxk, m_Callbacks.On_GlobalTimesheetConfigChange);
                case EHPMChangeCallbackOperation.ProjectDisplayUserMessage:
                    // This operation's converter is passed as cxl, and its callback receives the
                    // converted HPMChangeCallbackData_ProjectDisplayUserMessage.
                    return Deliver<global::HPMChangeCallbackData_ProjectDisplayUserMessage, HPMChangeCallbackData_ProjectDisplayUserMessage>(_pData, _pContext, &Module1.cxl, m_Callbacks.On_ProjectDisplayUserMessage);
                case EHPMChangeCallbackOperation.IDNoLongerExists:
                    return Deliver<global::HPMChangeCallbackData_IDNoLongerExists, HPMChangeCallbackData_IDNoLongerExists>(_pData, _pContext, &Module1.cxm, m_Callbacks.On_IDNoLongerExists);
                case EHPMChangeCallbackOperation.TaskChangeLastResourceCommentReadTime:
                    return Deliver<global::HPMChangeCallbackData_TaskChangeLastResourceCommentReadTime, HPMChangeCallbackData_TaskChangeLastResourceCommentReadTime>(_pData, _pContext, &Module1.cxn, m_Callbacks.On_TaskChangeLastResourceCommentReadTime);
                case EHPMChangeCallbackOperation.TaskEditComment:
                    return Deliver<global::HPMChangeCallbackData_TaskEditComment, HPMChangeCallbackData_TaskEditComment>(_pData, _pContext, &Module1.cxo, m_Callbacks.On_TaskEditComment);
                case EHPMChangeCallbackOperation.TaskCommentSDKInternalDataChange:
                    return Deliver<global::HPMChangeCallbackData_TaskCommentSDKInternalDataChange, HPMChangeCallbackData_TaskCommentSDKInternalDataChange>(_pData, _pContext, &Module1.cxp, m_Callbacks.On_TaskCommentSDKInternalDataChange);
                // The dynamic custom settings operations use short-named converters, each matched
                // to its own callback.
                case EHPMChangeCallbackOperation.DynamicCustomSettingsNotification:
                    return Deliver<global::HPMChangeCallbackData_DynamicCustomSettingsNotification, HPMChangeCallbackData_DynamicCustomSettingsNotification>(_pData, _pContext, &Module1.cxq, m_Callbacks.On_DynamicCustomSettingsNotification);
                case EHPMChangeCallbackOperation.DynamicCustomSettingsValueChanged:
                    return Deliver<global::HPMChangeCallbackData_DynamicCustomSettingsValueChanged, HPMChangeCallbackData_DynamicCustomSettingsValueChanged>(_pData, _pContext, &Module1.cxr, m_Callbacks.On_DynamicCustomSettingsValueChanged);
                case EHPMChangeCallbackOperation.DynamicCustomSettingsValuesRequestResponse:
                    return Deliver<global::HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse, HPMChangeCallbackData_DynamicCustomSettingsValuesRequestResponse>(_pData, _pContext, &Module1.cxs, m_Callbacks.On_DynamicCustomSettingsValuesRequestResponse);
                case EHPMChangeCallbackOperation.CommunicationChannelsChanged:
                    return Deliver<global::HPMChangeCallbackData_CommunicationChannelsChanged, HPMChangeCallbackData_CommunicationChannelsChanged>(_pData, _pContext, &Module1.cxt, m_Callbacks.On_CommunicationChannelsChanged);
                // The two right-click display operations and the menu item selection each have
                // their own case.
                case EHPMChangeCallbackOperation.RightClickDisplayTaskMenu:
                    return Deliver<global::HPMChangeCallbackData_RightClickDisplayTaskMenu, HPMChangeCallbackData_RightClickDisplayTaskMenu>(_pData, _pContext, &Module1.cxu, m_Callbacks.On_RightClickDisplayTaskMenu);
                case EHPMChangeCallbackOperation.RightClickDisplayWorkflowStepMenu:
                    return Deliver<global::HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu, HPMChangeCallbackData_RightClickDisplayWorkflowStepMenu>(_pData, _pContext, &Module1.cxv, m_Callbacks.On_RightClickDisplayWorkflowStepMenu);
                case EHPMChangeCallbackOperation.RightClickMenuItemSelected:
                    return Deliver<global::HPMChangeCallbackData_RightClickMenuItemSelected, HPMChangeCallbackData_RightClickMenuItemSelected>(_pData, _pContext, &Module1.cxw, m_Callbacks.On_RightClickMenuItemSelected);
                case EHPMChangeCallbackOperation.ResourceGetTimesheetDayResponse:
                    return Deliver<global::HPMChangeCallbackData_ResourceGetTimesheetDayResponse, HPMChangeCallbackData_ResourceGetTimesheetDayResponse>(_pData, _pContext, &Module1.cxx, m_Callbacks.On_ResourceGetTimesheetDayResponse);
                case EHPMChangeCallbackOperation.TimesheetGetDateRangeResponse:
                    return Deliver<global::HPMChangeCallbackData_TimesheetGetDateRangeResponse, HPMChangeCallbackData_TimesheetGetDateRangeResponse>(_pData, _pContext, &Module1.cxy, m_Callbacks.On_TimesheetGetDateRangeResponse);
                case EHPMChangeCallbackOperation.TimesheetRowChange:
                    return Deliver<global::HPMChangeCallbackData_TimesheetRowChange, HPMChangeCallbackData_TimesheetRowChange>(_pData, _pContext, &Module1.cxz, m_Callbacks.On_TimesheetRowChange);
                // The chat operations follow the same pattern with short-named converters.
                case EHPMChangeCallbackOperation.ChatMessage:
                    return Deliver<global::HPMChangeCallbackData_ChatMessage, HPMChangeCallbackData_ChatMessage>(_pData, _pContext, &Module1.cya, m_Callbacks.On_ChatMessage);
                case EHPMChangeCallbackOperation.ChatMessageLastID:
                    return Deliver<global::HPMChangeCallbackData_ChatMessageLastID, HPMChangeCallbackData_ChatMessageLastID>(_pData, _pContext, &Module1.cyb, m_Callbacks.On_ChatMessageLastID);
                case EHPMChangeCallbackOperation.ChatMessageLastReadID:
                    return Deliver<global::HPMChangeCallbackData_ChatMessageLastReadID, HPMChangeCallbackData_ChatMessageLastReadID>(_pData, _pContext, &Module1.cyc, m_Callbacks.On_ChatMessageLastReadID);
                case EHPMChangeCallbackOperation.ChatOnlineStatusChange:
                    return Deliver<global::HPMChangeCallbackData_ChatOnlineStatusChange, HPMChangeCallbackData_ChatOnlineStatusChange>(_pData, _pContext, &Module1.cyd, m_Callbacks.On_ChatOnlineStatusChange);
                case EHPMChangeCallbackOperation.ChatHistoryReceived:
                    return Deliver<global::HPMChangeCallbackData_ChatHistoryReceived, HPMChangeCallbackData_ChatHistoryReceived>(_pData, _pContext, &Module1.cye, m_Callbacks.On_ChatHistoryReceived);
                case EHPMChangeCallbackOperation.VersionControlUploadAvatarFilesResponse:
                    // The avatar upload response is the last version control change with its own
                    // case, and it uses a short-named converter.
                    return Deliver<global::HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse, HPMChangeCallbackData_VersionControlUploadAvatarFilesResponse>(_pData, _pContext, &Module1.cyf, m_Callbacks.On_VersionControlUploadAvatarFilesResponse);
                case EHPMChangeCallbackOperation.ResourceDoNotDisturbChange:
                    return Deliver<global::HPMChangeCallbackData_ResourceDoNotDisturbChange, HPMChangeCallbackData_ResourceDoNotDisturbChange>(_pData, _pContext, &Module1.cyg, m_Callbacks.On_ResourceDoNotDisturbChange);
                case EHPMChangeCallbackOperation.GlobalEmailSettingsChange:
                    return Deliver<global::HPMChangeCallbackData_GlobalEmailSettingsChange, HPMChangeCallbackData_GlobalEmailSettingsChange>(_pData, _pContext, &Module1.cyh, m_Callbacks.On_GlobalEmailSettingsChange);
                case EHPMChangeCallbackOperation.CustomTaskStatusNotification:
                    return Deliver<global::HPMChangeCallbackData_CustomTaskStatusNotification, HPMChangeCallbackData_CustomTaskStatusNotification>(_pData, _pContext, &Module1.cyi, m_Callbacks.On_CustomTaskStatusNotification);
                // The dashboard operations are the last group, each with its own native type,
                // converter and callback.
                case EHPMChangeCallbackOperation.DashboardChartReceive:
                    return Deliver<global::HPMChangeCallbackData_DashboardChartReceive, HPMChangeCallbackData_DashboardChartReceive>(_pData, _pContext, &Module1.cyj, m_Callbacks.On_DashboardChartReceive);
                case EHPMChangeCallbackOperation.DashboardChartCreate:
                    return Deliver<global::HPMChangeCallbackData_DashboardChartCreate, HPMChangeCallbackData_DashboardChartCreate>(_pData, _pContext, &Module1.cyk, m_Callbacks.On_DashboardChartCreate);
                case EHPMChangeCallbackOperation.DashboardComputationConfigurationChange:
                    return Deliver<global::HPMChangeCallbackData_DashboardComputationConfigurationChange, HPMChangeCallbackData_DashboardComputationConfigurationChange>(_pData, _pContext, &Module1.cyl, m_Callbacks.On_DashboardComputationConfigurationChange);
                case EHPMChangeCallbackOperation.DashboardPresentationConfigurationChange:
                    return Deliver<global::HPMChangeCallbackData_DashboardPresentationConfigurationChange, HPMChangeCallbackData_DashboardPresentationConfigurationChange>(_pData, _pContext, &Module1.cym, m_Callbacks.On_DashboardPresentationConfigurationChange);
                case EHPMChangeCallbackOperation.DashboardChartDelete:
                    return Deliver<global::HPMChangeCallbackData_DashboardChartDelete, HPMChangeCallbackData_DashboardChartDelete>(_pData, _pContext, &Module1.cyn, m_Callbacks.On_DashboardChartDelete);
                case EHPMChangeCallbackOperation.DashboardChartNameChange:
                    return Deliver<global::HPMChangeCallbackData_DashboardChartNameChange, HPMChangeCallbackData_DashboardChartNameChange>(_pData, _pContext, &Module1.cyo, m_Callbacks.On_DashboardChartNameChange);
                case EHPMChangeCallbackOperation.DashboardPageCreate:
                    return Deliver<global::HPMChangeCallbackData_DashboardPageCreate, HPMChangeCallbackData_DashboardPageCreate>(_pData, _pContext, &Module1.cyp, m_Callbacks.On_DashboardPageCreate);
                case EHPMChangeCallbackOperation.DashboardPageNameChange:
                    return Deliver<global::HPMChangeCallbackData_DashboardPageNameChange, HPMChangeCallbackData_DashboardPageNameChange>(_pData, _pContext, &Module1.cyq, m_Callbacks.On_DashboardPageNameChange);
                case EHPMChangeCallbackOperation.DashboardThemeChange:
                    return Deliver<global::HPMChangeCallbackData_DashboardThemeChange, HPMChangeCallbackData_DashboardThemeChange>(_pData, _pContext, &Module1.cyr, m_Callbacks.On_DashboardThemeChange);
                case EHPMChangeCallbackOperation.DashboardPageLayoutChange:
                    return Deliver<global::HPMChangeCallbackData_DashboardPageLayoutChange, HPMChangeCallbackData_DashboardPageLayoutChange>(_pData, _pContext, &Module1.cys, m_Callbacks.On_DashboardPageLayoutChange);
                case EHPMChangeCallbackOperation.DashboardPageSharedToWithViewingRightsChange:
                    return Deliver<global::HPMChangeCallbackData_DashboardPageSharedToWithViewingRightsChange, HPMChangeCallbackData_DashboardPageSharedToWithViewingRightsChange>(_pData, _pContext, &Module1.cyt, m_Callbacks.On_DashboardPageSharedToWithViewingRightsChange);
                case EHPMChangeCallbackOperation.DashboardPageSharedToWithEditingRightsChange:
                    return Deliver<global::HPMChangeCallbackData_DashboardPageSharedToWithEditingRightsChange, HPMChangeCallbackData_DashboardPageSharedToWithEditingRightsChange>(_pData, _pContext, &Module1.cyu, m_Callbacks.On_DashboardPageSharedToWithEditingRightsChange);
                case EHPMChangeCallbackOperation.DashboardPageDelete:
                    return Deliver<global::HPMChangeCallbackData_DashboardPageDelete, HPMChangeCallbackData_DashboardPageDelete>(_pData, _pContext, &Module1.cyv, m_Callbacks.On_DashboardPageDelete);
                // The last named case. Any operation added later must get a case of its own here
                // to reach a callback.
                case EHPMChangeCallbackOperation.UserNotMemberOfProject:
                    return Deliver<global::HPMChangeCallbackData_UserNotMemberOfProject, HPMChangeCallbackData_UserNotMemberOfProject>(_pData, _pContext, &Module1.cyw, m_Callbacks.On_UserNotMemberOfProject);
                // An operation value that no case names is answered with 0 and reaches no
                // callback, and no conversion is done.
                default:
                    return 0;
            }
        }
    }
}
