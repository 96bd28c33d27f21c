/*
 * Converts native change-callback records, reached through raw pointers, into newly allocated
 * managed HPMSdk objects that are returned through the ref parameter _To. Each converter reads
 * 4-byte slots at fixed byte offsets from _From. Most records start with an int flag at offset 0
 * and two resource IDs at 4 and 8, followed by record-specific IDs, integers, string pointers or
 * counted arrays. A counted array is stored as an element count followed by a base address, and
 * each element is handed to bwy with a 24-byte stride; the chat record hands its embedded room to
 * bqf, and _Context is passed along to both. _From is dereferenced without a null test, so callers
 * must pass a valid record of the matching type.
 */
using System;


internal partial class Module1
{
	/// <summary>
	/// Reads 16 bytes of the lead/lag change record: the session flag at offset 0, the changing and
	/// impersonated resource IDs at 4 and 8, and the connection ID at 12.
	/// </summary>
	internal static unsafe void bwo(global::HPMChangeCallbackData_TaskConnectionChangeLeadLagTime* _From, ref HPMSdk.HPMChangeCallbackData_TaskConnectionChangeLeadLagTime _To, HPMSdk.CManagedConvertContext* _Context)
	{
		HPMSdk.HPMChangeCallbackData_TaskConnectionChangeLeadLagTime hPMChangeCallbackData_TaskConnectionChangeLeadLagTime = new HPMSdk.HPMChangeCallbackData_TaskConnectionChangeLeadLagTime();
		// _To is set before any field is read, so if a later read faults, a caller holding the ref
		// still sees the new, partly filled object.
		_To = hPMChangeCallbackData_TaskConnectionChangeLeadLagTime;
		ref bool bChangeInitiatedFromThisSession = ref hPMChangeCallbackData_TaskConnectionChangeLeadLagTime.m_bChangeInitiatedFromThisSession;
		int num;
		// The native boolean occupies a full 4-byte int. Any nonzero value, for example 2 or -1,
		// selects 1 and so becomes true; only 0 gives false.
		if (*(int*)_From != 0)
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		// num can only be 0 or 1, so the byte cast loses nothing and flag is simply whether the
		// source int was nonzero.
		bool flag = (byte)num != 0;
		bChangeInitiatedFromThisSession = flag;
		ref HPMSdk.HPMUniqueID changedByResourceID = ref _To.m_ChangedByResourceID;
		// Each slot is one 32-bit int, which is why the offsets step by 4. The raw int is passed
		// unchanged to the HPMUniqueID constructor.
		changedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		ref HPMSdk.HPMUniqueID changedByImpersonatedResourceID = ref _To.m_ChangedByImpersonatedResourceID;
		changedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		ref HPMSdk.HPMUniqueID connectionID = ref _To.m_ConnectionID;
		// The connection ID at offset 12 is the only field that sets this record apart from the
		// calendar records below.
		connectionID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
	}

	/// <summary>
	/// Reads 32 bytes of the data-history record: the common 12-byte header, the identifier at 12,
	/// a signed field ID at 16, and three unsigned values at 20, 24 and 28.
	/// </summary>
	internal static unsafe void bwp(global::HPMChangeCallbackData_DataHistoryReceived* _From, ref HPMSdk.HPMChangeCallbackData_DataHistoryReceived _To, HPMSdk.CManagedConvertContext* _Context)
	{
		HPMSdk.HPMChangeCallbackData_DataHistoryReceived hPMChangeCallbackData_DataHistoryReceived = new HPMSdk.HPMChangeCallbackData_DataHistoryReceived();
		_To = hPMChangeCallbackData_DataHistoryReceived;
		ref bool bChangeInitiatedFromThisSession = ref hPMChangeCallbackData_DataHistoryReceived.m_bChangeInitiatedFromThisSession;
		int num;
		if (*(int*)_From != 0)
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		bool flag = (byte)num != 0;
		bChangeInitiatedFromThisSession = flag;
		ref HPMSdk.HPMUniqueID changedByResourceID = ref _To.m_ChangedByResourceID;
		changedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		ref HPMSdk.HPMUniqueID changedByImpersonatedResourceID = ref _To.m_ChangedByImpersonatedResourceID;
		changedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		ref HPMSdk.HPMUniqueID uniqueIdentifier = ref _To.m_UniqueIdentifier;
		uniqueIdentifier = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
		// The field ID is kept as a signed int, unlike the three values that follow.
		_To.m_FieldID = *(int*)((nint)_From + 16);
		// In the default unchecked context the int-to-uint cast keeps the bit pattern. A stored -1
		// therefore arrives as 4294967295 instead of throwing.
		_To.m_FieldData = (uint)(*(int*)((nint)_From + 20));
		_To.m_DataIdent0 = (uint)(*(int*)((nint)_From + 24));
		// Offset 28 is the last slot read, so this record must be at least 32 bytes long.
		_To.m_DataIdent1 = (uint)(*(int*)((nint)_From + 28));
	}

