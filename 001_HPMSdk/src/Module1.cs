/*
 * Copies native change-callback records, reached through raw pointers, into the managed HPMSdk
 * structs of the same name, one Convert method per record kind. Every method reads the native
 * record as 4-byte integers at fixed byte offsets. Offsets 0, 4 and 8 always hold the session
 * flag, the changing resource ID and the impersonated resource ID. The fields after that depend on
 * the record kind. Each method first overwrites _To with a fresh struct and then fills its fields,
 * so nothing from the caller's earlier value survives. Two methods also follow an embedded address
 * to copy a variable-length list, and one copies a string.
 */
using System;

internal partial class Module1
{
	/// <summary>
	/// Converts a task-creation record whose tasks are stored in a separate native array. The
	/// header is read at offsets 0 to 16, and offset 16 holds the task count. Offset 20 holds an
	/// integer that is used as the address of a packed array of 12-byte task entries. Each entry is
	/// copied into m_Tasks, keeping the same order.
	/// </summary>
	internal static unsafe void ConvertTaskCreateUnified(HPMChangeCallbackData_TaskCreateUnified* _From, ref HPMSdk.HPMChangeCallbackData_TaskCreateUnified _To, HPMSdk.CManagedConvertContext* _Context)
	{
		int index;
		HPMChangeCallbackData_TaskCreateUnifiedTask* nativeTask;
		int taskCount;
		HPMChangeCallbackData_TaskCreateUnified* tasksField;
		int offset;
		// The new struct leaves m_Tasks null, and Array.Resize then allocates the array fresh at
		// the requested length.
		_To = new HPMSdk.HPMChangeCallbackData_TaskCreateUnified();
		// The native flag is an int: zero maps to false and any nonzero value maps to true.
		_To.m_bChangeInitiatedFromThisSession = *(int*)_From != 0;
		_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		_To.m_ProjectID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
		taskCount = *(int*)((nint)_From + 16);
		// A count of zero gives an empty array rather than null. A negative count makes
		// Array.Resize throw before any task is read.
		Array.Resize(ref _To.m_Tasks, taskCount);
		index = 0;
		// The do/while body runs at least once, so this guard is what keeps a zero count from
		// reading an entry.
		if (0 < taskCount)
		{
			// tasksField points at the slot inside the record that holds the array address, not at
			// the array itself. That address is read again on every pass.
			tasksField = (HPMChangeCallbackData_TaskCreateUnified*)((nint)_From + 20);
			offset = 0;
			do
			{
				ref HPMSdk.HPMChangeCallbackData_TaskCreateUnifiedTask task = ref _To.m_Tasks[index];
				// The entry address is the stored base plus a running byte offset. For example,
				// with base B the third entry (index 2) has offset 24, so m_bIsProxy is read at
				// B+24, m_LocalID at B+28 and m_TaskRefID at B+32.
				nativeTask = (HPMChangeCallbackData_TaskCreateUnifiedTask*)(nint)(offset + *(int*)tasksField);
				task = new HPMSdk.HPMChangeCallbackData_TaskCreateUnifiedTask();
				task.m_bIsProxy = *(int*)nativeTask != 0;
				task.m_LocalID = new HPMSdk.HPMUniqueID(*(int*)((nint)nativeTask + 4));
				task.m_TaskRefID = new HPMSdk.HPMUniqueID(*(int*)((nint)nativeTask + 8));
				index++;
				// Each native entry is three 4-byte ints, so the offset must advance by 12 in step
				// with index. A different stride would misalign every later entry.
				offset += 12;
			}
			while (index < taskCount);
		}
	}

