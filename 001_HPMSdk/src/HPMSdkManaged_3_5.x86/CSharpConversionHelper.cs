/*
 * Copies change-notification records from native structs into their managed counterparts, with one
 * Convert overload per record type chosen by the pointer type the caller passes. Each overload
 * replaces the ref target with a fresh managed object, then reads every native field by taking its
 * address and reinterpreting it as int, uint or HPMUniqueID_s32. 32-bit flags become bools where
 * nonzero means true, identifiers are wrapped in HPMUniqueID, and other numbers are copied as they
 * are. Records that hold variable-length lists read a count, size the managed array to it and walk
 * the native contiguous array by byte offset. Task lists go one step deeper: each task is handed
 * to the TaskUpdateData overload, which expands that task's own field list. The native memory
 * behind _From must stay readable for the whole call.
 */
using System;
using System.Security.Permissions;


namespace HPMSdk
{
	public partial class HPMChangeCallbackDataConverter
	{
		/// <summary>
		/// Converts the global-reports change record, which carries only the three header fields
		/// that most records here share: whether this session started the change, who made it, and
		/// the impersonated resource.
		/// </summary>
		internal static unsafe void  Convert(global::HPMChangeCallbackData_GlobalReportsChange* _From, ref HPMChangeCallbackData_GlobalReportsChange _To, CManagedConvertContext* _Context)
		{
			// Assigning a fresh object first means nothing from the caller's previous _To
			// survives, and every field below is written from the native record.
			_To = new HPMChangeCallbackData_GlobalReportsChange();
			// The native flag is read through its address as a signed 32-bit value and compared
			// with zero, so 1 and 0xFFFFFFFF both become true and only 0 becomes false. Every flag
			// in the overloads that follow uses this same rule.
			_To.m_bChangeInitiatedFromThisSession = (*(int*)&((*_From).m_u32ChangeInitiatedFromThisSession)) != 0;
			// The identifier's storage is reinterpreted as HPMUniqueID_s32 and passed to the
			// HPMUniqueID constructor, which is how each ID field in these overloads is built.
			_To.m_ChangedByResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByResourceID)));
			_To.m_ChangedByImpersonatedResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByImpersonatedResourceID)));
		}
		
	}
	
	
	public partial class HPMChangeCallbackDataConverter
	{
		/// <summary>
		/// Adds the project and a workflow object and status pair to the shared header fields. The
		/// two workflow values stay raw unsigned numbers rather than HPMUniqueID.
		/// </summary>
		internal static unsafe void  Convert(global::HPMChangeCallbackData_ProjectWorkflowStatusStatsChange* _From, ref HPMChangeCallbackData_ProjectWorkflowStatusStatsChange _To, CManagedConvertContext* _Context)
		{
			_To = new HPMChangeCallbackData_ProjectWorkflowStatusStatsChange();
			_To.m_bChangeInitiatedFromThisSession = (*(int*)&((*_From).m_u32ChangeInitiatedFromThisSession)) != 0;
			_To.m_ChangedByResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByResourceID)));
			_To.m_ChangedByImpersonatedResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByImpersonatedResourceID)));
			_To.m_ProjectID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ProjectID)));
			// Reading through uint* copies the 32 bits unchanged, so a native value of 0xFFFFFFFF
			// arrives as 4294967295 rather than -1.
			_To.m_WorkflowObjectID = (*(uint*)&((*_From).m_u32WorkflowObjectID)); 
			_To.m_WorkflowStatusID = (*(uint*)&((*_From).m_u32WorkflowStatusID)); 
		}
		
	}
	
	
	public partial class HPMChangeCallbackDataConverter
	{
		/// <summary>
		/// Converts a new-workflow-version record whose native side holds a count plus a pointer to
		/// a contiguous array of per-workflow entries. The managed side receives one element per
		/// entry, copied in native order.
		/// </summary>
		internal static unsafe void  Convert(global::HPMChangeCallbackData_ProjectWorkflowNewVersion* _From, ref HPMChangeCallbackData_ProjectWorkflowNewVersion _To, CManagedConvertContext* _Context)
		{
            // i holds the element count, and _pFromWorkflows is reused as the cursor to each
            // native element in turn.
            int i;
            global::HPMChangeCallbackData_WorkflowUpdateData *_pFromWorkflows;


			_To = new HPMChangeCallbackData_ProjectWorkflowNewVersion();
			_To.m_bChangeInitiatedFromThisSession = (*(int*)&((*_From).m_u32ChangeInitiatedFromThisSession)) != 0;
			_To.m_ChangedByResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByResourceID)));
			_To.m_ChangedByImpersonatedResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByImpersonatedResourceID)));
			_To.m_ProjectID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ProjectID)));
			// The count is taken from the native record as it is. The loop relies on it matching
			// the number of elements actually stored behind m_Workflows1.
			i = ((*_From).m_s32CountWorkflows); 
			// Array.Resize leaves an array of exactly i elements, keeping any existing entries up
			// to that size. A count of 0 gives an empty array, and a negative count throws
			// ArgumentOutOfRangeException before any element is read.
			Array.Resize<HPMChangeCallbackData_WorkflowUpdateData>(ref _To.m_Workflows, i);
			// With a count of 0 the body never runs, so the element pointer is never dereferenced.
			for(int _i = 0; _i < i; ++_i) 
			{
				// Elements are located by byte arithmetic from the base pointer: if an element
				// were 12 bytes, index 2 would start 24 bytes past m_Workflows1. Using sizeof of
				// the native struct keeps the stride equal to its declared layout.
				_pFromWorkflows = ((global::HPMChangeCallbackData_WorkflowUpdateData *)((byte *)((*_From).m_Workflows1)+ _i * sizeof(global::HPMChangeCallbackData_WorkflowUpdateData))); 
				// Each slot gets a new object before its fields are written, so no element shares
				// state with another.
				_To.m_Workflows[_i] = new HPMChangeCallbackData_WorkflowUpdateData();
				_To.m_Workflows[_i].m_WorkflowOldID = (*(uint*)&((*_pFromWorkflows).m_u32WorkflowOldID)); 
				_To.m_Workflows[_i].m_WorkflowNewID = (*(uint*)&((*_pFromWorkflows).m_u32WorkflowNewID)); 
				// The same nonzero-means-true rule applies as for the record-level flags.
				_To.m_Workflows[_i].m_bReferencesChanged = (*(int*)&((*_pFromWorkflows).m_u32ReferencesChanged)) != 0;
			}
		}
		
	}
	
	
	public partial class HPMChangeCallbackDataConverter
	{
		/// <summary>
		/// Converts one task's update entry, made up of its ID and a variable-length list of field
		/// changes. The pipeline-workflow overload below calls this for each of its tasks, so a
		/// change here affects every task in that record.
		/// </summary>
		internal static unsafe void  Convert(global::HPMChangeCallbackData_TaskUpdateData* _From, ref HPMChangeCallbackData_TaskUpdateData _To, CManagedConvertContext* _Context)
		{
			int i;
			global::HPMChangeCallbackData_FieldUpdateData * _pFromFields;


			_To = new HPMChangeCallbackData_TaskUpdateData();
			_To.m_ID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ID)));
			// As with workflows, the managed m_Fields array is sized to this native count, so a
			// task with zero field changes ends up with an empty array.
			i = ((*_From).m_s32CountFields); 
			Array.Resize<HPMChangeCallbackData_FieldUpdateData>(ref _To.m_Fields, i);
			for(int _i = 0; _i < i; ++_i) 
			{
				// The field entries are walked with the same base plus index times element size
				// addressing, starting here at m_Fields1.
				_pFromFields = ((global::HPMChangeCallbackData_FieldUpdateData *)((byte *)((*_From).m_Fields1)+ _i * sizeof(global::HPMChangeCallbackData_FieldUpdateData))); 
				_To.m_Fields[_i] = new HPMChangeCallbackData_FieldUpdateData();
				// The field ID is kept as a signed int while the field data is kept unsigned,
				// matching the s32 and u32 prefixes of the native fields.
				_To.m_Fields[_i].m_FieldID = (*(int*)&((*_pFromFields).m_s32FieldID)); 
				_To.m_Fields[_i].m_FieldData = (*(uint*)&((*_pFromFields).m_u32FieldData)); 
			}
		}
		
	}
	
	
	public partial class HPMChangeCallbackDataConverter
	{
		/// <summary>
		/// Converts the task-pipeline update record: the header fields and project come first, then
		/// a list of tasks whose elements each carry their own nested field list.
		/// </summary>
		internal static unsafe void  Convert(global::HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion* _From, ref HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion _To, CManagedConvertContext* _Context)
		{
			int i;
			
			_To = new HPMChangeCallbackData_TaskUpdatePipelineWorkflowToNewestVersion();
			_To.m_bChangeInitiatedFromThisSession = (*(int*)&((*_From).m_u32ChangeInitiatedFromThisSession)) != 0;
			_To.m_ChangedByResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByResourceID)));
			_To.m_ChangedByImpersonatedResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByImpersonatedResourceID)));
			_To.m_ProjectID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ProjectID)));
			// This native task count sets both the managed array length and the number of nested
			// conversions.
			i = ((*_From).m_s32CountTasks); 
			// The array must be sized before the loop, because each iteration passes a ref to one
			// of its elements.
			Array.Resize<HPMChangeCallbackData_TaskUpdateData>(ref _To.m_Tasks, i);
			// Each element address is computed from m_Tasks1 and passed to the TaskUpdateData
			// overload, which the pointer type selects. That overload overwrites the slot with a
			// new object, so what the slot held before does not matter. _Context is forwarded
			// unchanged.
			for(int _i = 0; _i < i; ++_i) 
				Convert((global::HPMChangeCallbackData_TaskUpdateData *)((byte *)((*_From).m_Tasks1)+ _i * sizeof(global::HPMChangeCallbackData_TaskUpdateData)), ref _To.m_Tasks[_i], _Context);
		}
		
	}
	
	
	public partial class HPMChangeCallbackDataConverter
	{
		/// <summary>
		/// The email-settings change carries only the shared header and the affected project ID,
		/// and no settings values are copied.
		/// </summary>
		internal static unsafe void  Convert(global::HPMChangeCallbackData_ProjectEmailSettingsChange* _From, ref HPMChangeCallbackData_ProjectEmailSettingsChange _To, CManagedConvertContext* _Context)
		{
			_To = new HPMChangeCallbackData_ProjectEmailSettingsChange();
			_To.m_bChangeInitiatedFromThisSession = (*(int*)&((*_From).m_u32ChangeInitiatedFromThisSession)) != 0;
			_To.m_ChangedByResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByResourceID)));
			_To.m_ChangedByImpersonatedResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByImpersonatedResourceID)));
			_To.m_ProjectID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ProjectID)));
		}
		
	}
	
	
	public partial class HPMChangeCallbackDataConverter
	{
		/// <summary>
		/// Holds the result of opening a project's backlog: the header, the owning project, a
		/// success flag and the backlog project's ID.
		/// </summary>
		internal static unsafe void  Convert(global::HPMChangeCallbackData_ProjectOpenBacklogProject* _From, ref HPMChangeCallbackData_ProjectOpenBacklogProject _To, CManagedConvertContext* _Context)
		{
			_To = new HPMChangeCallbackData_ProjectOpenBacklogProject();
			_To.m_bChangeInitiatedFromThisSession = (*(int*)&((*_From).m_u32ChangeInitiatedFromThisSession)) != 0;
			_To.m_ChangedByResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByResourceID)));
			_To.m_ChangedByImpersonatedResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByImpersonatedResourceID)));
			_To.m_ProjectID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ProjectID)));
			// Success is decoded with the same zero test as the other flags, and the backlog ID
			// below is converted whatever the flag's value.
			_To.m_bSuccess = (*(int*)&((*_From).m_u32Success)) != 0;
			_To.m_BacklogProjectID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32BacklogProjectID)));
		}
		
	}
	
	
	public partial class HPMChangeCallbackDataConverter
	{
		/// <summary>
		/// Has the same shape as the backlog overload but names the QA project instead.
		/// </summary>
		internal static unsafe void  Convert(global::HPMChangeCallbackData_ProjectOpenQAProject* _From, ref HPMChangeCallbackData_ProjectOpenQAProject _To, CManagedConvertContext* _Context)
		{
			_To = new HPMChangeCallbackData_ProjectOpenQAProject();
			_To.m_bChangeInitiatedFromThisSession = (*(int*)&((*_From).m_u32ChangeInitiatedFromThisSession)) != 0;
			_To.m_ChangedByResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByResourceID)));
			_To.m_ChangedByImpersonatedResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByImpersonatedResourceID)));
			_To.m_ProjectID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ProjectID)));
			// As in the backlog case, the QA project ID is copied even when success is false.
			_To.m_bSuccess = (*(int*)&((*_From).m_u32Success)) != 0;
			_To.m_QAProjectID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32QAProjectID)));
		}
		
	}
	
	
	public partial class HPMChangeCallbackDataConverter
	{
		/// <summary>
		/// This overload and the custom-columns change, default-columns, wall-settings,
		/// wall-groups, access-rules and statistics overloads below copy the same four fields in
		/// the same order. A change to the header layout must therefore be repeated in each of
		/// them.
		/// </summary>
		internal static unsafe void  Convert(global::HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange* _From, ref HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange _To, CManagedConvertContext* _Context)
		{
			_To = new HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange();
			_To.m_bChangeInitiatedFromThisSession = (*(int*)&((*_From).m_u32ChangeInitiatedFromThisSession)) != 0;
			_To.m_ChangedByResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByResourceID)));
			_To.m_ChangedByImpersonatedResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByImpersonatedResourceID)));
			_To.m_ProjectID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ProjectID)));
		}
		
	}
	
	
	public partial class HPMChangeCallbackDataConverter
	{
		internal static unsafe void  Convert(global::HPMChangeCallbackData_ProjectCustomColumnsChange* _From, ref HPMChangeCallbackData_ProjectCustomColumnsChange _To, CManagedConvertContext* _Context)
		{
			_To = new HPMChangeCallbackData_ProjectCustomColumnsChange();
			_To.m_bChangeInitiatedFromThisSession = (*(int*)&((*_From).m_u32ChangeInitiatedFromThisSession)) != 0;
			_To.m_ChangedByResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByResourceID)));
			_To.m_ChangedByImpersonatedResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByImpersonatedResourceID)));
			_To.m_ProjectID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ProjectID)));
		}
		
	}
	
	
	public partial class HPMChangeCallbackDataConverter
	{
		/// <summary>
		/// Column creation adds a 32-bit column hash, copied raw as uint.
		/// </summary>
		internal static unsafe void  Convert(global::HPMChangeCallbackData_ProjectCustomColumnsCreate* _From, ref HPMChangeCallbackData_ProjectCustomColumnsCreate _To, CManagedConvertContext* _Context)
		{
			_To = new HPMChangeCallbackData_ProjectCustomColumnsCreate();
			_To.m_bChangeInitiatedFromThisSession = (*(int*)&((*_From).m_u32ChangeInitiatedFromThisSession)) != 0;
			_To.m_ChangedByResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByResourceID)));
			_To.m_ChangedByImpersonatedResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByImpersonatedResourceID)));
			_To.m_ProjectID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ProjectID)));
			_To.m_ColumnHash = (*(uint*)&((*_From).m_u32ColumnHash)); 
		}
		
	}
	
	
	public partial class HPMChangeCallbackDataConverter
	{
		/// <summary>
		/// Deleting a column's task data uses the same single hash field as the create overload.
		/// </summary>
		internal static unsafe void  Convert(global::HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData* _From, ref HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData _To, CManagedConvertContext* _Context)
		{
			_To = new HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData();
			_To.m_bChangeInitiatedFromThisSession = (*(int*)&((*_From).m_u32ChangeInitiatedFromThisSession)) != 0;
			_To.m_ChangedByResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByResourceID)));
			_To.m_ChangedByImpersonatedResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByImpersonatedResourceID)));
			_To.m_ProjectID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ProjectID)));
			_To.m_ColumnHash = (*(uint*)&((*_From).m_u32ColumnHash)); 
		}
		
	}
	
	
	public partial class HPMChangeCallbackDataConverter
	{
		/// <summary>
		/// A rename carries two hashes, for the source and the destination columns, copied
		/// independently. Equal values get no special treatment.
		/// </summary>
		internal static unsafe void  Convert(global::HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData* _From, ref HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData _To, CManagedConvertContext* _Context)
		{
			_To = new HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData();
			_To.m_bChangeInitiatedFromThisSession = (*(int*)&((*_From).m_u32ChangeInitiatedFromThisSession)) != 0;
			_To.m_ChangedByResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByResourceID)));
			_To.m_ChangedByImpersonatedResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByImpersonatedResourceID)));
			_To.m_ProjectID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ProjectID)));
			// Both hashes pass through uint* with no conversion, so their bit patterns are
			// preserved exactly.
			_To.m_ColumnHashFrom = (*(uint*)&((*_From).m_u32ColumnHashFrom)); 
			_To.m_ColumnHashTo = (*(uint*)&((*_From).m_u32ColumnHashTo)); 
		}
		
	}
	
	
	public partial class HPMChangeCallbackDataConverter
	{
		internal static unsafe void  Convert(global::HPMChangeCallbackData_ProjectActiveDefaultColumnsChange* _From, ref HPMChangeCallbackData_ProjectActiveDefaultColumnsChange _To, CManagedConvertContext* _Context)
		{
			_To = new HPMChangeCallbackData_ProjectActiveDefaultColumnsChange();
			_To.m_bChangeInitiatedFromThisSession = (*(int*)&((*_From).m_u32ChangeInitiatedFromThisSession)) != 0;
			_To.m_ChangedByResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByResourceID)));
			_To.m_ChangedByImpersonatedResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByImpersonatedResourceID)));
			_To.m_ProjectID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ProjectID)));
		}
		
	}
	
	
	public partial class HPMChangeCallbackDataConverter
	{
		internal static unsafe void  Convert(global::HPMChangeCallbackData_ProjectWallSettingsChange* _From, ref HPMChangeCallbackData_ProjectWallSettingsChange _To, CManagedConvertContext* _Context)
		{
			_To = new HPMChangeCallbackData_ProjectWallSettingsChange();
			_To.m_bChangeInitiatedFromThisSession = (*(int*)&((*_From).m_u32ChangeInitiatedFromThisSession)) != 0;
			_To.m_ChangedByResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByResourceID)));
			_To.m_ChangedByImpersonatedResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByImpersonatedResourceID)));
			_To.m_ProjectID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ProjectID)));
		}
		
	}
	
	
	public partial class HPMChangeCallbackDataConverter
	{
		internal static unsafe void  Convert(global::HPMChangeCallbackData_ProjectWallGroupsChange* _From, ref HPMChangeCallbackData_ProjectWallGroupsChange _To, CManagedConvertContext* _Context)
		{
			_To = new HPMChangeCallbackData_ProjectWallGroupsChange();
			_To.m_bChangeInitiatedFromThisSession = (*(int*)&((*_From).m_u32ChangeInitiatedFromThisSession)) != 0;
			_To.m_ChangedByResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByResourceID)));
			_To.m_ChangedByImpersonatedResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByImpersonatedResourceID)));
			_To.m_ProjectID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ProjectID)));
		}
		
	}
	
	
	public partial class HPMChangeCallbackDataConverter
	{
		internal static unsafe void  Convert(global::HPMChangeCallbackData_ProjectDetailedAccessRulesChange* _From, ref HPMChangeCallbackData_ProjectDetailedAccessRulesChange _To, CManagedConvertContext* _Context)
		{
			_To = new HPMChangeCallbackData_ProjectDetailedAccessRulesChange();
			_To.m_bChangeInitiatedFromThisSession = (*(int*)&((*_From).m_u32ChangeInitiatedFromThisSession)) != 0;
			_To.m_ChangedByResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByResourceID)));
			_To.m_ChangedByImpersonatedResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByImpersonatedResourceID)));
			_To.m_ProjectID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ProjectID)));
		}
		
	}
	
	
	public partial class HPMChangeCallbackDataConverter
	{
		internal static unsafe void  Convert(global::HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange* _From, ref HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange _To, CManagedConvertContext* _Context)
		{
			_To = new HPMChangeCallbackData_ProjectCustomStatisticsSettingsChange();
			_To.m_bChangeInitiatedFromThisSession = (*(int*)&((*_From).m_u32ChangeInitiatedFromThisSession)) != 0;
			_To.m_ChangedByResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByResourceID)));
			_To.m_ChangedByImpersonatedResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByImpersonatedResourceID)));
			_To.m_ProjectID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ProjectID)));
		}
		
	}
	
	
	public partial class HPMChangeCallbackDataConverter
	{
		/// <summary>
		/// The resource add, remove and properties-change records share one layout: the header, the
		/// project ID and the affected resource's ID.
		/// </summary>
		internal static unsafe void  Convert(global::HPMChangeCallbackData_ProjectResourceAdd* _From, ref HPMChangeCallbackData_ProjectResourceAdd _To, CManagedConvertContext* _Context)
		{
			_To = new HPMChangeCallbackData_ProjectResourceAdd();
			_To.m_bChangeInitiatedFromThisSession = (*(int*)&((*_From).m_u32ChangeInitiatedFromThisSession)) != 0;
			_To.m_ChangedByResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByResourceID)));
			_To.m_ChangedByImpersonatedResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByImpersonatedResourceID)));
			_To.m_ProjectID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ProjectID)));
			// The affected resource is separate from m_ChangedByResourceID above, although both
			// are converted the same way.
			_To.m_ResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ResourceID)));
		}
		
	}
	
	
	public partial class HPMChangeCallbackDataConverter
	{
		/// <summary>
		/// Has the same layout as the add overload. Only the managed and native types differ, which
		/// selects this overload.
		/// </summary>
		internal static unsafe void  Convert(global::HPMChangeCallbackData_ProjectResourceRemove* _From, ref HPMChangeCallbackData_ProjectResourceRemove _To, CManagedConvertContext* _Context)
		{
			_To = new HPMChangeCallbackData_ProjectResourceRemove();
			_To.m_bChangeInitiatedFromThisSession = (*(int*)&((*_From).m_u32ChangeInitiatedFromThisSession)) != 0;
			_To.m_ChangedByResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByResourceID)));
			_To.m_ChangedByImpersonatedResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByImpersonatedResourceID)));
			_To.m_ProjectID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ProjectID)));
			_To.m_ResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ResourceID)));
		}
		
	}
	
	
	public partial class HPMChangeCallbackDataConverter
	{
		/// <summary>
		/// The properties change identifies the resource only, and no property values are copied.
		/// </summary>
		internal static unsafe void  Convert(global::HPMChangeCallbackData_ProjectResourcePropertiesChange* _From, ref HPMChangeCallbackData_ProjectResourcePropertiesChange _To, CManagedConvertContext* _Context)
		{
			_To = new HPMChangeCallbackData_ProjectResourcePropertiesChange();
			_To.m_bChangeInitiatedFromThisSession = (*(int*)&((*_From).m_u32ChangeInitiatedFromThisSession)) != 0;
			_To.m_ChangedByResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByResourceID)));
			_To.m_ChangedByImpersonatedResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ChangedByImpersonatedResourceID)));
			_To.m_ProjectID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ProjectID)));
			_To.m_ResourceID = new HPMUniqueID((*(HPMUniqueID_s32*)&((*_From).m_s32ResourceID)));
		}
		
	}
}
