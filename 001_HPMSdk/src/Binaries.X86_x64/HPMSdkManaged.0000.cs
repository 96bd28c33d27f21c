/*
 * Converts native SDK records into managed HPMSdk objects. Each converter takes a pointer to a
 * native record, builds a new managed object, assigns it to the ref target, and fills it from
 * fixed byte offsets. Text is read through a stored character pointer, and each native array is
 * read as a count plus an element pointer. Container converters walk their element blocks at a
 * fixed byte stride and pass each element to a nested converter: box to bot, bot to bnf, boz to
 * boy, bpj to bpi, bpz to bpv, bro to bri, brn and brm, and bsm back to bot. No method here reads
 * _Context itself; it is only handed on to the nested converters.
 */
using System;

internal partial class Module1
{
	/// <summary>
	/// Fills a report from its native block, reading fields at offsets 0 to 119. That matches the
	/// 120-byte stride box uses for each report. The three arrays (columns, sort columns, find
	/// criteria) each sit as a count followed by an element pointer at offsets 36/40, 72/76 and
	/// 112/116.
	/// </summary>
	unsafe static internal void bot(HPMReport* _From, ref HPMSdk.HPMReport _To, HPMSdk.CManagedConvertContext* _Context)
	{
		unsafe
		{
			System.Int32 index_1;
			System.UInt32 unsafeStringSize1;
			System.Int32 iterations1;
			// The managed report is always new, so no field of an earlier _To value survives the
			// call.
			HPMSdk.HPMReport _temp1 = new HPMSdk.HPMReport();
			_To= _temp1;
			_To.m_ReportID = new HPMSdk.HPMUniqueID( (*(System.Int32*)((System.Byte*) (_From) + 0)) );
			_To.m_ReportGUID = (*(System.UInt64*)((System.Byte*) (_From) + 8));
			// The same 4-byte slot at offset 16 is read twice: once for this nonzero test, then
			// again as the string's address. The test is therefore really a check for a zero
			// address.
			unsafeStringSize1 = (*(System.UInt32*)((System.Byte*) (_From) + 16));
			if (unsafeStringSize1 != 0u)
			{
				// The String(sbyte*) constructor reads bytes up to the first zero byte, so the
				// native name must be zero-terminated.
				_To.m_Name = new System.String((System.SByte*)*(System.Int32*)((System.Byte*) (_From) + 16));
			}
			else
			{
				// A zero address gives an empty string rather than null, so callers can use m_Name
				// without a null check.
				_To.m_Name = "";
			}
			_To.m_ProjectID = new HPMSdk.HPMUniqueID( (*(System.Int32*)((System.Byte*) (_From) + 20)) );
			_To.m_ResourceID = new HPMSdk.HPMUniqueID( (*(System.Int32*)((System.Byte*) (_From) + 24)) );
			// The flag and icon words are cast to their enums unchecked, so a value outside the
			// declared members is kept as it is.
			_To.m_Flags = (HPMSdk.EHPMReportFlag) (*(System.UInt32*)((System.Byte*) (_From) + 28));
			_To.m_Icon = (HPMSdk.EHPMListIcon) (*(System.Int32*)((System.Byte*) (_From) + 32));
			iterations1 = (*(System.Int32*)((System.Byte*) (_From) + 36));
			// Array.Resize leaves exactly the native count of slots: an empty array when the count
			// is zero, and an exception when it is negative.
			System.Array.Resize<HPMSdk.HPMColumn>(ref _To.m_ColumnsShowing, iterations1);
			index_1 = 0;
			// The guard keeps the do-while from running once when the count is zero, so the
			// element pointer is never read for an empty array.
			if (0 < iterations1)
			{
				// The element pointer is typed as HPMColumn*, so adding index_1 below advances by
				// the native column size, not by bytes.
				HPMColumn* unsafeArray1 = (HPMColumn*)( (*(System.Int32*)((System.Byte*) (_From) + 40)));
				do
				{
					{
						HPMColumn* unsafeArrayElement1;
						// A fresh column object goes into each slot before its two fields are
						// written, so no slot is left unset.
						HPMSdk.HPMColumn _temp2 = new HPMSdk.HPMColumn();
						_To.m_ColumnsShowing[index_1] = _temp2;
						unsafeArrayElement1 = unsafeArray1 + index_1;
						_To.m_ColumnsShowing[index_1].m_ColumnType = (HPMSdk.EHPMColumnType) (*(System.Int32*)((System.Byte*) (unsafeArrayElement1) + 0));
						_To.m_ColumnsShowing[index_1].m_ColumnID = (*(System.UInt32*)((System.Byte*) (unsafeArrayElement1) + 4));
					}
					index_1 = index_1 + 1;
				}
				while (index_1 < iterations1);
			}
			// The e-mail properties are embedded in the report rather than pointed to, so their
			// block starts directly at offset 44. The next field is at 64.
			ConvertReportEmailPropertiesFromNative(( (HPMReportEmailProperties*) ((System.Byte*) (_From) + 44)), ref (_To.m_EmailProperties), _Context);
			// The share list is likewise embedded, as the 8 bytes from 64 up to the sort-column
			// count at 72.
			GlobalFunctions.ConvertFromNative(( (HPMResourceDefinitionList*) ((System.Byte*) (_From) + 64)), ref (_To.m_ShareResourceList), _Context);
			iterations1 = (*(System.Int32*)((System.Byte*) (_From) + 72));
			System.Array.Resize<HPMSdk.HPMReportSortGroupProperties>(ref _To.m_SortColumns, iterations1);
			index_1 = 0;
			if (0 < iterations1)
			{
				HPMReportSortGroupProperties* unsafeArray2 = (HPMReportSortGroupProperties*)( (*(System.Int32*)((System.Byte*) (_From) + 76)));
				// offset2 counts bytes, not elements: sort entry i starts at 16*i bytes, so entry
				// 2 begins 32 bytes past the array start.
				System.Int32 offset2 = 0;
				do
				{
					{
						// Each slot is filled by passing it by ref, so the nested converter both
						// creates and fills the entry.
						GlobalFunctions.ConvertFromNative(((HPMReportSortGroupProperties*)(((Byte*)unsafeArray2) + offset2) ), ref (_To.m_SortColumns[index_1]), _Context);
					}
					index_1 = index_1 + 1;
					offset2 = offset2 + 16;
				}
				while (index_1 < iterations1);
			}
			// The main and sub group-by entries are embedded 16-byte blocks at 80 and 96. That is
			// the same size as one sort-column element.
			GlobalFunctions.ConvertFromNative(( (HPMReportSortGroupProperties*) ((System.Byte*) (_From) + 80)), ref (_To.m_GroupByColumnMain), _Context);
			GlobalFunctions.ConvertFromNative(( (HPMReportSortGroupProperties*) ((System.Byte*) (_From) + 96)), ref (_To.m_GroupByColumnSub), _Context);
			iterations1 = (*(System.Int32*)((System.Byte*) (_From) + 112));
			System.Array.Resize<HPMSdk.HPMFindCriteria>(ref _To.m_FindCriterias, iterations1);
			index_1 = 0;
			if (0 < iterations1)
			{
				// Find-criteria elements are 36 bytes apart, so element 3 starts 108 bytes past
				// this pointer. Each one is converted by bnf.
				HPMFindCriteria* unsafeArray3 = (HPMFindCriteria*)( (*(System.Int32*)((System.Byte*) (_From) + 116)));
				System.Int32 offset3 = 0;
				do
				{
					{
						bnf(((HPMFindCriteria*)(((Byte*)unsafeArray3) + offset3) ), ref (_To.m_FindCriterias[index_1]), _Context);
					}
					index_1 = index_1 + 1;
					offset3 = offset3 + 36;
				}
				while (index_1 < iterations1);
			}
		}
	}
	/// <summary>
	/// Converts a native report list: an element count at offset 0 and an address at offset 4
	/// pointing to contiguous 120-byte report blocks.
	/// </summary>
	unsafe static internal void box(HPMReports* _From, ref HPMSdk.HPMReports _To, HPMSdk.CManagedConvertContext* _Context)
	{
		unsafe
		{
			System.Int32 iterations1;
			System.Int32 index_1;
			HPMSdk.HPMReports _temp1 = new HPMSdk.HPMReports();
			_To= _temp1;
			iterations1 = (*(System.Int32*)(_From));
			// The array is sized before any element is converted, so every index_1 below is within
			// bounds for a non-negative count.
			System.Array.Resize<HPMSdk.HPMReport>(ref _temp1.m_Reports, iterations1);
			index_1 = 0;
			if (0 < iterations1)
			{
				// Although typed as HPMReports*, this pointer is only used as a byte base; offset1
				// supplies the real position of each report.
				HPMReports* unsafeArray1 = (HPMReports*)( (*(System.Int32*)((System.Byte*) (_From) + 4)));
				System.Int32 offset1 = 0;
				do
				{
					{
						// Report i is read at 120*i bytes, so the fourth report (i = 3) starts 360
						// bytes in.
						bot(( (HPMReport*) ((System.Byte*) (unsafeArray1) + offset1)), ref (_To.m_Reports[index_1]), _Context);
					}
					index_1 = index_1 + 1;
					offset1 = offset1 + 120;
				}
				while (index_1 < iterations1);
			}
		}
	}
	/// <summary>
	/// Converts one workflow progression state: a status ID at offset 0, then a required-field
	/// array given as a count at 4 and an element pointer at 8.
	/// </summary>
	unsafe static internal void boy(HPMWorkflowProgressionState* _From, ref HPMSdk.HPMWorkflowProgressionState _To, HPMSdk.CManagedConvertContext* _Context)
	{
		unsafe
		{
			System.Int32 iterations1;
			System.Int32 index_1;
			HPMSdk.HPMWorkflowProgressionState _temp1 = new HPMSdk.HPMWorkflowProgressionState();
			_To= _temp1;
			_To.m_StatusID = (*(System.UInt32*)((System.Byte*) (_From) + 0));
			iterations1 = (*(System.Int32*)((System.Byte*) (_From) + 4));
			System.Array.Resize<HPMSdk.HPMTaskField>(ref _To.m_RequiredFields, iterations1);
			index_1 = 0;
			if (0 < iterations1)
			{
				// Typed HPMTaskField* arithmetic advances by the native field size per index, and
				// each element holds the field ID at +0 and its data at +4.
				HPMTaskField* unsafeArray1 = (HPMTaskField*)( (*(System.Int32*)((System.Byte*) (_From) + 8)));
				do
				{
					{
						HPMTaskField* unsafeArrayElement1;
						HPMSdk.HPMTaskField _temp2 = new HPMSdk.HPMTaskField();
						_To.m_RequiredFields[index_1] = _temp2;
						unsafeArrayElement1 = unsafeArray1 + index_1;
						// The field ID is cast to EHPMTaskField without a range check.
						_To.m_RequiredFields[index_1].m_FieldID = (HPMSdk.EHPMTaskField) (*(System.Int32*)((System.Byte*) (unsafeArrayElement1) + 0));
						_To.m_RequiredFields[index_1].m_FieldData = (*(System.UInt32*)((System.Byte*) (unsafeArrayElement1) + 4));
					}
					index_1 = index_1 + 1;
				}
				while (index_1 < iterations1);
			}
		}
	}
	/// <summary>
	/// Converts a progression structure: a state count at offset 0 and an address at offset 4
	/// pointing to contiguous 12-byte state blocks, which boy reads.
	/// </summary>
	unsafe static internal void boz(HPMWorkflowProgressionStructure* _From, ref HPMSdk.HPMWorkflowProgressionStructure _To, HPMSdk.CManagedConvertContext* _Context)
	{
		unsafe
		{
			System.Int32 iterations1;
			System.Int32 index_1;
			HPMSdk.HPMWorkflowProgressionStructure _temp1 = new HPMSdk.HPMWorkflowProgressionStructure();
			_To= _temp1;
			iterations1 = (*(System.Int32*)(_From));
			System.Array.Resize<HPMSdk.HPMWorkflowProgressionState>(ref _temp1.m_ProgressionStates, iterations1);
			index_1 = 0;
			if (0 < iterations1)
			{
				HPMWorkflowProgressionStructure* unsafeArray1 = (HPMWorkflowProgressionStructure*)( (*(System.Int32*)((System.Byte*) (_From) + 4)));
				System.Int32 offset1 = 0;
				do
				{
					{
						// State i is at 12*i bytes, which is exactly the 0/4/8 layout boy reads
						// for one state.
						boy(( (HPMWorkflowProgressionState*) ((System.Byte*) (unsafeArray1) + offset1)), ref (_To.m_ProgressionStates[index_1]), _Context);
					}
					index_1 = index_1 + 1;
					offset1 = offset1 + 12;
				}
				while (index_1 < iterations1);
			}
		}
	}
	/// <summary>
	/// Converts one timesheet activity from a 28-byte block. That matches the stride bpj uses, and
	/// the comment's address sits last at offset 24.
	/// </summary>
	unsafe static internal void bpi(HPMTimesheetActivity* _From, ref HPMSdk.HPMTimesheetActivity _To, HPMSdk.CManagedConvertContext* _Context)
	{
		unsafe
		{
			System.UInt32 unsafeStringSize1;
			HPMSdk.HPMTimesheetActivity _temp1 = new HPMSdk.HPMTimesheetActivity();
			_To= _temp1;
			// Row and activity IDs stay plain integers, while project and task IDs are wrapped in
			// HPMUniqueID.
			_To.m_RowID = (*(System.Int32*)((System.Byte*) (_From) + 0));
			_To.m_ActivityID = (*(System.Int32*)((System.Byte*) (_From) + 4));
			_To.m_ProjectID = new HPMSdk.HPMUniqueID( (*(System.Int32*)((System.Byte*) (_From) + 8)) );
			_To.m_TaskID = new HPMSdk.HPMUniqueID( (*(System.Int32*)((System.Byte*) (_From) + 12)) );
			// Start and duration are copied as raw unsigned 32-bit values with no unit conversion.
			_To.m_Started = (*(System.UInt32*)((System.Byte*) (_From) + 16));
			_To.m_Duration = (*(System.UInt32*)((System.Byte*) (_From) + 20));
			// As elsewhere, the nonzero test and the string address come from the same slot, so a
			// zero address yields an empty comment.
			unsafeStringSize1 = (*(System.UInt32*)((System.Byte*) (_From) + 24));
			if (unsafeStringSize1 != 0u)
			{
				_To.m_Comment = new System.String((System.SByte*)*(System.Int32*)((System.Byte*) (_From) + 24));
			}
			else
			{
				_To.m_Comment = "";
			}
		}
	}
	/// <summary>
	/// Converts a timesheet day: day and resource IDs at 0 and 4, a 64-bit day value at 8, then an
	/// activity count at 16 and an address at 20.
	/// </summary>
	unsafe static internal void bpj(HPMTimesheetDay* _From, ref HPMSdk.HPMTimesheetDay _To, HPMSdk.CManagedConvertContext* _Context)
	{
		unsafe
		{
			System.Int32 iterations1;
			System.Int32 index_1;
			HPMSdk.HPMTimesheetDay _temp1 = new HPMSdk.HPMTimesheetDay();
			_To= _temp1;
			_temp1.m_DayID = new HPMSdk.HPMUniqueID( (*(System.Int32*)((System.Byte*) (_From) + 0)) );
			_To.m_ResourceID = new HPMSdk.HPMUniqueID( (*(System.Int32*)((System.Byte*) (_From) + 4)) );
			// The day value is copied as a raw 64-bit number; no date conversion is done here.
			_To.m_Day = (*(System.UInt64*)((System.Byte*) (_From) + 8));
			iterations1 = (*(System.Int32*)((System.Byte*) (_From) + 16));
			System.Array.Resize<HPMSdk.HPMTimesheetActivity>(ref _To.m_Activities, iterations1);
			index_1 = 0;
			if (0 < iterations1)
			{
				HPMTimesheetDay* unsafeArray1 = (HPMTimesheetDay*)( (*(System.Int32*)((System.Byte*) (_From) + 20)));
				System.Int32 offset1 = 0;
				do
				{
					{
						// Activity i is read at 28*i bytes, so activity 2 starts 56 bytes past the
						// array base.
						bpi(( (HPMTimesheetActivity*) ((System.Byte*) (unsafeArray1) + offset1)), ref (_To.m_Activities[index_1]), _Context);
					}
					index_1 = index_1 + 1;
					offset1 = offset1 + 28;
				}
				while (index_1 < iterations1);
			}
		}
	}
	/// <summary>
	/// Converts a list of unique IDs: a count at offset 0 and an address at offset 4 pointing to
	/// packed 32-bit IDs.
	/// </summary>
	unsafe static internal void bpn(HPMUniqueEnum* _From, ref HPMSdk.HPMUniqueEnum _To, HPMSdk.CManagedConvertContext* _Context)
	{
		unsafe
		{
			System.Int32 iterations1;
			System.Int32 index_1;
			HPMSdk.HPMUniqueEnum _temp1 = new HPMSdk.HPMUniqueEnum();
			_To= _temp1;
			iterations1 = (*(System.Int32*)(_From));
			System.Array.Resize<HPMSdk.HPMUniqueID>(ref _temp1.m_IDs, iterations1);
			index_1 = 0;
			if (0 < iterations1)
			{
				Int32* unsafeArray1 = (Int32*)( (*(System.Int32*)((System.Byte*) (_From) + 4)));
				do
				{
					{
						Int32* unsafeArrayElement1;
						// Because the pointer is Int32*, adding index_1 moves 4 bytes per ID.
						unsafeArrayElement1 = unsafeArray1 + index_1;
						// Each slot gets a new HPMUniqueID built from the raw integer, so the
						// managed array never shares entries with another list.
						_temp1.m_IDs[index_1] = new HPMSdk.HPMUniqueID( ((*(System.Int32*)(unsafeArrayElement1))) );
					}
					index_1 = index_1 + 1;
				}
				while (index_1 < iterations1);
			}
		}
	}
	/// <summary>
	/// Converts timesheet configuration: three 32-bit defaults at 0, 4 and 8, a hide flag at 12,
	/// then a row count at 16 and an address at 20.
	/// </summary>
	unsafe static internal void bpr(HPMTimesheetConfig* _From, ref HPMSdk.HPMTimesheetConfig _To, HPMSdk.CManagedConvertContext* _Context)
	{
		unsafe
		{
			System.Int32 iterations1;
			System.Int32 index_1;
			HPMSdk.HPMTimesheetConfig _temp1 = new HPMSdk.HPMTimesheetConfig();
			_To= _temp1;
			_temp1.m_DefaultActivityType = (*(System.Int32*)((System.Byte*) (_From) + 0));
			_To.m_DefaultStarted = (*(System.UInt32*)((System.Byte*) (_From) + 4));
			_To.m_DefaultDuration = (*(System.UInt32*)((System.Byte*) (_From) + 8));
			// Any nonzero native word becomes true, so a stored 5 maps to 1 and then to true. Only
			// 0 gives false.
			_To.m_bHideStartFinish = ((*(System.Int32*)((System.Byte*) (_From) + 12) == 0 ? 0 : 1) != 0);
			iterations1 = (*(System.Int32*)((System.Byte*) (_From) + 16));
			System.Array.Resize<HPMSdk.HPMTimesheetConfigRow>(ref _To.m_Rows, iterations1);
			index_1 = 0;
			if (0 < iterations1)
			{
				HPMTimesheetConfig* unsafeArray1 = (HPMTimesheetConfig*)( (*(System.Int32*)((System.Byte*) (_From) + 20)));
				do
				{
					{
						Int32 offset1;
						// Rows are 8 bytes apart, so row 4 is read 32 bytes past the base. Here
						// the offset is computed per pass rather than accumulated.
						offset1 = index_1 * 8;
						bph(( (HPMTimesheetConfigRow*) (((System.Byte*)unsafeArray1) + offset1)), ref (_To.m_Rows[index_1]), _Context);
					}
					index_1 = index_1 + 1;
				}
				while (index_1 < iterations1);
			}
		}
	}
	/// <summary>
	/// Converts one custom-settings pair from an 8-byte block: the path text address at offset 0
	/// and the value text address at 4.
	/// </summary>
	unsafe static internal void bpv(HPMDynamicCustomSettingsValue* _From, ref HPMSdk.HPMDynamicCustomSettingsValue _To, HPMSdk.CManagedConvertContext* _Context)
	{
		unsafe
		{
			System.UInt32 unsafeStringSize1;
			HPMSdk.HPMDynamicCustomSettingsValue _temp1 = new HPMSdk.HPMDynamicCustomSettingsValue();
			_To= _temp1;
			// The size variable is reused for both strings. It is reloaded before each test, so
			// the path result cannot leak into the value test.
			unsafeStringSize1 = (*(System.UInt32*)((System.Byte*) (_From) + 0));
			if (unsafeStringSize1 != 0u)
			{
				_To.m_Path = new System.String((System.SByte*)*(System.Int32*)((System.Byte*) (_From) + 0));
			}
			else
			{
				_To.m_Path = "";
			}
			unsafeStringSize1 = (*(System.UInt32*)((System.Byte*) (_From) + 4));
			if (unsafeStringSize1 != 0u)
			{
				_To.m_Value = new System.String((System.SByte*)*(System.Int32*)((System.Byte*) (_From) + 4));
			}
			else
			{
				_To.m_Value = "";
			}
		}
	}
	/// <summary>
	/// Converts a custom-settings list: a count at offset 0 and an address at offset 4 pointing to
	/// 8-byte pairs, each read by bpv.
	/// </summary>
	unsafe static internal void bpz(HPMDynamicCustomSettingsValues* _From, ref HPMSdk.HPMDynamicCustomSettingsValues _To, HPMSdk.CManagedConvertContext* _Context)
	{
		unsafe
		{
			System.Int32 iterations1;
			System.Int32 index_1;
			HPMSdk.HPMDynamicCustomSettingsValues _temp1 = new HPMSdk.HPMDynamicCustomSettingsValues();
			_To= _temp1;
			iterations1 = (*(System.Int32*)(_From));
			System.Array.Resize<HPMSdk.HPMDynamicCustomSettingsValue>(ref _temp1.m_Values, iterations1);
			index_1 = 0;
			if (0 < iterations1)
			{
				HPMDynamicCustomSettingsValues* unsafeArray1 = (HPMDynamicCustomSettingsValues*)( (*(System.Int32*)((System.Byte*) (_From) + 4)));
				do
				{
					{
						Int32 offset1;
						// Pair i starts 8*i bytes in, matching the two 4-byte text addresses bpv
						// reads from each pair.
						offset1 = index_1 * 8;
						bpv(( (HPMDynamicCustomSettingsValue*) (((System.Byte*)unsafeArray1) + offset1)), ref (_To.m_Values[index_1]), _Context);
					}
					index_1 = index_1 + 1;
				}
				while (index_1 < iterations1);
			}
		}
	}
	/// <summary>
	/// Converts a chat room made of two resource definitions laid out back to back: the first at
	/// bytes 0 to 7, the second at 8 to 15.
	/// </summary>
	unsafe static internal void bqf(HPMChatRoom* _From, ref HPMSdk.HPMChatRoom _To, HPMSdk.CManagedConvertContext* _Context)
	{
		unsafe
		{
			HPMSdk.HPMChatRoom _temp1 = new HPMSdk.HPMChatRoom();
			_To= _temp1;
			_temp1.m_ChatResource1 = new HPMSdk.HPMResourceDefinition();
			_temp1.m_ChatResource1.m_GroupingType = (HPMSdk.EHPMResourceGroupingType) (*(System.Int32*)((System.Byte*) (_From) + 0));
			_temp1.m_ChatResource1.m_ID = new HPMSdk.HPMUniqueID( (*(System.Int32*)((System.Byte*) (_From) + 4)) );
			_To.m_ChatResource2 = new HPMSdk.HPMResourceDefinition();
			// The second resource uses the first one's field offsets shifted by 8, so its grouping
			// type is at 8 and its ID at 12.
			_To.m_ChatResource2.m_GroupingType = (HPMSdk.EHPMResourceGroupingType) (*(System.Int32*)((System.Byte*) (_From) + (0 + 8)));
			_To.m_ChatResource2.m_ID = new HPMSdk.HPMUniqueID( (*(System.Int32*)((System.Byte*) (_From) + (4 + 8))) );
		}
	}
	/// <summary>
	/// Converts the last-assigned list: a count at offset 0 and an address at offset 4 pointing to
	/// 16-byte entries.
	/// </summary>
	unsafe static internal void bqg(HPMLastAssignedInWorkflowStatuses* _From, ref HPMSdk.HPMLastAssignedInWorkflowStatuses _To, HPMSdk.CManagedConvertContext* _Context)
	{
		unsafe
		{
			System.Int32 iterations1;
			System.Int32 index_1;
			HPMSdk.HPMLastAssignedInWorkflowStatuses _temp1 = new HPMSdk.HPMLastAssignedInWorkflowStatuses();
			_To= _temp1;
			iterations1 = (*(System.Int32*)(_From));
			System.Array.Resize<HPMSdk.HPMLastAssignedInWorkflowStatus>(ref _temp1.m_LastAssignedList, iterations1);
			index_1 = 0;
			if (0 < iterations1)
			{
				HPMLastAssignedInWorkflowStatuses* unsafeArray1 = (HPMLastAssignedInWorkflowStatuses*)( (*(System.Int32*)((System.Byte*) (_From) + 4)));
				System.Int32 offset1 = 0;
				do
				{
					{
						// Entry i is passed at 16*i bytes to the named converter, which creates
						// and fills the managed entry through the ref.
						ConvertLastAssignedInWorkflowStatusFromNative(((HPMLastAssignedInWorkflowStatus*)(((Byte*)unsafeArray1) + offset1) ), ref (_To.m_LastAssignedList[index_1]), _Context);
					}
					index_1 = index_1 + 1;
					offset1 = offset1 + 16;
				}
				while (index_1 < iterations1);
			}
		}
	}
	/// <summary>
	/// Converts a language list: a count at offset 0 and an address at offset 4 pointing to 8-byte
	/// entries, each converted inline.
	/// </summary>
	unsafe static internal void bqj(HPMLanguages* _From, ref HPMSdk.HPMLanguages _To, HPMSdk.CManagedConvertContext* _Context)
	{
		unsafe
		{
			System.UInt32 unsafeStringSize1;
			System.Int32 iterations1;
			System.Int32 index_1;
			HPMSdk.HPMLanguages _temp1 = new HPMSdk.HPMLanguages();
			_To= _temp1;
			iterations1 = (*(System.Int32*)(_From));
			System.Array.Resize<HPMSdk.HPMLanguage>(ref _temp1.m_Languages, iterations1);
			index_1 = 0;
			if (0 < iterations1)
			{
				HPMLanguages* unsafeArray1 = (HPMLanguages*)( (*(System.Int32*)((System.Byte*) (_From) + 4)));
				System.Int32 offset1 = 0;
				do
				{
					{
						HPMLanguages* unsafeArrayElement1 = (HPMLanguages*)(((System.Byte*) (unsafeArray1) + offset1));
						_To.m_Languages[index_1] = new HPMSdk.HPMLanguage();
						// Only 16 bits are read for the language ID at +0; the custom ID's text
						// address is at +4 in the same entry.
						_To.m_Languages[index_1].m_LanguageID = (*(System.UInt16*)((System.Byte*) (unsafeArrayElement1) + 0));
						unsafeStringSize1 = (*(System.UInt32*)((System.Byte*) (unsafeArrayElement1) + 4));
						if (unsafeStringSize1 != 0u)
						{
							// A zero address at +4 gives an empty custom ID rather than null.
							_To.m_Languages[index_1].m_CustomLanguageID = new System.String((System.SByte*)*(System.Int32*)((System.Byte*) (unsafeArrayElement1) + 4));
						}
						else
						{
							_To.m_Languages[index_1].m_CustomLanguageID = "";
						}
					}
					index_1 = index_1 + 1;
					// The 8-byte step keeps each entry's +0 and +4 reads inside its own entry;
					// entry 2 starts at byte 16.
					offset1 = offset1 + 8;
				}
				while (index_1 < iterations1);
			}
		}
	}
	/// <summary>
	/// Converts one dashboard layout column: a chart count at offset 0 and an address at offset 4
	/// pointing to chart entries.
	/// </summary>
	unsafe static internal void bqu(HPMDashboardPageLayoutColumn* _From, ref HPMSdk.HPMDashboardPageLayoutColumn _To, HPMSdk.CManagedConvertContext* _Context)
	{
		unsafe
		{
			System.Int32 iterations1;
			System.Int32 index_1;
			HPMSdk.HPMDashboardPageLayoutColumn _temp1 = new HPMSdk.HPMDashboardPageLayoutColumn();
			_To= _temp1;
			iterations1 = (*(System.Int32*)(_From));
			System.Array.Resize<HPMSdk.HPMDashboardPageLayoutChart>(ref _temp1.m_Charts, iterations1);
			index_1 = 0;
			if (0 < iterations1)
			{
				HPMDashboardPageLayoutChart* unsafeArray1 = (HPMDashboardPageLayoutChart*)( (*(System.Int32*)((System.Byte*) (_From) + 4)));
				do
				{
					{
						HPMDashboardPageLayoutChart* unsafeArrayElement1;
						HPMSdk.HPMDashboardPageLayoutChart _temp2 = new HPMSdk.HPMDashboardPageLayoutChart();
						_To.m_Charts[index_1] = _temp2;
						// Typed pointer arithmetic steps one native chart entry per index, and
						// only its first 32-bit word is read as the chart ID.
						unsafeArrayElement1 = unsafeArray1 + index_1;
						_To.m_Charts[index_1].m_ChartID = new HPMSdk.HPMUniqueID( ((*(System.Int32*)(unsafeArrayElement1))) );
					}
					index_1 = index_1 + 1;
				}
				while (index_1 < iterations1);
			}
		}
	}
	/// <summary>
	/// Converts a page layout: a layout type at offset 0, then a column count at 4 and an address
	/// at 8 pointing to 8-byte column blocks.
	/// </summary>
	unsafe static internal void bqy(HPMDashboardPageLayout* _From, ref HPMSdk.HPMDashboardPageLayout _To, HPMSdk.CManagedConvertContext* _Context)
	{
		unsafe
		{
			System.Int32 iterations1;
			System.Int32 index_1;
			HPMSdk.HPMDashboardPageLayout _temp1 = new HPMSdk.HPMDashboardPageLayout();
			_To= _temp1;
			_temp1.m_Type = (HPMSdk.EHPMDashboardPageLayoutType) (*(System.Int32*)((System.Byte*) (_From) + 0));
			iterations1 = (*(System.Int32*)((System.Byte*) (_From) + 4));
			System.Array.Resize<HPMSdk.HPMDashboardPageLayoutColumn>(ref _To.m_Columns, iterations1);
			index_1 = 0;
			if (0 < iterations1)
			{
				HPMDashboardPageLayout* unsafeArray1 = (HPMDashboardPageLayout*)( (*(System.Int32*)((System.Byte*) (_From) + 8)));
				System.Int32 offset1 = 0;
				do
				{
					{
						// Column i is read at 8*i bytes, which fits the count-plus-address pair
						// bqu reads from each column.
						bqu(((HPMDashboardPageLayoutColumn*)(((Byte*)unsafeArray1) + offset1) ), ref (_To.m_Columns[index_1]), _Context);
					}
					index_1 = index_1 + 1;
					offset1 = offset1 + 8;
				}
				while (index_1 < iterations1);
			}
		}
	}
	/// <summary>
	/// Converts chart presentation settings: six 32-bit enum words at offsets 0 to 20, embedded
	/// bounds, embedded ideal-burndown data, and a theme text address at 64.
	/// </summary>
	unsafe static internal void bri(HPMDashboardChartPresentationConfig* _From, ref HPMSdk.HPMDashboardChartPresentationConfig _To, HPMSdk.CManagedConvertContext* _Context)
	{
		unsafe
		{
			System.UInt32 unsafeStringSize1;
			HPMSdk.HPMDashboardChartPresentationConfig _temp1 = new HPMSdk.HPMDashboardChartPresentationConfig();
			_To= _temp1;
			_temp1.m_Enabled = (HPMSdk.EHPMDashboardChartPresentationSettingEnabled) (*(System.Int32*)((System.Byte*) (_From) + 0));
			_To.m_Type = (HPMSdk.EHPMDashboardChartType) (*(System.Int32*)((System.Byte*) (_From) + 4));
			_To.m_Legend = (HPMSdk.EHPMDashboardChartLegend) (*(System.Int32*)((System.Byte*) (_From) + 8));
			_To.m_Labels = (HPMSdk.EHPMDashboardChartLabel) (*(System.Int32*)((System.Byte*) (_From) + 12));
			_To.m_Grouping = (HPMSdk.EHPMDashboardChartGrouping) (*(System.Int32*)((System.Byte*) (_From) + 16));
			_To.m_Orientation = (HPMSdk.EHPMDashboardChartOrientation) (*(System.Int32*)((System.Byte*) (_From) + 20));
			_To.m_Bounds = new HPMSdk.HPMDashboardChartBounds();
			// The two doubles sit at 24 and 32, each 8 bytes wide, so the bounds span bytes 24 to
			// 39.
			_To.m_Bounds.m_Lower = (*(System.Double*)((System.Byte*) (_From) + 24));
			_To.m_Bounds.m_Upper = (*(System.Double*)((System.Byte*) (_From) + (24 + 8)));
			_To.m_IdealBurndown = new HPMSdk.HPMDashboardChartIdealBurndown();
			// The ideal-burndown block starts at 40: flags at 40, a double start value at 48 and a
			// 32-bit start unit at 56.
			_To.m_IdealBurndown.m_Flags = (HPMSdk.EHPMDashboardChartPresentationIdealBurndownFlags) (*(System.UInt32*)((System.Byte*) (_From) + 40));
			_To.m_IdealBurndown.m_StartValue = (*(System.Double*)((System.Byte*) (_From) + (40 + 8)));
			_To.m_IdealBurndown.m_StartUnit = (*(System.UInt32*)((System.Byte*) (_From) + (40 + 16)));
			// A zero theme address gives an empty theme string.
			unsafeStringSize1 = (*(System.UInt32*)((System.Byte*) (_From) + 64));
			if (unsafeStringSize1 != 0u)
			{
				_To.m_Theme = new System.String((System.SByte*)*(System.Int32*)((System.Byte*) (_From) + 64));
			}
			else
			{
				_To.m_Theme = "";
			}
		}
	}
	/// <summary>
	/// Converts one result-set row: a value count at offset 0 and an address at offset 4 pointing
	/// to 8-byte value entries, each read by brj.
	/// </summary>
	unsafe static internal void brk(HPMDashboardChartResultSetRow* _From, ref HPMSdk.HPMDashboardChartResultSetRow _To, HPMSdk.CManagedConvertContext* _Context)
	{
		unsafe
		{
			System.Int32 iterations1;
			System.Int32 index_1;
			HPMSdk.HPMDashboardChartResultSetRow _temp1 = new HPMSdk.HPMDashboardChartResultSetRow();
			_To= _temp1;
			iterations1 = (*(System.Int32*)(_From));
			System.Array.Resize<HPMSdk.HPMDashboardChartResultSetValue>(ref _temp1.m_Values, iterations1);
			index_1 = 0;
			if (0 < iterations1)
			{
				HPMDashboardChartResultSetRow* unsafeArray1 = (HPMDashboardChartResultSetRow*)( (*(System.Int32*)((System.Byte*) (_From) + 4)));
				do
				{
					{
						Int32 offset2;
						// Value i is read at 8*i bytes, so value 3 begins 24 bytes past the base.
						offset2 = index_1 * 8;
						brj(( (HPMDashboardChartResultSetValue*) (((System.Byte*)unsafeArray1) + offset2)), ref (_To.m_Values[index_1]), _Context);
					}
					index_1 = index_1 + 1;
				}
				while (index_1 < iterations1);
			}
		}
	}
	/// <summary>
	/// Converts result-set measures: a measure-info array (count at 0, address at 4) followed by a
	/// row array (count at 8, address at 12).
	/// </summary>
	unsafe static internal void brm(HPMDashboardChartResultSetMeasures* _From, ref HPMSdk.HPMDashboardChartResultSetMeasures _To, HPMSdk.CManagedConvertContext* _Context)
	{
		unsafe
		{
			System.Int32 iterations1;
			System.Int32 index_1;
			HPMSdk.HPMDashboardChartResultSetMeasures _temp1 = new HPMSdk.HPMDashboardChartResultSetMeasures();
			_To= _temp1;
			iterations1 = (*(System.Int32*)(_From));
			System.Array.Resize<HPMSdk.HPMDashboardChartResultSetElementInfo>(ref _temp1.m_MeasureInfos, iterations1);
			index_1 = 0;
			if (0 < iterations1)
			{
				HPMDashboardChartResultSetMeasures* unsafeArray1 = (HPMDashboardChartResultSetMeasures*)( (*(System.Int32*)((System.Byte*) (_From) + 4)));
				System.Int32 offset1 = 0;
				do
				{
					{
						// Element-info entries are 40 bytes apart and each is converted by brl.
						// The same stride is used in brn, so both read the same entry layout.
						brl(( (HPMDashboardChartResultSetElementInfo*) ((System.Byte*) (unsafeArray1) + offset1)), ref (_To.m_MeasureInfos[index_1]), _Context);
					}
					index_1 = index_1 + 1;
					offset1 = offset1 + 40;
				}
				while (index_1 < iterations1);
			}
			// iterations1 and index_1 are reset before the second array, so the row loop does not
			// inherit the info loop's count or position.
			iterations1 = (*(System.Int32*)((System.Byte*) (_From) + 8));
			System.Array.Resize<HPMSdk.HPMDashboardChartResultSetRow>(ref _To.m_Rows, iterations1);
			index_1 = 0;
			if (0 < iterations1)
			{
				HPMDashboardChartResultSetMeasures* unsafeArray2 = (HPMDashboardChartResultSetMeasures*)( (*(System.Int32*)((System.Byte*) (_From) + 12)));
				do
				{
					{
						Int32 offset2;
						offset2 = index_1 * 8;
						// Rows are 8 bytes apart and converted by brk, the same row reader used by
						// brn.
						brk(( (HPMDashboardChartResultSetRow*) (((System.Byte*)unsafeArray2) + offset2)), ref (_To.m_Rows[index_1]), _Context);
					}
					index_1 = index_1 + 1;
				}
				while (index_1 < iterations1);
			}
		}
	}
	/// <summary>
	/// Converts result-set dimensions with the same two-array layout as brm: a dimension-info array
	/// at 0/4, then rows at 8/12.
	/// </summary>
	unsafe static internal void brn(HPMDashboardChartResultSetDimensions* _From, ref HPMSdk.HPMDashboardChartResultSetDimensions _To, HPMSdk.CManagedConvertContext* _Context)
	{
		unsafe
		{
			System.Int32 iterations1;
			System.Int32 index_1;
			HPMSdk.HPMDashboardChartResultSetDimensions _temp1 = new HPMSdk.HPMDashboardChartResultSetDimensions();
			_To= _temp1;
			iterations1 = (*(System.Int32*)(_From));
			System.Array.Resize<HPMSdk.HPMDashboardChartResultSetElementInfo>(ref _temp1.m_DimensionInfos, iterations1);
			index_1 = 0;
			if (0 < iterations1)
			{
				HPMDashboardChartResultSetDimensions* unsafeArray1 = (HPMDashboardChartResultSetDimensions*)( (*(System.Int32*)((System.Byte*) (_From) + 4)));
				System.Int32 offset1 = 0;
				do
				{
					{
						// Dimension info i is read at 40*i bytes and converted by brl.
						brl(( (HPMDashboardChartResultSetElementInfo*) ((System.Byte*) (unsafeArray1) + offset1)), ref (_To.m_DimensionInfos[index_1]), _Context);
					}
					index_1 = index_1 + 1;
					offset1 = offset1 + 40;
				}
				while (index_1 < iterations1);
			}
			iterations1 = (*(System.Int32*)((System.Byte*) (_From) + 8));
			System.Array.Resize<HPMSdk.HPMDashboardChartResultSetRow>(ref _To.m_Rows, iterations1);
			index_1 = 0;
			if (0 < iterations1)
			{
				HPMDashboardChartResultSetDimensions* unsafeArray2 = (HPMDashboardChartResultSetDimensions*)( (*(System.Int32*)((System.Byte*) (_From) + 12)));
				do
				{
					{
						Int32 offset2;
						offset2 = index_1 * 8;
						// Each 8-byte row block is passed to brk, which reads its value count and
						// value address.
						brk(( (HPMDashboardChartResultSetRow*) (((System.Byte*)unsafeArray2) + offset2)), ref (_To.m_Rows[index_1]), _Context);
					}
					index_1 = index_1 + 1;
				}
				while (index_1 < iterations1);
			}
		}
	}
	/// <summary>
	/// Converts a full chart result set by delegating to three converters for the blocks embedded
	/// at fixed offsets.
	/// </summary>
	unsafe static internal void bro(HPMDashboardChartResultSet* _From, ref HPMSdk.HPMDashboardChartResultSet _To, HPMSdk.CManagedConvertContext* _Context)
	{
		unsafe
		{
			HPMSdk.HPMDashboardChartResultSet _temp1 = new HPMSdk.HPMDashboardChartResultSet();
			_To= _temp1;
			_temp1.m_Info = new HPMSdk.HPMDashboardChartResultSetInfo();
			// Only the 32-bit forecasting start at offset 0 is read for the info block before the
			// presentation settings begin at 8.
			_temp1.m_Info.m_ForecastingStart = (*(System.UInt32*)((System.Byte*) (_From) + 0));
			// The presentation settings occupy the bytes from 8 up to where dimensions start at
			// 80, covering bri's reads through offset 67 of that block.
			bri(( (HPMDashboardChartPresentationConfig*) ((System.Byte*) (_From) + 8)), ref (_To.m_Config), _Context);
			// Dimensions take 16 bytes (two count-address pairs) from 80, so measures start right
			// after, at 96.
			brn(( (HPMDashboardChartResultSetDimensions*) ((System.Byte*) (_From) + 80)), ref (_To.m_Dimensions), _Context);
			brm(( (HPMDashboardChartResultSetMeasures*) ((System.Byte*) (_From) + 96)), ref (_To.m_Measures), _Context);
		}
	}
	/// <summary>
	/// Converts a list of data identifiers: a count at offset 0 and an address at offset 4 pointing
	/// to 12-byte entries.
	/// </summary>
	unsafe static internal void bsa(HPMDashboardChartLimitByDataIdentifiers* _From, ref HPMSdk.HPMDashboardChartLimitByDataIdentifiers _To, HPMSdk.CManagedConvertContext* _Context)
	{
		unsafe
		{
			System.Int32 iterations1;
			System.Int32 index_1;
			HPMSdk.HPMDashboardChartLimitByDataIdentifiers _temp1 = new HPMSdk.HPMDashboardChartLimitByDataIdentifiers();
			_To= _temp1;
			iterations1 = (*(System.Int32*)(_From));
			System.Array.Resize<HPMSdk.HPMDashboardChartDataIdentifier>(ref _temp1.m_Identifiers, iterations1);
			index_1 = 0;
			if (0 < iterations1)
			{
				HPMDashboardChartLimitByDataIdentifiers* unsafeArray1 = (HPMDashboardChartLimitByDataIdentifiers*)( (*(System.Int32*)((System.Byte*) (_From) + 4)));
				System.Int32 offset1 = 0;
				do
				{
					{
						HPMDashboardChartDataIdentifier* unsafeArrayElement1 = (HPMDashboardChartDataIdentifier*)(((System.Byte*) (unsafeArray1) + offset1));
						_To.m_Identifiers[index_1] = new HPMSdk.HPMDashboardChartDataIdentifier();
						// Each 12-byte entry holds the ID at +0, extra ID data at +4 and a
						// container ID at +8; only the container ID is wrapped in HPMUniqueID.
						_To.m_Identifiers[index_1].m_ID = (*(System.Int32*)((System.Byte*) (unsafeArrayElement1) + 0));
						_To.m_Identifiers[index_1].m_IDData = (*(System.Int32*)((System.Byte*) (unsafeArrayElement1) + 4));
						_To.m_Identifiers[index_1].m_ContainerID = new HPMSdk.HPMUniqueID( (*(System.Int32*)((System.Byte*) (unsafeArrayElement1) + 8)) );
					}
					index_1 = index_1 + 1;
					// The 12-byte step matches those three 4-byte fields, so entry 2 starts 24
					// bytes in.
					offset1 = offset1 + 12;
				}
				while (index_1 < iterations1);
			}
		}
	}
	/// <summary>
	/// Converts a chart limit that carries all three limit forms at once: by identifiers, by time
	/// and by a numeric value. Each one is filled whatever the limit type says.
	/// </summary>
	unsafe static internal void bse(HPMDashboardChartLimit* _From, ref HPMSdk.HPMDashboardChartLimit _To, HPMSdk.CManagedConvertContext* _Context)
	{
		unsafe
		{
			HPMSdk.HPMDashboardChartLimit _temp1 = new HPMSdk.HPMDashboardChartLimit();
			_To= _temp1;
			_temp1.m_LimitType = (HPMSdk.EHPMDashboardChartLimitType) (*(System.Int32*)((System.Byte*) (_From) + 0));
			// The identifier list is embedded at offset 4, so its count is at 4 and its element
			// address at 8 relative to this limit.
			bsa(( (HPMDashboardChartLimitByDataIdentifiers*) ((System.Byte*) (_From) + 4)), ref (_To.m_LimitByDataIdentifiers), _Context);
			_To.m_LimitByTime = new HPMSdk.HPMDashboardChartLimitTime();
			// The time range uses two 64-bit values at 16 and 24; the numeric limit follows at 32.
			_To.m_LimitByTime.m_Start = (*(System.UInt64*)((System.Byte*) (_From) + 16));
			_To.m_LimitByTime.m_End = (*(System.UInt64*)((System.Byte*) (_From) + (16 + 8)));
			_To.m_LimitByNumericValue = new HPMSdk.HPMDashboardChartLimitNumericValue();
			_To.m_LimitByNumericValue.m_NumericValue = (*(System.Int32*)((System.Byte*) (_From) + 32));
		}
	}
	/// <summary>
	/// Converts an item-view config: a visible-column array (count at 0, address at 4), then an
	/// embedded sorting column at 8/12 and a sort direction at 16.
	/// </summary>
	unsafe static internal void bsi(HPMDashboardChartItemViewConfig* _From, ref HPMSdk.HPMDashboardChartItemViewConfig _To, HPMSdk.CManagedConvertContext* _Context)
	{
		unsafe
		{
			System.Int32 iterations1;
			System.Int32 index_1;
			HPMSdk.HPMDashboardChartItemViewConfig _temp1 = new HPMSdk.HPMDashboardChartItemViewConfig();
			_To= _temp1;
			iterations1 = (*(System.Int32*)(_From));
			System.Array.Resize<HPMSdk.HPMColumn>(ref _temp1.m_VisibleColumns, iterations1);
			index_1 = 0;
			if (0 < iterations1)
			{
				HPMDashboardChartItemViewConfig* unsafeArray1 = (HPMDashboardChartItemViewConfig*)( (*(System.Int32*)((System.Byte*) (_From) + 4)));
				System.Int32 offset1 = 0;
				do
				{
					{
						// Each column is read from an 8-byte entry: column type at +0 and column
						// ID at +4.
						HPMColumn* unsafeArrayElement1 = (HPMColumn*)(((System.Byte*) (unsafeArray1) + offset1));
						_To.m_VisibleColumns[index_1] = new HPMSdk.HPMColumn();
						_To.m_VisibleColumns[index_1].m_ColumnType = (HPMSdk.EHPMColumnType) (*(System.Int32*)((System.Byte*) (unsafeArrayElement1) + 0));
						_To.m_VisibleColumns[index_1].m_ColumnID = (*(System.UInt32*)((System.Byte*) (unsafeArrayElement1) + 4));
					}
					index_1 = index_1 + 1;
					offset1 = offset1 + 8;
				}
				while (index_1 < iterations1);
			}
			// The sorting column is built the same way as the visible ones but read from the
			// config block itself.
			_To.m_SortingColumn = new HPMSdk.HPMColumn();
			_To.m_SortingColumn.m_ColumnType = (HPMSdk.EHPMColumnType) (*(System.Int32*)((System.Byte*) (_From) + 8));
			_To.m_SortingColumn.m_ColumnID = (*(System.UInt32*)((System.Byte*) (_From) + (8 + 4)));
			_To.m_SortDirection = (HPMSdk.EHPMDashboardChartSortDirection) (*(System.Int32*)((System.Byte*) (_From) + 16));
		}
	}
	/// <summary>
	/// Converts a chart filter: a category at offset 0, an embedded data identifier at 4/8/12, and
	/// a complete report embedded from offset 16.
	/// </summary>
	unsafe static internal void bsm(HPMDashboardChartFilter* _From, ref HPMSdk.HPMDashboardChartFilter _To, HPMSdk.CManagedConvertContext* _Context)
	{
		unsafe
		{
			HPMSdk.HPMDashboardChartFilter _temp1 = new HPMSdk.HPMDashboardChartFilter();
			_To= _temp1;
			_temp1.m_Category = (HPMSdk.EHPMDashboardChartFilterCategory) (*(System.Int32*)((System.Byte*) (_From) + 0));
			_To.m_Identifier = new HPMSdk.HPMDashboardChartDataIdentifier();
			_To.m_Identifier.m_ID = (*(System.Int32*)((System.Byte*) (_From) + 4));
			_To.m_Identifier.m_IDData = (*(System.Int32*)((System.Byte*) (_From) + (4 + 4)));
			_To.m_Identifier.m_ContainerID = new HPMSdk.HPMUniqueID( (*(System.Int32*)((System.Byte*) (_From) + (4 + 8))) );
			// The whole report is embedded rather than pointed to, so bot reads its 120 bytes
			// starting 16 bytes into the filter.
			bot(( (HPMReport*) ((System.Byte*) (_From) + 16)), ref (_To.m_CompleteReport), _Context);
		}
	}
}