	/// <summary>
	/// Converts a disposition-change record. The header is read at offsets 0 to 12, the two flags
	/// at 16 and 20, and a string address at 24. The rejected-task count is at 28, and offset 32
	/// holds the address of an array of 4-byte task IDs.
	/// </summary>
	internal static unsafe void ConvertTaskChangeDisposition(HPMChangeCallbackData_TaskChangeDisposition* _From, ref HPMSdk.HPMChangeCallbackData_TaskChangeDisposition _To, HPMSdk.CManagedConvertContext* _Context)
	{
		int index;
		int rejectedCount;
		uint debugData;
		int* rejectedID;
		HPMChangeCallbackData_TaskChangeDisposition* rejectedField;
		_To = new HPMSdk.HPMChangeCallbackData_TaskChangeDisposition();
		_To.m_bChangeInitiatedFromThisSession = *(int*)_From != 0;
		_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		_To.m_ProjectID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
		_To.m_bChangeWorkPriorityDisposition = *(int*)((nint)_From + 16) != 0;
		_To.m_bDispositionChangedRejected = *(int*)((nint)_From + 20) != 0;
		// The int at offset 24 is read as an unsigned address. Zero means there is no debug text.
		debugData = (uint)(*(int*)((nint)_From + 24));
		// A zero address yields an empty string, never null. Otherwise new string(char*) copies
		// UTF-16 characters up to the first null character.
		_To.m_RejectedDebugData = ((debugData == 0) ? "" : new string((char*)(nint)debugData));
		rejectedCount = *(int*)((nint)_From + 28);
		// As with the task list, a count of zero leaves an empty array and a negative count
		// throws.
		Array.Resize(ref _To.m_TasksRejected, rejectedCount);
		index = 0;
		if (0 < rejectedCount)
		{
			// rejectedField is the slot holding the ID array's address. Each pass dereferences it
			// to get the base.
			rejectedField = (HPMChangeCallbackData_TaskChangeDisposition*)((nint)_From + 32);
			do
			{
				ref HPMSdk.HPMUniqueID reference = ref _To.m_TasksRejected[index];
				// The IDs are packed 4 bytes apart. For example, index 3 reads the int at base+12.
				rejectedID = (int*)(nint)(index * 4 + *(int*)rejectedField);
				reference = new HPMSdk.HPMUniqueID(*rejectedID);
				index++;
			}
			while (index < rejectedCount);
		}
	}

	/// <summary>
	/// Converts a task-delete record. It carries only the common three-field header plus the
	/// deleted task's ID at offset 12.
	/// </summary>
	internal static unsafe void ConvertTaskDelete(HPMChangeCallbackData_TaskDelete* _From, ref HPMSdk.HPMChangeCallbackData_TaskDelete _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMChangeCallbackData_TaskDelete();
		_To.m_bChangeInitiatedFromThisSession = *(int*)_From != 0;
		_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		_To.m_TaskID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
	}

	/// <summary>
	/// Converts a comment-creation record: the header, the task ID at offset 12, and the post ID at
	/// offset 16.
	/// </summary>
	internal static unsafe void ConvertTaskCreateComment(HPMChangeCallbackData_TaskCreateComment* _From, ref HPMSdk.HPMChangeCallbackData_TaskCreateComment _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMChangeCallbackData_TaskCreateComment();
		_To.m_bChangeInitiatedFromThisSession = *(int*)_From != 0;
		_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		_To.m_TaskID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
		// The post ID is copied as a plain int, not wrapped in HPMUniqueID like the other IDs.
		_To.m_PostID = *(int*)((nint)_From + 16);
	}

	/// <summary>
	/// Converts an internal comment-data change. It has the same layout as the comment records,
	/// plus a hash at offset 20.
	/// </summary>
	internal static unsafe void ConvertTaskCommentSDKInternalDataChange(HPMChangeCallbackData_TaskCommentSDKInternalDataChange* _From, ref HPMSdk.HPMChangeCallbackData_TaskCommentSDKInternalDataChange _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMChangeCallbackData_TaskCommentSDKInternalDataChange();
		_To.m_bChangeInitiatedFromThisSession = *(int*)_From != 0;
		_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		_To.m_TaskID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
		_To.m_PostID = *(int*)((nint)_From + 16);
		// unchecked reinterprets the bits instead of range-checking them. For example, an int of
		// -1 becomes 4294967295 rather than throwing.
		_To.m_IdentifierHash = unchecked((uint)(*(int*)((nint)_From + 20)));
	}