	/// <summary>
	/// Reads the chat-history header and identifier. It then passes the chat room stored inside the
	/// record at offset 16 to bqf, together with _Context.
	/// </summary>
	internal static unsafe void bwq(global::HPMChangeCallbackData_ChatHistoryReceived* _From, ref HPMSdk.HPMChangeCallbackData_ChatHistoryReceived _To, HPMSdk.CManagedConvertContext* _Context)
	{
		HPMSdk.HPMChangeCallbackData_ChatHistoryReceived hPMChangeCallbackData_ChatHistoryReceived = new HPMSdk.HPMChangeCallbackData_ChatHistoryReceived();
		_To = hPMChangeCallbackData_ChatHistoryReceived;
		ref bool bChangeInitiatedFromThisSession = ref hPMChangeCallbackData_ChatHistoryReceived.m_bChangeInitiatedFromThisSession;
		int num;
		if (*(int*)_From != 0)
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		bool flag = (byte)num != 0;
		bChangeInitiatedFromThisSession = flag;
		ref HPMSdk.HPMUniqueID changedByResourceID = ref _To.m_ChangedByResourceID;
		changedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		ref HPMSdk.HPMUniqueID changedByImpersonatedResourceID = ref _To.m_ChangedByImpersonatedResourceID;
		changedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		ref HPMSdk.HPMUniqueID uniqueIdentifier = ref _To.m_UniqueIdentifier;
		uniqueIdentifier = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
		// _From + 16 is the address where the room itself begins inside this record; no pointer is
		// loaded from that slot first. The target field goes by ref, so whatever bqf assigns ends
		// up in _To.m_ChatRoom.
		bqf((global::HPMChatRoom*)((nint)_From + 16), ref _To.m_ChatRoom, _Context);
	}

	/// <summary>
	/// Reads 16 bytes of the holiday-change record: the session flag, the two resource IDs, and the
	/// project ID at offset 12.
	/// </summary>
	internal static unsafe void bwr(global::HPMChangeCallbackData_CalendarChangeHolidays* _From, ref HPMSdk.HPMChangeCallbackData_CalendarChangeHolidays _To, HPMSdk.CManagedConvertContext* _Context)
	{
		HPMSdk.HPMChangeCallbackData_CalendarChangeHolidays hPMChangeCallbackData_CalendarChangeHolidays = new HPMSdk.HPMChangeCallbackData_CalendarChangeHolidays();
		_To = hPMChangeCallbackData_CalendarChangeHolidays;
		ref bool bChangeInitiatedFromThisSession = ref hPMChangeCallbackData_CalendarChangeHolidays.m_bChangeInitiatedFromThisSession;
		int num;
		if (*(int*)_From != 0)
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		bool flag = (byte)num != 0;
		bChangeInitiatedFromThisSession = flag;
		ref HPMSdk.HPMUniqueID changedByResourceID = ref _To.m_ChangedByResourceID;
		changedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		ref HPMSdk.HPMUniqueID changedByImpersonatedResourceID = ref _To.m_ChangedByImpersonatedResourceID;
		changedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		ref HPMSdk.HPMUniqueID projectID = ref _To.m_ProjectID;
		// The project ID is the only record-specific field. Every calendar converter in this group
		// ends at offset 12.
		projectID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
	}

	/// <summary>
	/// Uses the same 16-byte layout as bwr, and only the native and managed types differ. A change
	/// to the calendar record layout has to be repeated in each of these converters.
	/// </summary>
	internal static unsafe void bws(global::HPMChangeCallbackData_CalendarChangeCustomWorkingHours* _From, ref HPMSdk.HPMChangeCallbackData_CalendarChangeCustomWorkingHours _To, HPMSdk.CManagedConvertContext* _Context)
	{
		HPMSdk.HPMChangeCallbackData_CalendarChangeCustomWorkingHours hPMChangeCallbackData_CalendarChangeCustomWorkingHours = new HPMSdk.HPMChangeCallbackData_CalendarChangeCustomWorkingHours();
		_To = hPMChangeCallbackData_CalendarChangeCustomWorkingHours;
		ref bool bChangeInitiatedFromThisSession = ref hPMChangeCallbackData_CalendarChangeCustomWorkingHours.m_bChangeInitiatedFromThisSession;
		int num;
		if (*(int*)_From != 0)
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		bool flag = (byte)num != 0;
		bChangeInitiatedFromThisSession = flag;
		ref HPMSdk.HPMUniqueID changedByResourceID = ref _To.m_ChangedByResourceID;
		changedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		ref HPMSdk.HPMUniqueID changedByImpersonatedResourceID = ref _To.m_ChangedByImpersonatedResourceID;
		changedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		ref HPMSdk.HPMUniqueID projectID = ref _To.m_ProjectID;
		// As in bwr, the project ID at offset 12 is the final slot read.
		projectID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
	}