	/// <summary>
	/// Converts a comment-edit record. Its layout matches ConvertTaskCreateComment: the task ID at
	/// 12 and the post ID at 16.
	/// </summary>
	internal static unsafe void ConvertTaskEditComment(HPMChangeCallbackData_TaskEditComment* _From, ref HPMSdk.HPMChangeCallbackData_TaskEditComment _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMChangeCallbackData_TaskEditComment();
		_To.m_bChangeInitiatedFromThisSession = *(int*)_From != 0;
		_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		_To.m_TaskID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
		_To.m_PostID = *(int*)((nint)_From + 16);
	}

	/// <summary>
	/// Converts a comment-delete record, with the same five-field layout as the other comment
	/// records.
	/// </summary>
	internal static unsafe void ConvertTaskDeleteComment(HPMChangeCallbackData_TaskDeleteComment* _From, ref HPMSdk.HPMChangeCallbackData_TaskDeleteComment _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMChangeCallbackData_TaskDeleteComment();
		_To.m_bChangeInitiatedFromThisSession = *(int*)_From != 0;
		_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		_To.m_TaskID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
		_To.m_PostID = *(int*)((nint)_From + 16);
	}

	/// <summary>
	/// Converts a comment-posted record, again with the task ID at 12 and the post ID at 16.
	/// </summary>
	internal static unsafe void ConvertTaskCommentPosted(HPMChangeCallbackData_TaskCommentPosted* _From, ref HPMSdk.HPMChangeCallbackData_TaskCommentPosted _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMChangeCallbackData_TaskCommentPosted();
		_To.m_bChangeInitiatedFromThisSession = *(int*)_From != 0;
		_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		_To.m_TaskID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
		_To.m_PostID = *(int*)((nint)_From + 16);
	}

	/// <summary>
	/// Converts a task field-change record. Offset 16 names the task field that changed.
	/// </summary>
	internal static unsafe void ConvertTaskChange(HPMChangeCallbackData_TaskChange* _From, ref HPMSdk.HPMChangeCallbackData_TaskChange _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMChangeCallbackData_TaskChange();
		_To.m_bChangeInitiatedFromThisSession = *(int*)_From != 0;
		_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		_To.m_TaskID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
		// The cast keeps whatever integer is stored, even a value that matches no EHPMTaskField
		// member.
		_To.m_FieldChanged = (HPMSdk.EHPMTaskField)(*(int*)((nint)_From + 16));
	}

	/// <summary>
	/// Converts a workflow-status exit record. The task ID is at 12, followed by two unsigned
	/// workflow values at 16 and 20.
	/// </summary>
	internal static unsafe void ConvertTaskLastExitWorkflowStatusChange(HPMChangeCallbackData_TaskLastExitWorkflowStatusChange* _From, ref HPMSdk.HPMChangeCallbackData_TaskLastExitWorkflowStatusChange _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMChangeCallbackData_TaskLastExitWorkflowStatusChange();
		_To.m_bChangeInitiatedFromThisSession = *(int*)_From != 0;
		_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		_To.m_TaskID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
		// Both workflow values are bit-reinterpreted from int to uint, so negative native values
		// become large unsigned ones rather than failing.
		_To.m_WorkflowID = unchecked((uint)(*(int*)((nint)_From + 16)));
		_To.m_WorkflowObjectID = unchecked((uint)(*(int*)((nint)_From + 20)));
	}