	/// <summary>
	/// Reads the working-hours change record with the same flag, two resource IDs and project ID at
	/// offsets 0, 4, 8 and 12.
	/// </summary>
	internal static unsafe void bwt(global::HPMChangeCallbackData_CalendarChangeWorkingHours* _From, ref HPMSdk.HPMChangeCallbackData_CalendarChangeWorkingHours _To, HPMSdk.CManagedConvertContext* _Context)
	{
		HPMSdk.HPMChangeCallbackData_CalendarChangeWorkingHours hPMChangeCallbackData_CalendarChangeWorkingHours = new HPMSdk.HPMChangeCallbackData_CalendarChangeWorkingHours();
		_To = hPMChangeCallbackData_CalendarChangeWorkingHours;
		ref bool bChangeInitiatedFromThisSession = ref hPMChangeCallbackData_CalendarChangeWorkingHours.m_bChangeInitiatedFromThisSession;
		int num;
		if (*(int*)_From != 0)
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		bool flag = (byte)num != 0;
		bChangeInitiatedFromThisSession = flag;
		ref HPMSdk.HPMUniqueID changedByResourceID = ref _To.m_ChangedByResourceID;
		changedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		ref HPMSdk.HPMUniqueID changedByImpersonatedResourceID = ref _To.m_ChangedByImpersonatedResourceID;
		changedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		ref HPMSdk.HPMUniqueID projectID = ref _To.m_ProjectID;
		projectID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
	}

	/// <summary>
	/// Reads the custom working-days change record using the 16-byte calendar layout shared with
	/// bwr through bwv.
	/// </summary>
	internal static unsafe void bwu(global::HPMChangeCallbackData_CalendarChangeCustomWorkingDays* _From, ref HPMSdk.HPMChangeCallbackData_CalendarChangeCustomWorkingDays _To, HPMSdk.CManagedConvertContext* _Context)
	{
		HPMSdk.HPMChangeCallbackData_CalendarChangeCustomWorkingDays hPMChangeCallbackData_CalendarChangeCustomWorkingDays = new HPMSdk.HPMChangeCallbackData_CalendarChangeCustomWorkingDays();
		_To = hPMChangeCallbackData_CalendarChangeCustomWorkingDays;
		ref bool bChangeInitiatedFromThisSession = ref hPMChangeCallbackData_CalendarChangeCustomWorkingDays.m_bChangeInitiatedFromThisSession;
		int num;
		if (*(int*)_From != 0)
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		bool flag = (byte)num != 0;
		bChangeInitiatedFromThisSession = flag;
		ref HPMSdk.HPMUniqueID changedByResourceID = ref _To.m_ChangedByResourceID;
		changedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		ref HPMSdk.HPMUniqueID changedByImpersonatedResourceID = ref _To.m_ChangedByImpersonatedResourceID;
		changedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		ref HPMSdk.HPMUniqueID projectID = ref _To.m_ProjectID;
		projectID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
	}

	/// <summary>
	/// Reads the working-days change record. Its layout and steps match the other four calendar
	/// converters exactly.
	/// </summary>
	internal static unsafe void bwv(global::HPMChangeCallbackData_CalendarChangeWorkingDays* _From, ref HPMSdk.HPMChangeCallbackData_CalendarChangeWorkingDays _To, HPMSdk.CManagedConvertContext* _Context)
	{
		HPMSdk.HPMChangeCallbackData_CalendarChangeWorkingDays hPMChangeCallbackData_CalendarChangeWorkingDays = new HPMSdk.HPMChangeCallbackData_CalendarChangeWorkingDays();
		_To = hPMChangeCallbackData_CalendarChangeWorkingDays;
		ref bool bChangeInitiatedFromThisSession = ref hPMChangeCallbackData_CalendarChangeWorkingDays.m_bChangeInitiatedFromThisSession;
		int num;
		if (*(int*)_From != 0)
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		bool flag = (byte)num != 0;
		bChangeInitiatedFromThisSession = flag;
		ref HPMSdk.HPMUniqueID changedByResourceID = ref _To.m_ChangedByResourceID;
		changedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		ref HPMSdk.HPMUniqueID changedByImpersonatedResourceID = ref _To.m_ChangedByImpersonatedResourceID;
		changedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		ref HPMSdk.HPMUniqueID projectID = ref _To.m_ProjectID;
		// Nothing past offset 12 is read, so any extra native fields after the project ID are
		// ignored.
		projectID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 12));
	}

	/// <summary>
	/// Reads three counted arrays, each stored as a pair of count and base address: offsets 0/4
	/// fill m_Errors, 8/12 fill m_Succeeded, and 16/20 fill m_AlreadyCheckedOut, in that order.
	/// </summary>
	internal static unsafe void bxd(global::HPMChangeCallbackData_VersionControlCheckOutFilesResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlCheckOutFilesResponse _To, HPMSdk.CManagedConvertContext* _Context)
	{
		// The first count is read before the managed object exists, because it sizes m_Errors
		// immediately after creation.
		int num = *(int*)_From;
		HPMSdk.HPMChangeCallbackData_VersionControlCheckOutFilesResponse hPMChangeCallbackData_VersionControlCheckOutFilesResponse = new HPMSdk.HPMChangeCallbackData_VersionControlCheckOutFilesResponse();
		_To = hPMChangeCallbackData_VersionControlCheckOutFilesResponse;
		// Array.Resize allocates a new array when the field is null and reallocates it otherwise.
		// A count of 0 yields an empty array, and a negative count throws
		// ArgumentOutOfRangeException before any element is touched.
		Array.Resize(ref hPMChangeCallbackData_VersionControlCheckOutFilesResponse.m_Errors, num);
		int num2 = 0;
		// The guard keeps the do-while body from running once on an empty array, which would write
		// to m_Errors[0] out of range.
		if (num > 0)
		{
			int num3 = 0;
			do
			{
				// The element address is rebuilt on every pass as the base int read from offset 4
				// plus a byte offset. With the 24-byte stride, index 2 lives at base + 48; the
				// base is re-read from the record each time.
				bwy(num3 + *(int*)((nint)_From + 4), ref _To.m_Errors[num2], _Context);
				num2++;
				// num3 is the byte offset and num2 the index. They advance together so that num3
				// always equals 24 * num2.
				num3 = num3 + 24;
			}
			while (num2 < num);
		}
		// The second pair starts at offset 8: the count at 8 sizes m_Succeeded and the base
		// address sits at 12.
		int num4 = *(int*)((nint)_From + 8);
		Array.Resize(ref _To.m_Succeeded, num4);
		int num5 = 0;
		if (num4 > 0)
		{
			int num6 = 0;
			do
			{
				// Same 24-byte stride as the error list, so elements of both lists are read with
				// one layout.
				bwy(num6 + *(int*)((nint)_From + 12), ref _To.m_Succeeded[num5], _Context);
				num5++;
				num6 = num6 + 24;
			}
			while (num5 < num4);
		}
		// The third pair, at offsets 16 and 20, is unique to this check-out response and fills
		// m_AlreadyCheckedOut.
		int num7 = *(int*)((nint)_From + 16);
		Array.Resize(ref _To.m_AlreadyCheckedOut, num7);
		int num8 = 0;
		if (num7 > 0)
		{
			int num9 = 0;
			do
			{
				// After this loop the record has been read up to offset 20; the three lists are
				// independent and may have different lengths.
				bwy(num9 + *(int*)((nint)_From + 20), ref _To.m_AlreadyCheckedOut[num8], _Context);
				num8++;
				num9 = num9 + 24;
			}
			while (num8 < num7);
		}
	}

	/// <summary>
	/// Reads two counted arrays: the count and base at 0/4 fill m_Errors, and those at 8/12 fill
	/// m_Succeeded. The steps are the same as the first two lists of bxd.
	/// </summary>
	internal static unsafe void bxe(global::HPMChangeCallbackData_VersionControlRenameResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlRenameResponse _To, HPMSdk.CManagedConvertContext* _Context)
	{
		int num = *(int*)_From;
		HPMSdk.HPMChangeCallbackData_VersionControlRenameResponse hPMChangeCallbackData_VersionControlRenameResponse = new HPMSdk.HPMChangeCallbackData_VersionControlRenameResponse();
		_To = hPMChangeCallbackData_VersionControlRenameResponse;
		// A zero count leaves m_Errors as an empty array rather than null, so callers can iterate
		// it without a null check.
		Array.Resize(ref hPMChangeCallbackData_VersionControlRenameResponse.m_Errors, num);
		int num2 = 0;
		if (num > 0)
		{
			int num3 = 0;
			do
			{
				// Element i is read from base + 24 * i; for example, the fourth error entry is at
				// base + 72.
				bwy(num3 + *(int*)((nint)_From + 4), ref _To.m_Errors[num2], _Context);
				num2++;
				num3 = num3 + 24;
			}
			while (num2 < num);
		}
		// The success list is sized from offset 8 only after the error list is complete.
		int num4 = *(int*)((nint)_From + 8);
		Array.Resize(ref _To.m_Succeeded, num4);
		int num5 = 0;
		if (num4 > 0)
		{
			int num6 = 0;
			do
			{
				// Both lists share the 24-byte element stride, which ties them to one native
				// element layout.
				bwy(num6 + *(int*)((nint)_From + 12), ref _To.m_Succeeded[num5], _Context);
				num5++;
				num6 = num6 + 24;
			}
			while (num5 < num4);
		}
	}

	/// <summary>
	/// Reads the delete-files response as two count-and-base pairs at offsets 0/4 and 8/12, in the
	/// same way as bxe.
	/// </summary>
	internal static unsafe void bxf(global::HPMChangeCallbackData_VersionControlDeleteFilesResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlDeleteFilesResponse _To, HPMSdk.CManagedConvertContext* _Context)
	{
		int num = *(int*)_From;
		HPMSdk.HPMChangeCallbackData_VersionControlDeleteFilesResponse hPMChangeCallbackData_VersionControlDeleteFilesResponse = new HPMSdk.HPMChangeCallbackData_VersionControlDeleteFilesResponse();
		_To = hPMChangeCallbackData_VersionControlDeleteFilesResponse;
		// Resizing to the native count makes the managed array length match exactly, with no spare
		// slots.
		Array.Resize(ref hPMChangeCallbackData_VersionControlDeleteFilesResponse.m_Errors, num);
		int num2 = 0;
		if (num > 0)
		{
			int num3 = 0;
			do
			{
				// The base pointer is held as an int, which matches the 4-byte address slots used
				// throughout.
				bwy(num3 + *(int*)((nint)_From + 4), ref _To.m_Errors[num2], _Context);
				num2++;
				num3 = num3 + 24;
			}
			while (num2 < num);
		}
		// The second list is handled only after the first loop ends, because num2 and num3 belong
		// to the first list alone.
		int num4 = *(int*)((nint)_From + 8);
		Array.Resize(ref _To.m_Succeeded, num4);
		int num5 = 0;
		if (num4 > 0)
		{
			int num6 = 0;
			do
			{
				bwy(num6 + *(int*)((nint)_From + 12), ref _To.m_Succeeded[num5], _Context);
				num5++;
				num6 = num6 + 24;
			}
			while (num5 < num4);
		}
	}

	/// <summary>
	/// Reads the restore-deleted-files response with the same two-list layout and 24-byte stride as
	/// bxe.
	/// </summary>
	internal static unsafe void bxg(global::HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse _To, HPMSdk.CManagedConvertContext* _Context)
	{
		int num = *(int*)_From;
		HPMSdk.HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse hPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse = new HPMSdk.HPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse();
		_To = hPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse;
		Array.Resize(ref hPMChangeCallbackData_VersionControlRestoreDeletedFilesResponse.m_Errors, num);
		int num2 = 0;
		if (num > 0)
		{
			int num3 = 0;
			do
			{
				// Each call receives both the computed element address and the array slot to fill,
				// plus the shared context.
				bwy(num3 + *(int*)((nint)_From + 4), ref _To.m_Errors[num2], _Context);
				num2++;
				num3 = num3 + 24;
			}
			while (num2 < num);
		}
		// The success count at offset 8 is read after all error entries have been converted.
		int num4 = *(int*)((nint)_From + 8);
		Array.Resize(ref _To.m_Succeeded, num4);
		int num5 = 0;
		if (num4 > 0)
		{
			int num6 = 0;
			do
			{
				bwy(num6 + *(int*)((nint)_From + 12), ref _To.m_Succeeded[num5], _Context);
				num5++;
				num6 = num6 + 24;
			}
			while (num5 < num4);
		}
	}

	/// <summary>
	/// Reads the set-access-rights response as error and success lists at offsets 0/4 and 8/12.
	/// </summary>
	internal static unsafe void bxh(global::HPMChangeCallbackData_VersionControlSetAccessRightsResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlSetAccessRightsResponse _To, HPMSdk.CManagedConvertContext* _Context)
	{
		int num = *(int*)_From;
		HPMSdk.HPMChangeCallbackData_VersionControlSetAccessRightsResponse hPMChangeCallbackData_VersionControlSetAccessRightsResponse = new HPMSdk.HPMChangeCallbackData_VersionControlSetAccessRightsResponse();
		_To = hPMChangeCallbackData_VersionControlSetAccessRightsResponse;
		Array.Resize(ref hPMChangeCallbackData_VersionControlSetAccessRightsResponse.m_Errors, num);
		int num2 = 0;
		if (num > 0)
		{
			int num3 = 0;
			do
			{
				// An entry count of 1 makes a single pass with offset 0, so the one element is
				// read at the base address itself.
				bwy(num3 + *(int*)((nint)_From + 4), ref _To.m_Errors[num2], _Context);
				num2++;
				num3 = num3 + 24;
			}
			while (num2 < num);
		}
		// m_Succeeded is sized from offset 8 in the same way as m_Errors.
		int num4 = *(int*)((nint)_From + 8);
		Array.Resize(ref _To.m_Succeeded, num4);
		int num5 = 0;
		if (num4 > 0)
		{
			int num6 = 0;
			do
			{
				bwy(num6 + *(int*)((nint)_From + 12), ref _To.m_Succeeded[num5], _Context);
				num5++;
				num6 = num6 + 24;
			}
			while (num5 < num4);
		}
	}

	/// <summary>
	/// Reads the rollback response with the same two counted lists as the other version-control
	/// converters.
	/// </summary>
	internal static unsafe void bxi(global::HPMChangeCallbackData_VersionControlRollbackFileResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlRollbackFileResponse _To, HPMSdk.CManagedConvertContext* _Context)
	{
		int num = *(int*)_From;
		HPMSdk.HPMChangeCallbackData_VersionControlRollbackFileResponse hPMChangeCallbackData_VersionControlRollbackFileResponse = new HPMSdk.HPMChangeCallbackData_VersionControlRollbackFileResponse();
		_To = hPMChangeCallbackData_VersionControlRollbackFileResponse;
		Array.Resize(ref hPMChangeCallbackData_VersionControlRollbackFileResponse.m_Errors, num);
		int num2 = 0;
		if (num > 0)
		{
			int num3 = 0;
			do
			{
				// Index 1 is read from base + 24 and index 2 from base + 48, each slot filled in
				// order.
				bwy(num3 + *(int*)((nint)_From + 4), ref _To.m_Errors[num2], _Context);
				num2++;
				num3 = num3 + 24;
			}
			while (num2 < num);
		}
		// The success list follows at offset 8, so the error pair occupies exactly the first 8
		// bytes.
		int num4 = *(int*)((nint)_From + 8);
		Array.Resize(ref _To.m_Succeeded, num4);
		int num5 = 0;
		if (num4 > 0)
		{
			int num6 = 0;
			do
			{
				bwy(num6 + *(int*)((nint)_From + 12), ref _To.m_Succeeded[num5], _Context);
				num5++;
				num6 = num6 + 24;
			}
			while (num5 < num4);
		}
	}

	/// <summary>
	/// Reads the delete-versions response: error entries from offsets 0/4 and success entries from
	/// 8/12, each 24 bytes apart.
	/// </summary>
	internal static unsafe void bxj(global::HPMChangeCallbackData_VersionControlDeleteVersionsResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlDeleteVersionsResponse _To, HPMSdk.CManagedConvertContext* _Context)
	{
		int num = *(int*)_From;
		HPMSdk.HPMChangeCallbackData_VersionControlDeleteVersionsResponse hPMChangeCallbackData_VersionControlDeleteVersionsResponse = new HPMSdk.HPMChangeCallbackData_VersionControlDeleteVersionsResponse();
		_To = hPMChangeCallbackData_VersionControlDeleteVersionsResponse;
		Array.Resize(ref hPMChangeCallbackData_VersionControlDeleteVersionsResponse.m_Errors, num);
		int num2 = 0;
		if (num > 0)
		{
			int num3 = 0;
			do
			{
				// As in the other converters, the base address is added to a running byte offset,
				// not to an index.
				bwy(num3 + *(int*)((nint)_From + 4), ref _To.m_Errors[num2], _Context);
				num2++;
				num3 = num3 + 24;
			}
			while (num2 < num);
		}
		// The count at offset 8 can be zero independently of the error count, which leaves
		// m_Succeeded empty.
		int num4 = *(int*)((nint)_From + 8);
		Array.Resize(ref _To.m_Succeeded, num4);
		int num5 = 0;
		if (num4 > 0)
		{
			int num6 = 0;
			do
			{
				bwy(num6 + *(int*)((nint)_From + 12), ref _To.m_Succeeded[num5], _Context);
				num5++;
				num6 = num6 + 24;
			}
			while (num5 < num4);
		}
	}

	/// <summary>
	/// Reads two slots: a file-name pointer at offset 0 and an access-denied flag at offset 4.
	/// </summary>
	internal static unsafe void bxk(global::HPMChangeCallbackData_VersionControlGetAccessRightsResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlGetAccessRightsResponse _To, HPMSdk.CManagedConvertContext* _Context)
	{
		// The pointer is read as a 32-bit uint and later reinterpreted as char*, which fits the
		// 4-byte address slots of this layout.
		uint num = *(uint*)_From;
		HPMSdk.HPMChangeCallbackData_VersionControlGetAccessRightsResponse hPMChangeCallbackData_VersionControlGetAccessRightsResponse = new HPMSdk.HPMChangeCallbackData_VersionControlGetAccessRightsResponse();
		_To = hPMChangeCallbackData_VersionControlGetAccessRightsResponse;
		ref string file = ref hPMChangeCallbackData_VersionControlGetAccessRightsResponse.m_File;
		// A zero pointer gives an empty string. Otherwise new string(char*) reads UTF-16
		// characters up to the first null character, so the native text must be null-terminated.
		file = ((num != 0) ? new string((char*)num) : "");
		ref bool bAccessDenied = ref _To.m_bAccessDenied;
		int num2;
		// As with the session flag, any nonzero int at offset 4 sets m_bAccessDenied to true.
		if (*(int*)((nint)_From + 4) != 0)
		{
			num2 = 1;
		}
		else
		{
			num2 = 0;
		}
		bool flag = (byte)num2 != 0;
		bAccessDenied = flag;
	}

	/// <summary>
	/// Reads the same two slots as bxk, a file-name pointer at 0 and an access-denied flag at 4,
	/// into the file-history response type.
	/// </summary>
	internal static unsafe void bxl(global::HPMChangeCallbackData_VersionControlGetFileHistoryResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlGetFileHistoryResponse _To, HPMSdk.CManagedConvertContext* _Context)
	{
		uint num = *(uint*)_From;
		HPMSdk.HPMChangeCallbackData_VersionControlGetFileHistoryResponse hPMChangeCallbackData_VersionControlGetFileHistoryResponse = new HPMSdk.HPMChangeCallbackData_VersionControlGetFileHistoryResponse();
		_To = hPMChangeCallbackData_VersionControlGetFileHistoryResponse;
		ref string file = ref hPMChangeCallbackData_VersionControlGetFileHistoryResponse.m_File;
		// A zero pointer maps to an empty string, so m_File is never left null by this converter.
		file = ((num != 0) ? new string((char*)num) : "");
		ref bool bAccessDenied = ref _To.m_bAccessDenied;
		int num2;
		// Only the int at offset 4 decides the flag. For example, 1 gives true and 0 gives false.
		if (*(int*)((nint)_From + 4) != 0)
		{
			num2 = 1;
		}
		else
		{
			num2 = 0;
		}
		bool flag = (byte)num2 != 0;
		bAccessDenied = flag;
	}

	/// <summary>
	/// Reads the global settings-change record: the common header, then an identifier hash at
	/// offset 12 stored as uint.
	/// </summary>
	internal static unsafe void bxm(global::HPMChangeCallbackData_GlobalCustomSettingsChange* _From, ref HPMSdk.HPMChangeCallbackData_GlobalCustomSettingsChange _To, HPMSdk.CManagedConvertContext* _Context)
	{
		HPMSdk.HPMChangeCallbackData_GlobalCustomSettingsChange hPMChangeCallbackData_GlobalCustomSettingsChange = new HPMSdk.HPMChangeCallbackData_GlobalCustomSettingsChange();
		_To = hPMChangeCallbackData_GlobalCustomSettingsChange;
		ref bool bChangeInitiatedFromThisSession = ref hPMChangeCallbackData_GlobalCustomSettingsChange.m_bChangeInitiatedFromThisSession;
		int num;
		if (*(int*)_From != 0)
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		bool flag = (byte)num != 0;
		bChangeInitiatedFromThisSession = flag;
		ref HPMSdk.HPMUniqueID changedByResourceID = ref _To.m_ChangedByResourceID;
		changedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		ref HPMSdk.HPMUniqueID changedByImpersonatedResourceID = ref _To.m_ChangedByImpersonatedResourceID;
		changedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		// The hash is reinterpreted bit for bit as uint, so negative stored ints become large
		// unsigned values.
		_To.m_IdentifierHash = (uint)(*(int*)((nint)_From + 12));
	}

	/// <summary>
	/// Reads the settings-unregister record. Its 16-byte layout is identical to bxm, ending with
	/// the identifier hash at offset 12.
	/// </summary>
	internal static unsafe void bxn(global::HPMChangeCallbackData_GlobalCustomSettingsUnregister* _From, ref HPMSdk.HPMChangeCallbackData_GlobalCustomSettingsUnregister _To, HPMSdk.CManagedConvertContext* _Context)
	{
		HPMSdk.HPMChangeCallbackData_GlobalCustomSettingsUnregister hPMChangeCallbackData_GlobalCustomSettingsUnregister = new HPMSdk.HPMChangeCallbackData_GlobalCustomSettingsUnregister();
		_To = hPMChangeCallbackData_GlobalCustomSettingsUnregister;
		ref bool bChangeInitiatedFromThisSession = ref hPMChangeCallbackData_GlobalCustomSettingsUnregister.m_bChangeInitiatedFromThisSession;
		int num;
		if (*(int*)_From != 0)
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		bool flag = (byte)num != 0;
		bChangeInitiatedFromThisSession = flag;
		ref HPMSdk.HPMUniqueID changedByResourceID = ref _To.m_ChangedByResourceID;
		changedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		ref HPMSdk.HPMUniqueID changedByImpersonatedResourceID = ref _To.m_ChangedByImpersonatedResourceID;
		changedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		// The same unchecked int-to-uint cast as in bxm applies here.
		_To.m_IdentifierHash = (uint)(*(int*)((nint)_From + 12));
	}

	/// <summary>
	/// Reads the global settings value-change record: the header, the settings type at 12, the
	/// identifier hash at 16, and a settings-path pointer at 20.
	/// </summary>
	internal static unsafe void bxo(global::HPMChangeCallbackData_GlobalCustomSettingsValueChange* _From, ref HPMSdk.HPMChangeCallbackData_GlobalCustomSettingsValueChange _To, HPMSdk.CManagedConvertContext* _Context)
	{
		// The path pointer at offset 20 is read first, before the target exists, but it is turned
		// into a string only at the end.
		uint num = *(uint*)((nint)_From + 20);
		HPMSdk.HPMChangeCallbackData_GlobalCustomSettingsValueChange hPMChangeCallbackData_GlobalCustomSettingsValueChange = new HPMSdk.HPMChangeCallbackData_GlobalCustomSettingsValueChange();
		_To = hPMChangeCallbackData_GlobalCustomSettingsValueChange;
		ref bool bChangeInitiatedFromThisSession = ref hPMChangeCallbackData_GlobalCustomSettingsValueChange.m_bChangeInitiatedFromThisSession;
		int num2;
		if (*(int*)_From != 0)
		{
			num2 = 1;
		}
		else
		{
			num2 = 0;
		}
		bool flag = (byte)num2 != 0;
		bChangeInitiatedFromThisSession = flag;
		ref HPMSdk.HPMUniqueID changedByResourceID = ref _To.m_ChangedByResourceID;
		changedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		ref HPMSdk.HPMUniqueID changedByImpersonatedResourceID = ref _To.m_ChangedByImpersonatedResourceID;
		changedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		// The enum cast accepts any int, including values with no named EHPMCustomSettingsType
		// member. No range check is made.
		_To.m_SettingsType = (HPMSdk.EHPMCustomSettingsType)(*(int*)((nint)_From + 12));
		_To.m_IdentifierHash = (uint)(*(int*)((nint)_From + 16));
		ref string settingsPath = ref _To.m_SettingsPath;
		// A zero path pointer gives an empty string; otherwise the text is read up to its null
		// terminator.
		settingsPath = ((num != 0) ? new string((char*)num) : "");
	}

	/// <summary>
	/// Reads the project settings value-change record. A project ID at offset 16 shifts the hash to
	/// 20 and the path pointer to 24, compared with bxo.
	/// </summary>
	internal static unsafe void bxp(global::HPMChangeCallbackData_ProjectCustomSettingsValueChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectCustomSettingsValueChange _To, HPMSdk.CManagedConvertContext* _Context)
	{
		// Offset 24 follows from inserting the 4-byte project ID ahead of the hash.
		uint num = *(uint*)((nint)_From + 24);
		HPMSdk.HPMChangeCallbackData_ProjectCustomSettingsValueChange hPMChangeCallbackData_ProjectCustomSettingsValueChange = new HPMSdk.HPMChangeCallbackData_ProjectCustomSettingsValueChange();
		_To = hPMChangeCallbackData_ProjectCustomSettingsValueChange;
		ref bool bChangeInitiatedFromThisSession = ref hPMChangeCallbackData_ProjectCustomSettingsValueChange.m_bChangeInitiatedFromThisSession;
		int num2;
		if (*(int*)_From != 0)
		{
			num2 = 1;
		}
		else
		{
			num2 = 0;
		}
		bool flag = (byte)num2 != 0;
		bChangeInitiatedFromThisSession = flag;
		ref HPMSdk.HPMUniqueID changedByResourceID = ref _To.m_ChangedByResourceID;
		changedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		ref HPMSdk.HPMUniqueID changedByImpersonatedResourceID = ref _To.m_ChangedByImpersonatedResourceID;
		changedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		_To.m_SettingsType = (HPMSdk.EHPMCustomSettingsType)(*(int*)((nint)_From + 12));
		ref HPMSdk.HPMUniqueID projectID = ref _To.m_ProjectID;
		projectID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 16));
		// The hash is read after the project ID here; in bxo it sits directly after the settings
		// type.
		_To.m_IdentifierHash = (uint)(*(int*)((nint)_From + 20));
		ref string settingsPath = ref _To.m_SettingsPath;
		settingsPath = ((num != 0) ? new string((char*)num) : "");
	}

	/// <summary>
	/// Reads the project-resource settings value-change record, which adds a resource ID at offset
	/// 20 after the project ID at 16. The hash moves to 24 and the path pointer to 28.
	/// </summary>
	internal static unsafe void bxq(global::HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange _To, HPMSdk.CManagedConvertContext* _Context)
	{
		// Offset 28 is the last and highest slot read in this record, so the native record must
		// span at least 32 bytes.
		uint num = *(uint*)((nint)_From + 28);
		HPMSdk.HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange hPMChangeCallbackData_ProjectResourceCustomSettingsValueChange = new HPMSdk.HPMChangeCallbackData_ProjectResourceCustomSettingsValueChange();
		_To = hPMChangeCallbackData_ProjectResourceCustomSettingsValueChange;
		ref bool bChangeInitiatedFromThisSession = ref hPMChangeCallbackData_ProjectResourceCustomSettingsValueChange.m_bChangeInitiatedFromThisSession;
		int num2;
		if (*(int*)_From != 0)
		{
			num2 = 1;
		}
		else
		{
			num2 = 0;
		}
		bool flag = (byte)num2 != 0;
		bChangeInitiatedFromThisSession = flag;
		ref HPMSdk.HPMUniqueID changedByResourceID = ref _To.m_ChangedByResourceID;
		changedByResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
		ref HPMSdk.HPMUniqueID changedByImpersonatedResourceID = ref _To.m_ChangedByImpersonatedResourceID;
		changedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 8));
		_To.m_SettingsType = (HPMSdk.EHPMCustomSettingsType)(*(int*)((nint)_From + 12));
		ref HPMSdk.HPMUniqueID projectID = ref _To.m_ProjectID;
		projectID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 16));
		ref HPMSdk.HPMUniqueID resourceID = ref _To.m_ResourceID;
		// The resource ID sits between the project ID and the hash; reading it at the wrong offset
		// would shift the hash and path by one slot.
		resourceID = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 20));
		_To.m_IdentifierHash = (uint)(*(int*)((nint)_From + 24));
		ref string settingsPath = ref _To.m_SettingsPath;
		// As in the other settings converters, a null path pointer yields an empty string rather
		// than null.
		settingsPath = ((num != 0) ? new string((char*)num) : "");
	}
}