	/// <summary>
	/// Converts a workflow-status entry record, with the same layout as the exit record above.
	/// </summary>
	internal static unsafe void ConvertTaskLastEnterWorkflowStatusChange(HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange* _From, ref HPMSdk.HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMChangeCallbackData_TaskLastEnterWorkflowStatusChange();
		_To.m_bChangeInitiatedFromThisSession = *(int*)_From != 0;
		_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		_To.m_TaskID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
		_To.m_WorkflowID = unchecked((uint)(*(int*)((nint)_From + 16)));
		_To.m_WorkflowObjectID = unchecked((uint)(*(int*)((nint)_From + 20)));
	}

	/// <summary>
	/// Converts a workflow-status assignment record, with the same layout as the two workflow
	/// records above.
	/// </summary>
	internal static unsafe void ConvertTaskLastAssignedInWorkflowStatusChange(HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange* _From, ref HPMSdk.HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMChangeCallbackData_TaskLastAssignedInWorkflowStatusChange();
		_To.m_bChangeInitiatedFromThisSession = *(int*)_From != 0;
		_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		_To.m_TaskID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
		_To.m_WorkflowID = unchecked((uint)(*(int*)((nint)_From + 16)));
		_To.m_WorkflowObjectID = unchecked((uint)(*(int*)((nint)_From + 20)));
	}

	/// <summary>
	/// Converts a custom-column change record. The task ID is at 12 and the column hash at 16.
	/// </summary>
	internal static unsafe void ConvertTaskChangeCustomColumnData(HPMChangeCallbackData_TaskChangeCustomColumnData* _From, ref HPMSdk.HPMChangeCallbackData_TaskChangeCustomColumnData _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMChangeCallbackData_TaskChangeCustomColumnData();
		_To.m_bChangeInitiatedFromThisSession = *(int*)_From != 0;
		_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		_To.m_TaskID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
		// The hash is carried as an unsigned bit copy of the native int.
		_To.m_ColumnHash = unchecked((uint)(*(int*)((nint)_From + 16)));
	}

	/// <summary>
	/// Converts a comment-read-time change record. Offset 16 holds a second resource ID, which is
	/// kept separate from the changed-by resource at offset 4.
	/// </summary>
	internal static unsafe void ConvertTaskChangeLastResourceCommentReadTime(HPMChangeCallbackData_TaskChangeLastResourceCommentReadTime* _From, ref HPMSdk.HPMChangeCallbackData_TaskChangeLastResourceCommentReadTime _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMChangeCallbackData_TaskChangeLastResourceCommentReadTime();
		_To.m_bChangeInitiatedFromThisSession = *(int*)_From != 0;
		_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		_To.m_TaskID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
		_To.m_ResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 16));
	}

	/// <summary>
	/// Converts a work-remaining history change record. The day value at offset 16 is copied as an
	/// unsigned bit copy.
	/// </summary>
	internal static unsafe void ConvertTaskChangeWorkRemainingHistory(HPMChangeCallbackData_TaskChangeWorkRemainingHistory* _From, ref HPMSdk.HPMChangeCallbackData_TaskChangeWorkRemainingHistory _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMChangeCallbackData_TaskChangeWorkRemainingHistory();
		_To.m_bChangeInitiatedFromThisSession = *(int*)_From != 0;
		_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		_To.m_TaskID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
		_To.m_DayInSprint = unchecked((uint)(*(int*)((nint)_From + 16)));
	}

	/// <summary>
	/// Converts a points history change record. It has the same layout as the work-remaining
	/// history record.
	/// </summary>
	internal static unsafe void ConvertTaskChangePointsHistory(HPMChangeCallbackData_TaskChangePointsHistory* _From, ref HPMSdk.HPMChangeCallbackData_TaskChangePointsHistory _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMChangeCallbackData_TaskChangePointsHistory();
		_To.m_bChangeInitiatedFromThisSession = *(int*)_From != 0;
		_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		_To.m_TaskID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
		_To.m_DayInSprint = unchecked((uint)(*(int*)((nint)_From + 16)));
	}

	/// <summary>
	/// Converts an ideal-days history change record, with the same layout as the other two history
	/// records.
	/// </summary>
	internal static unsafe void ConvertTaskChangeIdealDaysHistory(HPMChangeCallbackData_TaskChangeIdealDaysHistory* _From, ref HPMSdk.HPMChangeCallbackData_TaskChangeIdealDaysHistory _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMChangeCallbackData_TaskChangeIdealDaysHistory();
		_To.m_bChangeInitiatedFromThisSession = *(int*)_From != 0;
		_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		_To.m_TaskID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
		_To.m_DayInSprint = unchecked((uint)(*(int*)((nint)_From + 16)));
	}

	/// <summary>
	/// Converts a task-reference field-change record. It keys on a task reference ID at 12 rather
	/// than a task ID.
	/// </summary>
	internal static unsafe void ConvertTaskRefChange(HPMChangeCallbackData_TaskRefChange* _From, ref HPMSdk.HPMChangeCallbackData_TaskRefChange _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMChangeCallbackData_TaskRefChange();
		_To.m_bChangeInitiatedFromThisSession = *(int*)_From != 0;
		_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		_To.m_TaskRefID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
		// As with EHPMTaskField, any stored integer is accepted by the enum cast.
		_To.m_FieldChanged = (HPMSdk.EHPMTaskRefField)(*(int*)((nint)_From + 16));
	}

	/// <summary>
	/// Converts a task-reference delete record, consisting of the header plus the reference ID at
	/// 12.
	/// </summary>
	internal static unsafe void ConvertTaskRefDelete(HPMChangeCallbackData_TaskRefDelete* _From, ref HPMSdk.HPMChangeCallbackData_TaskRefDelete _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMChangeCallbackData_TaskRefDelete();
		_To.m_bChangeInitiatedFromThisSession = *(int*)_From != 0;
		_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		_To.m_TaskRefID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
	}

	/// <summary>
	/// Converts a connection record between two task references. It reads four IDs at offsets 12,
	/// 16, 20 and 24, after the common header.
	/// </summary>
	internal static unsafe void ConvertTaskRefConnect(HPMChangeCallbackData_TaskRefConnect* _From, ref HPMSdk.HPMChangeCallbackData_TaskRefConnect _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMChangeCallbackData_TaskRefConnect();
		_To.m_bChangeInitiatedFromThisSession = *(int*)_From != 0;
		_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		// The temporary local connection ID is stored apart from the final connection ID at offset
		// 16, so both values reach the managed side.
		_To.m_LocalTempConnectionID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
		_To.m_ConnectionID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 16));
		_To.m_TaskRefIDFrom = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 20));
		_To.m_TaskRefIDTo = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 24));
	}

	/// <summary>
	/// Converts a connection-delete record, consisting of the header plus the connection ID at 12.
	/// </summary>
	internal static unsafe void ConvertTaskConnectionDelete(HPMChangeCallbackData_TaskConnectionDelete* _From, ref HPMSdk.HPMChangeCallbackData_TaskConnectionDelete _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMChangeCallbackData_TaskConnectionDelete();
		_To.m_bChangeInitiatedFromThisSession = *(int*)_From != 0;
		_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		_To.m_ConnectionID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
	}

	/// <summary>
	/// Converts a connection type-change record. It reads only the header and the connection ID at
	/// 12.
	/// </summary>
	internal static unsafe void ConvertTaskConnectionChangeType(HPMChangeCallbackData_TaskConnectionChangeType* _From, ref HPMSdk.HPMChangeCallbackData_TaskConnectionChangeType _To, HPMSdk.CManagedConvertContext* _Context)
	{
		_To = new HPMSdk.HPMChangeCallbackData_TaskConnectionChangeType();
		_To.m_bChangeInitiatedFromThisSession = *(int*)_From != 0;
		_To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		_To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		_To.m_ConnectionID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
	}
}
