/*
 * Turns unmanaged change-callback records into new managed HPMSdk callback data objects, with one
 * static method per record type. Each method reads its record through raw pointers at fixed byte
 * offsets. Every method begins the same way: a nonzero Int32 at offset 0 becomes
 * m_bChangeInitiatedFromThisSession, and the Int32s at offsets 4 and 8 are wrapped in HPMUniqueID
 * as the changed-by and impersonated resource IDs. What follows offset 12 depends on the record:
 * more IDs, raw integers, enum casts, nested day or chat-room blocks handed to bpj and bqf, or
 * counted arrays reached through a stored pointer and walked with a fixed stride. Each method
 * replaces _To with a new object before filling it, and _From must point at memory laid out
 * exactly as these offsets assume, because nothing is validated. The context pointer is used only
 * as an argument to bpj and bqf.
 */
using System;
    partial class Module1
    {
        /// <summary>
        /// Fills a global timesheet config change from exactly three Int32s at offsets 0, 4 and 8,
        /// reading no other bytes of the record and not using _Context.
        /// </summary>
        internal static unsafe void btz(HPMChangeCallbackData_GlobalTimesheetConfigChange* _From, ref HPMSdk.HPMChangeCallbackData_GlobalTimesheetConfigChange _To, HPMSdk.CManagedConvertContext* _Context)
        {
            {
                int initiatedValue;
                bool bInitiated;
                int resourceValue;
                bool bResourceUnset;
                int impersonatedValue;
                // Assigning a new object first means the caller's previous _To is discarded rather
                // than updated, so any field not set below keeps the new object's default.
                _To = new HPMSdk.HPMChangeCallbackData_GlobalTimesheetConfigChange();
                // Any nonzero raw value counts as true: a raw 1 or a raw 5 both give
                // initiatedValue 1 and then true, and only a raw 0 gives false.
                bInitiated = ((bool)(!(*(((Int32*)(_From))) == 0)));
                if ((bInitiated) == true)
                {
                    initiatedValue = 1;
                }
                else
                {
                    initiatedValue = 0;
                }
                _To.m_bChangeInitiatedFromThisSession = (initiatedValue != 0);
                // The cast to byte* makes the +4 a byte offset rather than a step in units of the
                // record type. A raw -1 takes the first branch and stores -1, and any other value
                // is stored as read, so 42 gives HPMUniqueID(42) and -1 gives HPMUniqueID(-1).
                bResourceUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 4)))) == (-1)));
                if ((bResourceUnset) == true)
                {
                    resourceValue = -1;
                }
                else
                {
                    resourceValue = *(((Int32*)((((byte*)(_From)) + 4))));
                }
                _To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(resourceValue);
                // The impersonated ID is copied with no -1 comparison. A raw -1 still reaches
                // HPMUniqueID unchanged, so the result matches the guarded form used for offset 4.
                impersonatedValue = *(((Int32*)((((byte*)(_From)) + 8))));
                _To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(impersonatedValue);
            }
        }

        /// <summary>
        /// Converts a resource timesheet period delete record: the shared header, then the affected
        /// resource's ID at offset 12 and a 64-bit date at offset 16.
        /// </summary>
        internal static unsafe void bua(HPMChangeCallbackData_ResourceTimesheetPeriodDataDelete* _From, ref HPMSdk.HPMChangeCallbackData_ResourceTimesheetPeriodDataDelete _To, HPMSdk.CManagedConvertContext* _Context)
        {
            {
                int initiatedValue;
                bool bInitiated;
                int resourceValue;
                bool bResourceUnset;
                int impersonatedValue;
                bool bImpersonatedUnset;
                int idValue;
                bool bIDUnset;
                UInt64 dateValue;
                // A fresh object per call, so conversions of successive records never share
                // managed state.
                _To = new HPMSdk.HPMChangeCallbackData_ResourceTimesheetPeriodDataDelete();
                // The header flag is reduced to 0 or 1 and then compared with 0 again, so
                // m_bChangeInitiatedFromThisSession is true exactly when the raw Int32 was
                // nonzero.
                bInitiated = ((bool)(!(*(((Int32*)(_From))) == 0)));
                if ((bInitiated) == true)
                {
                    initiatedValue = 1;
                }
                else
                {
                    initiatedValue = 0;
                }
                _To.m_bChangeInitiatedFromThisSession = (initiatedValue != 0);
                // The changed-by resource at offset 4 is tested against -1, but both branches
                // store the same number the record holds. For example, 7 gives HPMUniqueID(7).
                bResourceUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 4)))) == (-1)));
                if ((bResourceUnset) == true)
                {
                    resourceValue = -1;
                }
                else
                {
                    resourceValue = *(((Int32*)((((byte*)(_From)) + 4))));
                }
                _To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(resourceValue);
                // Here the impersonated ID at offset 8 also goes through the -1 test, unlike btz.
                // The stored value is the raw value either way.
                bImpersonatedUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 8)))) == (-1)));
                if ((bImpersonatedUnset) == true)
                {
                    impersonatedValue = -1;
                }
                else
                {
                    impersonatedValue = *(((Int32*)((((byte*)(_From)) + 8))));
                }
                _To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(impersonatedValue);
                // Offset 12 is the resource whose period data is affected, which is separate from
                // the changed-by resource at offset 4. It follows the same -1 pattern.
                bIDUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 12)))) == (-1)));
                if ((bIDUnset) == true)
                {
                    idValue = -1;
                }
                else
                {
                    idValue = *(((Int32*)((((byte*)(_From)) + 12))));
                }
                _To.m_ResourceID = new HPMSdk.HPMUniqueID(idValue);
                // The date is read as an unsigned 64-bit integer and copied with no conversion, so
                // m_Date carries whatever encoding the native record uses. Its 8-byte read covers
                // bytes 16 to 23.
                dateValue = *(((UInt64*)((((byte*)(_From)) + 16))));
                _To.m_Date = dateValue;
            }
        }

        /// <summary>
        /// Converts a project timesheet lock change, whose only field past the three header values
        /// is the project ID at offset 12.
        /// </summary>
        internal static unsafe void bub(HPMChangeCallbackData_ProjectTimesheetLockChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectTimesheetLockChange _To, HPMSdk.CManagedConvertContext* _Context)
        {
            {
                int initiatedValue;
                bool bInitiated;
                int resourceValue;
                bool bResourceUnset;
                int impersonatedValue;
                bool bImpersonatedUnset;
                int idValue;
                bool bIDUnset;
                _To = new HPMSdk.HPMChangeCallbackData_ProjectTimesheetLockChange();
                bInitiated = ((bool)(!(*(((Int32*)(_From))) == 0)));
                if ((bInitiated) == true)
                {
                    initiatedValue = 1;
                }
                else
                {
                    initiatedValue = 0;
                }
                _To.m_bChangeInitiatedFromThisSession = (initiatedValue != 0);
                // Same changed-by conversion as the other methods: offset 4 is read once for the
                // test and again for the value.
                bResourceUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 4)))) == (-1)));
                if ((bResourceUnset) == true)
                {
                    resourceValue = -1;
                }
                else
                {
                    resourceValue = *(((Int32*)((((byte*)(_From)) + 4))));
                }
                _To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(resourceValue);
                bImpersonatedUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 8)))) == (-1)));
                if ((bImpersonatedUnset) == true)
                {
                    impersonatedValue = -1;
                }
                else
                {
                    impersonatedValue = *(((Int32*)((((byte*)(_From)) + 8))));
                }
                _To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(impersonatedValue);
                // Offset 12 here names a project rather than a resource, and the -1 test keeps -1
                // as HPMUniqueID(-1).
                bIDUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 12)))) == (-1)));
                if ((bIDUnset) == true)
                {
                    idValue = -1;
                }
                else
                {
                    idValue = *(((Int32*)((((byte*)(_From)) + 12))));
                }
                _To.m_ProjectID = new HPMSdk.HPMUniqueID(idValue);
            }
        }

        /// <summary>
        /// Converts a timesheet day response: the header, a nested day block starting at offset 16,
        /// and the highest row ID at offset 40. Bytes 12 to 15 are not read.
        /// </summary>
        internal static unsafe void buc(HPMChangeCallbackData_ResourceGetTimesheetDayResponse* _From, ref HPMSdk.HPMChangeCallbackData_ResourceGetTimesheetDayResponse _To, HPMSdk.CManagedConvertContext* _Context)
        {
            {
                int initiatedValue;
                bool bInitiated;
                int resourceValue;
                bool bResourceUnset;
                int impersonatedValue;
                bool bImpersonatedUnset;
                Int32 highestRowID;
                // _To is replaced before bpj is called below, so bpj always writes into the m_Day
                // of this new object.
                _To = new HPMSdk.HPMChangeCallbackData_ResourceGetTimesheetDayResponse();
                bInitiated = ((bool)(!(*(((Int32*)(_From))) == 0)));
                if ((bInitiated) == true)
                {
                    initiatedValue = 1;
                }
                else
                {
                    initiatedValue = 0;
                }
                _To.m_bChangeInitiatedFromThisSession = (initiatedValue != 0);
                bResourceUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 4)))) == (-1)));
                if ((bResourceUnset) == true)
                {
                    resourceValue = -1;
                }
                else
                {
                    resourceValue = *(((Int32*)((((byte*)(_From)) + 4))));
                }
                _To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(resourceValue);
                // The impersonated ID follows the -1 pattern, and a raw -1 yields HPMUniqueID(-1)
                // as in every other branch.
                bImpersonatedUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 8)))) == (-1)));
                if ((bImpersonatedUnset) == true)
                {
                    impersonatedValue = -1;
                }
                else
                {
                    impersonatedValue = *(((Int32*)((((byte*)(_From)) + 8))));
                }
                _To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(impersonatedValue);
                // The day block is not copied field by field here. Its address is passed to bpj
                // together with _Context, and m_Day is passed by ref so that bpj writes the
                // managed day. The block spans bytes 16 to 39, which is 24 bytes.
                Module1.bpj(((HPMTimesheetDay*)((((byte*)(_From)) + 16))), ref _To.m_Day, _Context);
                // Read after the nested conversion, the Int32 at offset 40 goes into
                // m_CurrentHighestRowID as a signed value with no range check.
                highestRowID = *(((Int32*)((((byte*)(_From)) + 40))));
                _To.m_CurrentHighestRowID = highestRowID;
            }
        }

        /// <summary>
        /// Converts a date-range response that holds a counted array of timesheet days: the element
        /// count is at offset 12 and a pointer to the first element is at offset 16.
        /// </summary>
        internal static unsafe void bud(HPMChangeCallbackData_TimesheetGetDateRangeResponse* _From, ref HPMSdk.HPMChangeCallbackData_TimesheetGetDateRangeResponse _To, HPMSdk.CManagedConvertContext* _Context)
        {
            {
                int initiatedValue;
                bool bInitiated;
                int resourceValue;
                bool bResourceUnset;
                int impersonatedValue;
                bool bImpersonatedUnset;
                // dayIndex selects the managed array slot and dayOffset the byte position of the
                // matching native element, and the loop advances both together.
                int dayIndex;
                int dayOffset;
                Int32 dayCount;
                byte* days;
                bool bMoreDays;
                _To = new HPMSdk.HPMChangeCallbackData_TimesheetGetDateRangeResponse();
                bInitiated = ((bool)(!(*(((Int32*)(_From))) == 0)));
                if ((bInitiated) == true)
                {
                    initiatedValue = 1;
                }
                else
                {
                    initiatedValue = 0;
                }
                _To.m_bChangeInitiatedFromThisSession = (initiatedValue != 0);
                bResourceUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 4)))) == (-1)));
                if ((bResourceUnset) == true)
                {
                    resourceValue = -1;
                }
                else
                {
                    resourceValue = *(((Int32*)((((byte*)(_From)) + 4))));
                }
                _To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(resourceValue);
                bImpersonatedUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 8)))) == (-1)));
                if ((bImpersonatedUnset) == true)
                {
                    impersonatedValue = -1;
                }
                else
                {
                    impersonatedValue = *(((Int32*)((((byte*)(_From)) + 8))));
                }
                _To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(impersonatedValue);
                dayCount = *(((Int32*)((((byte*)(_From)) + 12))));
                // Array.Resize sizes m_TimesheetDays to exactly dayCount elements, creating the
                // array if the field is null. A count of 0 leaves an empty array, and a negative
                // count makes Array.Resize throw ArgumentOutOfRangeException before any element is
                // read.
                System.Array.Resize(ref _To.m_TimesheetDays, dayCount);
                dayIndex = 0;
                // The element pointer is dereferenced only when at least one element exists, so a
                // zero count never touches the array address stored at offset 16.
                if ((0 < dayCount) == true)
                {
                    // Offset 16 holds an address rather than inline data, so the days live in a
                    // separate native buffer that must stay valid for the whole loop.
                    days = *(((byte**)((((byte*)(_From)) + 16))));
                    dayOffset = 0;
                    // The do-while runs its body before testing, which is correct only because the
                    // guard above has already ensured that dayCount is at least 1.
                    do
                    {
                        // Each element is handed to bpj with a ref to its array slot, the same
                        // converter buc uses for a single day, so slot contents are whatever bpj
                        // writes.
                        Module1.bpj(((HPMTimesheetDay*)(days + dayOffset)), ref _To.m_TimesheetDays[dayIndex], _Context);
                        dayIndex = (dayIndex + 1);
                        // Native elements sit 24 bytes apart, which matches the 16-to-40 span of
                        // the single day in buc. For example, the element at index 2 starts at
                        // days + 48, and for dayCount 3 the last one starts at days + 48.
                        dayOffset = (dayOffset + 24);
                        // The loop ends once dayIndex reaches dayCount, so exactly dayCount
                        // elements are converted and each array slot is visited once.
                        bMoreDays = (dayIndex < dayCount);
                    }
                    while (bMoreDays);
                }
            }
        }

        /// <summary>
        /// Converts a timesheet row change: the header, the day ID at offset 12, the row ID at
        /// offset 16 and a field selector at offset 20.
        /// </summary>
        internal static unsafe void bue(HPMChangeCallbackData_TimesheetRowChange* _From, ref HPMSdk.HPMChangeCallbackData_TimesheetRowChange _To, HPMSdk.CManagedConvertContext* _Context)
        {
            {
                int initiatedValue;
                bool bInitiated;
                int resourceValue;
                bool bResourceUnset;
                int impersonatedValue;
                bool bImpersonatedUnset;
                int idValue;
                bool bIDUnset;
                Int32 rowValue;
                Int32 fieldValue;
                _To = new HPMSdk.HPMChangeCallbackData_TimesheetRowChange();
                bInitiated = ((bool)(!(*(((Int32*)(_From))) == 0)));
                if ((bInitiated) == true)
                {
                    initiatedValue = 1;
                }
                else
                {
                    initiatedValue = 0;
                }
                _To.m_bChangeInitiatedFromThisSession = (initiatedValue != 0);
                bResourceUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 4)))) == (-1)));
                if ((bResourceUnset) == true)
                {
                    resourceValue = -1;
                }
                else
                {
                    resourceValue = *(((Int32*)((((byte*)(_From)) + 4))));
                }
                _To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(resourceValue);
                bImpersonatedUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 8)))) == (-1)));
                if ((bImpersonatedUnset) == true)
                {
                    impersonatedValue = -1;
                }
                else
                {
                    impersonatedValue = *(((Int32*)((((byte*)(_From)) + 8))));
                }
                _To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(impersonatedValue);
                // Offset 12 identifies the day the row belongs to, and it is converted with the
                // same -1 pattern as the resource IDs.
                bIDUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 12)))) == (-1)));
                if ((bIDUnset) == true)
                {
                    idValue = -1;
                }
                else
                {
                    idValue = *(((Int32*)((((byte*)(_From)) + 12))));
                }
                _To.m_DayID = new HPMSdk.HPMUniqueID(idValue);
                rowValue = *(((Int32*)((((byte*)(_From)) + 16))));
                // The row ID is reinterpreted as unsigned without a check. In the default
                // unchecked context a raw -1 becomes 4294967295 and a raw 5 stays 5.
                _To.m_RowID = ((UInt32)(rowValue));
                fieldValue = *(((Int32*)((((byte*)(_From)) + 20))));
                // The enum cast accepts any Int32, including values the enum does not name, so
                // code that switches on m_FieldID must allow for unknown values.
                _To.m_FieldID = ((HPMSdk.EHPMTimesheetField)(fieldValue));
            }
        }

        /// <summary>
        /// Converts a chat message record: the header, the resource ID at offset 12, a chat room
        /// block at offset 16 handed to bqf, and a message text whose address is read from offset
        /// 32.
        /// </summary>
        internal static unsafe void bug(HPMChangeCallbackData_ChatMessage* _From, ref HPMSdk.HPMChangeCallbackData_ChatMessage _To, HPMSdk.CManagedConvertContext* _Context)
        {
            {
                int initiatedValue;
                bool bInitiated;
                int resourceValue;
                bool bResourceUnset;
                int impersonatedValue;
                bool bImpersonatedUnset;
                int idValue;
                bool bIDUnset;
                UInt32 messagePointer;
                _To = new HPMSdk.HPMChangeCallbackData_ChatMessage();
                bInitiated = ((bool)(!(*(((Int32*)(_From))) == 0)));
                if ((bInitiated) == true)
                {
                    initiatedValue = 1;
                }
                else
                {
                    initiatedValue = 0;
                }
                _To.m_bChangeInitiatedFromThisSession = (initiatedValue != 0);
                bResourceUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 4)))) == (-1)));
                if ((bResourceUnset) == true)
                {
                    resourceValue = -1;
                }
                else
                {
                    resourceValue = *(((Int32*)((((byte*)(_From)) + 4))));
                }
                _To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(resourceValue);
                bImpersonatedUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 8)))) == (-1)));
                if ((bImpersonatedUnset) == true)
                {
                    impersonatedValue = -1;
                }
                else
                {
                    impersonatedValue = *(((Int32*)((((byte*)(_From)) + 8))));
                }
                _To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(impersonatedValue);
                // The ID at offset 12 is converted with the -1 test into m_ResourceID, which is
                // distinct from the changed-by ID at offset 4.
                bIDUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 12)))) == (-1)));
                if ((bIDUnset) == true)
                {
                    idValue = -1;
                }
                else
                {
                    idValue = *(((Int32*)((((byte*)(_From)) + 12))));
                }
                _To.m_ResourceID = new HPMSdk.HPMUniqueID(idValue);
                // bqf receives the room block's address and writes m_ChatRoom by ref. Because the
                // message slot follows at offset 32, the room occupies bytes 16 to 31.
                Module1.bqf(((HPMChatRoom*)((((byte*)(_From)) + 16))), ref _To.m_ChatRoom, _Context);
                // The message address is read as a 32-bit Int32 and converted to an unsigned
                // integer before it is tested and used as a pointer.
                messagePointer = ((UInt32)(*(((Int32*)((((byte*)(_From)) + 32))))));
                // A zero address means there is no message and yields an empty string rather than
                // null, so m_Message is always a non-null string after this method.
                if ((messagePointer != (UInt32)(0)) == true)
                {
                    // The String(sbyte*) constructor reads bytes up to the first zero byte and
                    // builds a new managed string. The native text must be zero-terminated, but it
                    // does not need to outlive this call.
                    _To.m_Message = new System.String((sbyte*)(messagePointer));
                }
                else
                {
                    _To.m_Message = "";
                }
            }
        }

        /// <summary>
        /// Converts a chat last-ID record: the header, a 64-bit chat ID at offset 16 and a chat
        /// room block at offset 24. Bytes 12 to 15 are not read.
        /// </summary>
        internal static unsafe void buh(HPMChangeCallbackData_ChatMessageLastID* _From, ref HPMSdk.HPMChangeCallbackData_ChatMessageLastID _To, HPMSdk.CManagedConvertContext* _Context)
        {
            {
                int initiatedValue;
                bool bInitiated;
                int resourceValue;
                bool bResourceUnset;
                int impersonatedValue;
                Int64 lastChatID;
                _To = new HPMSdk.HPMChangeCallbackData_ChatMessageLastID();
                bInitiated = ((bool)(!(*(((Int32*)(_From))) == 0)));
                if ((bInitiated) == true)
                {
                    initiatedValue = 1;
                }
                else
                {
                    initiatedValue = 0;
                }
                _To.m_bChangeInitiatedFromThisSession = (initiatedValue != 0);
                // Only the changed-by ID gets the -1 test in this method; the impersonated ID
                // below is read directly.
                bResourceUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 4)))) == (-1)));
                if ((bResourceUnset) == true)
                {
                    resourceValue = -1;
                }
                else
                {
                    resourceValue = *(((Int32*)((((byte*)(_From)) + 4))));
                }
                _To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(resourceValue);
                // No -1 comparison for the impersonated ID here, but a raw -1 still becomes
                // HPMUniqueID(-1), so the outcome matches the guarded form.
                impersonatedValue = *(((Int32*)((((byte*)(_From)) + 8))));
                _To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(impersonatedValue);
                // Read as a signed 64-bit value, so the full Int64 range passes into m_LastChatID
                // unchanged.
                lastChatID = *(((Int64*)((((byte*)(_From)) + 16))));
                _To.m_LastChatID = lastChatID;
                // Unlike bug, the room block follows the 64-bit ID, so it starts at offset 24
                // rather than 16. The room is converted last, after the ID has been stored.
                Module1.bqf(((HPMChatRoom*)((((byte*)(_From)) + 24))), ref _To.m_ChatRoom, _Context);
            }
        }

        /// <summary>
        /// Converts a chat last-read-ID record. It has the same offsets as buh, except that offset
        /// 12 holds a resource ID, which is converted here.
        /// </summary>
        internal static unsafe void bui(HPMChangeCallbackData_ChatMessageLastReadID* _From, ref HPMSdk.HPMChangeCallbackData_ChatMessageLastReadID _To, HPMSdk.CManagedConvertContext* _Context)
        {
            {
                int initiatedValue;
                bool bInitiated;
                int resourceValue;
                bool bResourceUnset;
                int impersonatedValue;
                bool bImpersonatedUnset;
                int idValue;
                bool bIDUnset;
                Int64 lastReadChatID;
                _To = new HPMSdk.HPMChangeCallbackData_ChatMessageLastReadID();
                bInitiated = ((bool)(!(*(((Int32*)(_From))) == 0)));
                if ((bInitiated) == true)
                {
                    initiatedValue = 1;
                }
                else
                {
                    initiatedValue = 0;
                }
                _To.m_bChangeInitiatedFromThisSession = (initiatedValue != 0);
                bResourceUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 4)))) == (-1)));
                if ((bResourceUnset) == true)
                {
                    resourceValue = -1;
                }
                else
                {
                    resourceValue = *(((Int32*)((((byte*)(_From)) + 4))));
                }
                _To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(resourceValue);
                // Unlike buh, the impersonated ID passes through the -1 test, though the stored
                // value is the raw value either way.
                bImpersonatedUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 8)))) == (-1)));
                if ((bImpersonatedUnset) == true)
                {
                    impersonatedValue = -1;
                }
                else
                {
                    impersonatedValue = *(((Int32*)((((byte*)(_From)) + 8))));
                }
                _To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(impersonatedValue);
                // The resource at offset 12 is stored as m_ResourceID, using the same -1 pattern.
                bIDUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 12)))) == (-1)));
                if ((bIDUnset) == true)
                {
                    idValue = -1;
                }
                else
                {
                    idValue = *(((Int32*)((((byte*)(_From)) + 12))));
                }
                _To.m_ResourceID = new HPMSdk.HPMUniqueID(idValue);
                // The Int64 at offset 16 is copied unchanged into m_LastReadChatID. The room block
                // then starts at offset 24, as in buh.
                lastReadChatID = *(((Int64*)((((byte*)(_From)) + 16))));
                _To.m_LastReadChatID = lastReadChatID;
                // bqf writes m_ChatRoom by ref from the room block at offset 24, using the same
                // context that was passed in.
                Module1.bqf(((HPMChatRoom*)((((byte*)(_From)) + 24))), ref _To.m_ChatRoom, _Context);
            }
        }

        /// <summary>
        /// Converts an online status change: the header, the resource ID at offset 12 and a status
        /// code at offset 16.
        /// </summary>
        internal static unsafe void buj(HPMChangeCallbackData_ChatOnlineStatusChange* _From, ref HPMSdk.HPMChangeCallbackData_ChatOnlineStatusChange _To, HPMSdk.CManagedConvertContext* _Context)
        {
            {
                int initiatedValue;
                bool bInitiated;
                int resourceValue;
                bool bResourceUnset;
                int impersonatedValue;
                bool bImpersonatedUnset;
                int idValue;
                bool bIDUnset;
                int statusValue;
                _To = new HPMSdk.HPMChangeCallbackData_ChatOnlineStatusChange();
                bInitiated = ((bool)(!(*(((Int32*)(_From))) == 0)));
                if ((bInitiated) == true)
                {
                    initiatedValue = 1;
                }
                else
                {
                    initiatedValue = 0;
                }
                _To.m_bChangeInitiatedFromThisSession = (initiatedValue != 0);
                bResourceUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 4)))) == (-1)));
                if ((bResourceUnset) == true)
                {
                    resourceValue = -1;
                }
                else
                {
                    resourceValue = *(((Int32*)((((byte*)(_From)) + 4))));
                }
                _To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(resourceValue);
                bImpersonatedUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 8)))) == (-1)));
                if ((bImpersonatedUnset) == true)
                {
                    impersonatedValue = -1;
                }
                else
                {
                    impersonatedValue = *(((Int32*)((((byte*)(_From)) + 8))));
                }
                _To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(impersonatedValue);
                // The resource whose status changed is at offset 12 and is converted with the -1
                // test.
                bIDUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 12)))) == (-1)));
                if ((bIDUnset) == true)
                {
                    idValue = -1;
                }
                else
                {
                    idValue = *(((Int32*)((((byte*)(_From)) + 12))));
                }
                _To.m_ResourceID = new HPMSdk.HPMUniqueID(idValue);
                statusValue = *(((Int32*)((((byte*)(_From)) + 16))));
                // The enum cast accepts any Int32, so a code the managed enum does not name still
                // reaches m_Status as its bare number.
                _To.m_Status = ((HPMSdk.EHPMChatOnlineStatus)(statusValue));
            }
        }

        /// <summary>
        /// Converts a do-not-disturb change: the header, the resource ID at offset 12 and a flag at
        /// offset 16.
        /// </summary>
        internal static unsafe void buk(HPMChangeCallbackData_ResourceDoNotDisturbChange* _From, ref HPMSdk.HPMChangeCallbackData_ResourceDoNotDisturbChange _To, HPMSdk.CManagedConvertContext* _Context)
        {
            {
                int initiatedValue;
                bool bInitiated;
                int resourceValue;
                bool bResourceUnset;
                int impersonatedValue;
                bool bImpersonatedUnset;
                int idValue;
                bool bIDUnset;
                int doNotDisturbValue;
                bool bDoNotDisturb;
                _To = new HPMSdk.HPMChangeCallbackData_ResourceDoNotDisturbChange();
                bInitiated = ((bool)(!(*(((Int32*)(_From))) == 0)));
                if ((bInitiated) == true)
                {
                    initiatedValue = 1;
                }
                else
                {
                    initiatedValue = 0;
                }
                _To.m_bChangeInitiatedFromThisSession = (initiatedValue != 0);
                bResourceUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 4)))) == (-1)));
                if ((bResourceUnset) == true)
                {
                    resourceValue = -1;
                }
                else
                {
                    resourceValue = *(((Int32*)((((byte*)(_From)) + 4))));
                }
                _To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(resourceValue);
                bImpersonatedUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 8)))) == (-1)));
                if ((bImpersonatedUnset) == true)
                {
                    impersonatedValue = -1;
                }
                else
                {
                    impersonatedValue = *(((Int32*)((((byte*)(_From)) + 8))));
                }
                _To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(impersonatedValue);
                // Offset 12 is the resource whose do-not-disturb state changed, stored as
                // m_ResourceID.
                bIDUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 12)))) == (-1)));
                if ((bIDUnset) == true)
                {
                    idValue = -1;
                }
                else
                {
                    idValue = *(((Int32*)((((byte*)(_From)) + 12))));
                }
                _To.m_ResourceID = new HPMSdk.HPMUniqueID(idValue);
                // The flag follows the same zero/nonzero rule as the header flag at offset 0: a
                // raw 0 gives false and anything else, such as 1 or 255, gives true.
                bDoNotDisturb = ((bool)(!((*((Int32*)((((byte*)(_From)) + 16)))) == 0)));
                if ((bDoNotDisturb) == true)
                {
                    doNotDisturbValue = 1;
                }
                else
                {
                    doNotDisturbValue = 0;
                }
                // Comparing the 0/1 intermediate with 0 turns it back into a bool, so
                // m_bIsDoNotDisturb is true exactly when the raw flag was nonzero.
                _To.m_bIsDoNotDisturb = (doNotDisturbValue != 0);
            }
        }

        /// <summary>
        /// Converts a global email settings change, which carries nothing beyond the three header
        /// values at offsets 0, 4 and 8.
        /// </summary>
        internal static unsafe void bul(HPMChangeCallbackData_GlobalEmailSettingsChange* _From, ref HPMSdk.HPMChangeCallbackData_GlobalEmailSettingsChange _To, HPMSdk.CManagedConvertContext* _Context)
        {
            {
                int initiatedValue;
                bool bInitiated;
                int resourceValue;
                bool bResourceUnset;
                int impersonatedValue;
                bool bImpersonatedUnset;
                _To = new HPMSdk.HPMChangeCallbackData_GlobalEmailSettingsChange();
                bInitiated = ((bool)(!(*(((Int32*)(_From))) == 0)));
                if ((bInitiated) == true)
                {
                    initiatedValue = 1;
                }
                else
                {
                    initiatedValue = 0;
                }
                _To.m_bChangeInitiatedFromThisSession = (initiatedValue != 0);
                bResourceUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 4)))) == (-1)));
                if ((bResourceUnset) == true)
                {
                    resourceValue = -1;
                }
                else
                {
                    resourceValue = *(((Int32*)((((byte*)(_From)) + 4))));
                }
                _To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(resourceValue);
                // Both header IDs go through the -1 test here, and the method reads no bytes past
                // offset 11.
                bImpersonatedUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 8)))) == (-1)));
                if ((bImpersonatedUnset) == true)
                {
                    impersonatedValue = -1;
                }
                else
                {
                    impersonatedValue = *(((Int32*)((((byte*)(_From)) + 8))));
                }
                _To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(impersonatedValue);
            }
        }

        /// <summary>
        /// Converts a project create record that carries two project IDs: the assigned one at
        /// offset 12 and a temporary one at offset 16.
        /// </summary>
        internal static unsafe void bum(HPMChangeCallbackData_ProjectCreate* _From, ref HPMSdk.HPMChangeCallbackData_ProjectCreate _To, HPMSdk.CManagedConvertContext* _Context)
        {
            {
                int initiatedValue;
                bool bInitiated;
                int resourceValue;
                bool bResourceUnset;
                int impersonatedValue;
                bool bImpersonatedUnset;
                int idValue;
                bool bIDUnset;
                int temporaryIDValue;
                bool bTemporaryIDUnset;
                _To = new HPMSdk.HPMChangeCallbackData_ProjectCreate();
                bInitiated = ((bool)(!(*(((Int32*)(_From))) == 0)));
                if ((bInitiated) == true)
                {
                    initiatedValue = 1;
                }
                else
                {
                    initiatedValue = 0;
                }
                _To.m_bChangeInitiatedFromThisSession = (initiatedValue != 0);
                bResourceUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 4)))) == (-1)));
                if ((bResourceUnset) == true)
                {
                    resourceValue = -1;
                }
                else
                {
                    resourceValue = *(((Int32*)((((byte*)(_From)) + 4))));
                }
                _To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(resourceValue);
                bImpersonatedUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 8)))) == (-1)));
                if ((bImpersonatedUnset) == true)
                {
                    impersonatedValue = -1;
                }
                else
                {
                    impersonatedValue = *(((Int32*)((((byte*)(_From)) + 8))));
                }
                _To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(impersonatedValue);
                // The assigned project ID at offset 12 is stored as m_ProjectID with the -1
                // pattern.
                bIDUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 12)))) == (-1)));
                if ((bIDUnset) == true)
                {
                    idValue = -1;
                }
                else
                {
                    idValue = *(((Int32*)((((byte*)(_From)) + 12))));
                }
                _To.m_ProjectID = new HPMSdk.HPMUniqueID(idValue);
                // The temporary ID at offset 16 gets the same -1 test. A raw -1 becomes
                // HPMUniqueID(-1), and any other value, such as 3, becomes HPMUniqueID(3).
                bTemporaryIDUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 16)))) == (-1)));
                if ((bTemporaryIDUnset) == true)
                {
                    temporaryIDValue = -1;
                }
                else
                {
                    temporaryIDValue = *(((Int32*)((((byte*)(_From)) + 16))));
                }
                _To.m_TemporaryProjectID = new HPMSdk.HPMUniqueID(temporaryIDValue);
            }
        }

        /// <summary>
        /// Converts a project delete record: the header plus a project ID at offset 12.
        /// </summary>
        internal static unsafe void bun(HPMChangeCallbackData_ProjectDelete* _From, ref HPMSdk.HPMChangeCallbackData_ProjectDelete _To, HPMSdk.CManagedConvertContext* _Context)
        {
            {
                int initiatedValue;
                bool bInitiated;
                int resourceValue;
                bool bResourceUnset;
                int impersonatedValue;
                bool bImpersonatedUnset;
                int idValue;
                _To = new HPMSdk.HPMChangeCallbackData_ProjectDelete();
                bInitiated = ((bool)(!(*(((Int32*)(_From))) == 0)));
                if ((bInitiated) == true)
                {
                    initiatedValue = 1;
                }
                else
                {
                    initiatedValue = 0;
                }
                _To.m_bChangeInitiatedFromThisSession = (initiatedValue != 0);
                bResourceUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 4)))) == (-1)));
                if ((bResourceUnset) == true)
                {
                    resourceValue = -1;
                }
                else
                {
                    resourceValue = *(((Int32*)((((byte*)(_From)) + 4))));
                }
                _To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(resourceValue);
                bImpersonatedUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 8)))) == (-1)));
                if ((bImpersonatedUnset) == true)
                {
                    impersonatedValue = -1;
                }
                else
                {
                    impersonatedValue = *(((Int32*)((((byte*)(_From)) + 8))));
                }
                _To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(impersonatedValue);
                // The project ID is read directly, without the -1 comparison used for the header
                // IDs. A raw -1 still yields HPMUniqueID(-1), so the result equals that of the
                // guarded form.
                idValue = *(((Int32*)((((byte*)(_From)) + 12))));
                _To.m_ProjectID = new HPMSdk.HPMUniqueID(idValue);
            }
        }

        /// <summary>
        /// Converts a project properties change with the same layout as bun: the header plus a
        /// directly read project ID at offset 12.
        /// </summary>
        internal static unsafe void buo(HPMChangeCallbackData_ProjectPropertiesChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectPropertiesChange _To, HPMSdk.CManagedConvertContext* _Context)
        {
            {
                int initiatedValue;
                bool bInitiated;
                int resourceValue;
                bool bResourceUnset;
                int impersonatedValue;
                bool bImpersonatedUnset;
                int idValue;
                _To = new HPMSdk.HPMChangeCallbackData_ProjectPropertiesChange();
                bInitiated = ((bool)(!(*(((Int32*)(_From))) == 0)));
                if ((bInitiated) == true)
                {
                    initiatedValue = 1;
                }
                else
                {
                    initiatedValue = 0;
                }
                _To.m_bChangeInitiatedFromThisSession = (initiatedValue != 0);
                bResourceUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 4)))) == (-1)));
                if ((bResourceUnset) == true)
                {
                    resourceValue = -1;
                }
                else
                {
                    resourceValue = *(((Int32*)((((byte*)(_From)) + 4))));
                }
                _To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(resourceValue);
                bImpersonatedUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 8)))) == (-1)));
                if ((bImpersonatedUnset) == true)
                {
                    impersonatedValue = -1;
                }
                else
                {
                    impersonatedValue = *(((Int32*)((((byte*)(_From)) + 8))));
                }
                _To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(impersonatedValue);
                // A single Int32 read at offset 12, wrapped as is; this is the last byte range the
                // method touches.
                idValue = *(((Int32*)((((byte*)(_From)) + 12))));
                _To.m_ProjectID = new HPMSdk.HPMUniqueID(idValue);
            }
        }

        /// <summary>
        /// Converts a project settings change, laid out like buo: three header values and a project
        /// ID at offset 12.
        /// </summary>
        internal static unsafe void bup(HPMChangeCallbackData_ProjectSettingsChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectSettingsChange _To, HPMSdk.CManagedConvertContext* _Context)
        {
            {
                int initiatedValue;
                bool bInitiated;
                int resourceValue;
                bool bResourceUnset;
                int impersonatedValue;
                bool bImpersonatedUnset;
                int idValue;
                _To = new HPMSdk.HPMChangeCallbackData_ProjectSettingsChange();
                bInitiated = ((bool)(!(*(((Int32*)(_From))) == 0)));
                if ((bInitiated) == true)
                {
                    initiatedValue = 1;
                }
                else
                {
                    initiatedValue = 0;
                }
                _To.m_bChangeInitiatedFromThisSession = (initiatedValue != 0);
                bResourceUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 4)))) == (-1)));
                if ((bResourceUnset) == true)
                {
                    resourceValue = -1;
                }
                else
                {
                    resourceValue = *(((Int32*)((((byte*)(_From)) + 4))));
                }
                _To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(resourceValue);
                bImpersonatedUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 8)))) == (-1)));
                if ((bImpersonatedUnset) == true)
                {
                    impersonatedValue = -1;
                }
                else
                {
                    impersonatedValue = *(((Int32*)((((byte*)(_From)) + 8))));
                }
                _To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(impersonatedValue);
                // The project ID at offset 12 is copied without a -1 test and wrapped in
                // HPMUniqueID.
                idValue = *(((Int32*)((((byte*)(_From)) + 12))));
                _To.m_ProjectID = new HPMSdk.HPMUniqueID(idValue);
            }
        }

        /// <summary>
        /// Converts a project statistics settings change, with the project ID at offset 12 read
        /// without a -1 test.
        /// </summary>
        internal static unsafe void buq(HPMChangeCallbackData_ProjectStatisticsSettingsChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectStatisticsSettingsChange _To, HPMSdk.CManagedConvertContext* _Context)
        {
            {
                int initiatedValue;
                bool bInitiated;
                int resourceValue;
                bool bResourceUnset;
                int impersonatedValue;
                bool bImpersonatedUnset;
                int idValue;
                _To = new HPMSdk.HPMChangeCallbackData_ProjectStatisticsSettingsChange();
                bInitiated = ((bool)(!(*(((Int32*)(_From))) == 0)));
                if ((bInitiated) == true)
                {
                    initiatedValue = 1;
                }
                else
                {
                    initiatedValue = 0;
                }
                _To.m_bChangeInitiatedFromThisSession = (initiatedValue != 0);
                bResourceUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 4)))) == (-1)));
                if ((bResourceUnset) == true)
                {
                    resourceValue = -1;
                }
                else
                {
                    resourceValue = *(((Int32*)((((byte*)(_From)) + 4))));
                }
                _To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(resourceValue);
                bImpersonatedUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 8)))) == (-1)));
                if ((bImpersonatedUnset) == true)
                {
                    impersonatedValue = -1;
                }
                else
                {
                    impersonatedValue = *(((Int32*)((((byte*)(_From)) + 8))));
                }
                _To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(impersonatedValue);
                idValue = *(((Int32*)((((byte*)(_From)) + 12))));
                _To.m_ProjectID = new HPMSdk.HPMUniqueID(idValue);
            }
        }

        /// <summary>
        /// Converts a workflow change: the header, the project ID at offset 12 and a workflow ID at
        /// offset 16.
        /// </summary>
        internal static unsafe void bur(HPMChangeCallbackData_ProjectWorkflowChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectWorkflowChange _To, HPMSdk.CManagedConvertContext* _Context)
        {
            {
                int initiatedValue;
                bool bInitiated;
                int resourceValue;
                bool bResourceUnset;
                int impersonatedValue;
                bool bImpersonatedUnset;
                int idValue;
                bool bIDUnset;
                int workflowValue;
                _To = new HPMSdk.HPMChangeCallbackData_ProjectWorkflowChange();
                bInitiated = ((bool)(!(*(((Int32*)(_From))) == 0)));
                if ((bInitiated) == true)
                {
                    initiatedValue = 1;
                }
                else
                {
                    initiatedValue = 0;
                }
                _To.m_bChangeInitiatedFromThisSession = (initiatedValue != 0);
                bResourceUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 4)))) == (-1)));
                if ((bResourceUnset) == true)
                {
                    resourceValue = -1;
                }
                else
                {
                    resourceValue = *(((Int32*)((((byte*)(_From)) + 4))));
                }
                _To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(resourceValue);
                bImpersonatedUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 8)))) == (-1)));
                if ((bImpersonatedUnset) == true)
                {
                    impersonatedValue = -1;
                }
                else
                {
                    impersonatedValue = *(((Int32*)((((byte*)(_From)) + 8))));
                }
                _To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(impersonatedValue);
                // Unlike bun, the project ID here goes through the -1 pattern before being
                // wrapped.
                bIDUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 12)))) == (-1)));
                if ((bIDUnset) == true)
                {
                    idValue = -1;
                }
                else
                {
                    idValue = *(((Int32*)((((byte*)(_From)) + 12))));
                }
                _To.m_ProjectID = new HPMSdk.HPMUniqueID(idValue);
                workflowValue = *(((Int32*)((((byte*)(_From)) + 16))));
                // The workflow ID becomes UInt32 through a plain cast, so negative raw values wrap
                // to large unsigned numbers; for example, -2 becomes 4294967294.
                _To.m_WorkflowID = ((UInt32)(workflowValue));
            }
        }

        /// <summary>
        /// Converts a workflow create record, which uses the same offsets and field handling as
        /// bur.
        /// </summary>
        internal static unsafe void bus(HPMChangeCallbackData_ProjectWorkflowCreate* _From, ref HPMSdk.HPMChangeCallbackData_ProjectWorkflowCreate _To, HPMSdk.CManagedConvertContext* _Context)
        {
            {
                int initiatedValue;
                bool bInitiated;
                int resourceValue;
                bool bResourceUnset;
                int impersonatedValue;
                bool bImpersonatedUnset;
                int idValue;
                bool bIDUnset;
                int workflowValue;
                _To = new HPMSdk.HPMChangeCallbackData_ProjectWorkflowCreate();
                bInitiated = ((bool)(!(*(((Int32*)(_From))) == 0)));
                if ((bInitiated) == true)
                {
                    initiatedValue = 1;
                }
                else
                {
                    initiatedValue = 0;
                }
                _To.m_bChangeInitiatedFromThisSession = (initiatedValue != 0);
                bResourceUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 4)))) == (-1)));
                if ((bResourceUnset) == true)
                {
                    resourceValue = -1;
                }
                else
                {
                    resourceValue = *(((Int32*)((((byte*)(_From)) + 4))));
                }
                _To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(resourceValue);
                bImpersonatedUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 8)))) == (-1)));
                if ((bImpersonatedUnset) == true)
                {
                    impersonatedValue = -1;
                }
                else
                {
                    impersonatedValue = *(((Int32*)((((byte*)(_From)) + 8))));
                }
                _To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(impersonatedValue);
                bIDUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 12)))) == (-1)));
                if ((bIDUnset) == true)
                {
                    idValue = -1;
                }
                else
                {
                    idValue = *(((Int32*)((((byte*)(_From)) + 12))));
                }
                _To.m_ProjectID = new HPMSdk.HPMUniqueID(idValue);
                workflowValue = *(((Int32*)((((byte*)(_From)) + 16))));
                // The same signed-to-unsigned reinterpretation as in bur applies to the new
                // workflow's ID.
                _To.m_WorkflowID = ((UInt32)(workflowValue));
            }
        }

        /// <summary>
        /// Converts a workflow delete record: the header, the project ID at offset 12, a workflow
        /// count at offset 16 and a pointer at offset 20 to the first element.
        /// </summary>
        internal static unsafe void but(HPMChangeCallbackData_ProjectWorkflowDelete* _From, ref HPMSdk.HPMChangeCallbackData_ProjectWorkflowDelete _To, HPMSdk.CManagedConvertContext* _Context)
        {
            {
                int initiatedValue;
                bool bInitiated;
                int resourceValue;
                bool bResourceUnset;
                int impersonatedValue;
                bool bImpersonatedUnset;
                int idValue;
                bool bIDUnset;
                // workflowIndex picks the managed slot and workflowOffset the native byte
                // position, and the loop advances both in step.
                int workflowIndex;
                int workflowOffset;
                Int32 workflowCount;
                byte* workflowData;
                byte* workflow;
                int referencesChangedValue;
                bool bReferencesChanged;
                bool bMoreWorkflows;
                _To = new HPMSdk.HPMChangeCallbackData_ProjectWorkflowDelete();
                bInitiated = ((bool)(!(*(((Int32*)(_From))) == 0)));
                if ((bInitiated) == true)
                {
                    initiatedValue = 1;
                }
                else
                {
                    initiatedValue = 0;
                }
                _To.m_bChangeInitiatedFromThisSession = (initiatedValue != 0);
                bResourceUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 4)))) == (-1)));
                if ((bResourceUnset) == true)
                {
                    resourceValue = -1;
                }
                else
                {
                    resourceValue = *(((Int32*)((((byte*)(_From)) + 4))));
                }
                _To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(resourceValue);
                bImpersonatedUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 8)))) == (-1)));
                if ((bImpersonatedUnset) == true)
                {
                    impersonatedValue = -1;
                }
                else
                {
                    impersonatedValue = *(((Int32*)((((byte*)(_From)) + 8))));
                }
                _To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(impersonatedValue);
                bIDUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 12)))) == (-1)));
                if ((bIDUnset) == true)
                {
                    idValue = -1;
                }
                else
                {
                    idValue = *(((Int32*)((((byte*)(_From)) + 12))));
                }
                _To.m_ProjectID = new HPMSdk.HPMUniqueID(idValue);
                workflowCount = *(((Int32*)((((byte*)(_From)) + 16))));
                // Array.Resize makes m_Workflows exactly workflowCount long, creating the array if
                // the field is null. A count of 0 gives an empty array, and a negative count makes
                // Resize throw before the pointer is read.
                System.Array.Resize<HPMSdk.HPMChangeCallbackData_WorkflowUpdateData>(ref _To.m_Workflows, workflowCount);
                workflowIndex = 0;
                // The guard keeps the element pointer from being dereferenced when there are no
                // elements, and it is what lets the do-while below run its first pass
                // unconditionally.
                if ((0 < workflowCount) == true)
                {
                    // The pointer is read from offset 20, directly after the Int32 count, so the
                    // elements live in a separate native buffer.
                    workflowData = *(((byte**)((((byte*)(_From)) + 20))));
                    workflowOffset = 0;
                    do
                    {
                        // Each native element holds three Int32s: the old workflow ID at +0, the
                        // new ID at +4 and a references-changed flag at +8.
                        workflow = workflowData + workflowOffset;
                        // A fresh WorkflowUpdateData is stored before its fields are set, so every
                        // slot gets its own new object and none of the entries Resize may have
                        // kept are reused.
                        _To.m_Workflows[workflowIndex] = new HPMSdk.HPMChangeCallbackData_WorkflowUpdateData();
                        // Both workflow IDs are reinterpreted from signed to unsigned, so a raw -1
                        // appears as 4294967295.
                        _To.m_Workflows[workflowIndex].m_WorkflowOldID = ((UInt32)(*(((Int32*)(workflow)))));
                        _To.m_Workflows[workflowIndex].m_WorkflowNewID = ((UInt32)(*(((Int32*)((workflow + 4))))));
                        // A nonzero flag means true; for example, a raw 1 gives
                        // referencesChangedValue 1 and then m_bReferencesChanged true.
                        bReferencesChanged = ((bool)(!((*((Int32*)((workflow + 8)))) == 0)));
                        if ((bReferencesChanged) == true)
                        {
                            referencesChangedValue = 1;
                        }
                        else
                        {
                            referencesChangedValue = 0;
                        }
                        _To.m_Workflows[workflowIndex].m_bReferencesChanged = (referencesChangedValue != 0);
                        workflowIndex = (workflowIndex + 1);
                        // The 12-byte stride matches the three Int32s. With workflowCount 3,
                        // elements start at offsets 0, 12 and 24, and the last flag is read at
                        // byte 32.
                        workflowOffset = (workflowOffset + 12);
                        bMoreWorkflows = (workflowIndex < workflowCount);
                    }
                    while (bMoreWorkflows);
                }
            }
        }

        /// <summary>
        /// Converts a global workflows-deleted record: the header, a count at offset 12 and a
        /// pointer at offset 16 to pairs of project ID and workflow ID.
        /// </summary>
        internal static unsafe void buu(HPMChangeCallbackData_GlobalWorkflowsDeleted* _From, ref HPMSdk.HPMChangeCallbackData_GlobalWorkflowsDeleted _To, HPMSdk.CManagedConvertContext* _Context)
        {
            {
                int initiatedValue;
                bool bInitiated;
                int resourceValue;
                bool bResourceUnset;
                int impersonatedValue;
                bool bImpersonatedUnset;
                int deletedIndex;
                Int32 deletedCount;
                byte* deletedData;
                byte* deleted;
                bool bMoreDeleted;
                _To = new HPMSdk.HPMChangeCallbackData_GlobalWorkflowsDeleted();
                bInitiated = ((bool)(!(*(((Int32*)(_From))) == 0)));
                if ((bInitiated) == true)
                {
                    initiatedValue = 1;
                }
                else
                {
                    initiatedValue = 0;
                }
                _To.m_bChangeInitiatedFromThisSession = (initiatedValue != 0);
                bResourceUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 4)))) == (-1)));
                if ((bResourceUnset) == true)
                {
                    resourceValue = -1;
                }
                else
                {
                    resourceValue = *(((Int32*)((((byte*)(_From)) + 4))));
                }
                _To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(resourceValue);
                bImpersonatedUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 8)))) == (-1)));
                if ((bImpersonatedUnset) == true)
                {
                    impersonatedValue = -1;
                }
                else
                {
                    impersonatedValue = *(((Int32*)((((byte*)(_From)) + 8))));
                }
                _To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(impersonatedValue);
                deletedCount = *(((Int32*)((((byte*)(_From)) + 12))));
                // Array.Resize sets m_DeletedWorkflows to exactly deletedCount entries. Zero gives
                // an empty array, and a negative count throws ArgumentOutOfRangeException.
                System.Array.Resize<HPMSdk.HPMChangeCallbackData_WorkflowsDeletedData>(ref _To.m_DeletedWorkflows, deletedCount);
                deletedIndex = 0;
                // Like the other counted loops, the element pointer is read only when there is at
                // least one entry.
                if ((0 < deletedCount) == true)
                {
                    // Unlike the other counted loops, this one keeps no running offset; each
                    // element's address is computed from the index.
                    deletedData = *(((byte**)((((byte*)(_From)) + 16))));
                    do
                    {
                        // Elements are 8 bytes each, so index 4 starts at deletedData + 32, with
                        // its project ID there and its workflow ID at deletedData + 36.
                        deleted = deletedData + (8 * deletedIndex);
                        // A new WorkflowsDeletedData is created for each slot before its two
                        // fields are written.
                        _To.m_DeletedWorkflows[deletedIndex] = new HPMSdk.HPMChangeCallbackData_WorkflowsDeletedData();
                        // The project ID is wrapped directly, without the -1 test, and a raw -1
                        // still gives HPMUniqueID(-1).
                        _To.m_DeletedWorkflows[deletedIndex].m_ProjectID = new HPMSdk.HPMUniqueID(*(((Int32*)(deleted))));
                        // The workflow ID is cast from signed to unsigned, as in bur and but.
                        _To.m_DeletedWorkflows[deletedIndex].m_WorkflowID = ((UInt32)(*(((Int32*)((deleted + 4))))));
                        deletedIndex = (deletedIndex + 1);
                        // The loop stops once deletedIndex reaches deletedCount, so the last
                        // element read starts at deletedData + 8 * (deletedCount - 1).
                        bMoreDeleted = (deletedIndex < deletedCount);
                    }
                    while (bMoreDeleted);
                }
            }
        }

        /// <summary>
        /// Converts a project reports change: the header plus the project ID at offset 12, here
        /// read through the -1 test.
        /// </summary>
        internal static unsafe void buv(HPMChangeCallbackData_ProjectReportsChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectReportsChange _To, HPMSdk.CManagedConvertContext* _Context)
        {
            {
                int initiatedValue;
                bool bInitiated;
                int resourceValue;
                bool bResourceUnset;
                int impersonatedValue;
                bool bImpersonatedUnset;
                int idValue;
                bool bIDUnset;
                _To = new HPMSdk.HPMChangeCallbackData_ProjectReportsChange();
                bInitiated = ((bool)(!(*(((Int32*)(_From))) == 0)));
                if ((bInitiated) == true)
                {
                    initiatedValue = 1;
                }
                else
                {
                    initiatedValue = 0;
                }
                _To.m_bChangeInitiatedFromThisSession = (initiatedValue != 0);
                bResourceUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 4)))) == (-1)));
                if ((bResourceUnset) == true)
                {
                    resourceValue = -1;
                }
                else
                {
                    resourceValue = *(((Int32*)((((byte*)(_From)) + 4))));
                }
                _To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(resourceValue);
                bImpersonatedUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 8)))) == (-1)));
                if ((bImpersonatedUnset) == true)
                {
                    impersonatedValue = -1;
                }
                else
                {
                    impersonatedValue = *(((Int32*)((((byte*)(_From)) + 8))));
                }
                _To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(impersonatedValue);
                // This method uses the guarded form for the project ID, whereas bun and buo read
                // it directly; either way the stored number is the raw one.
                bIDUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 12)))) == (-1)));
                if ((bIDUnset) == true)
                {
                    idValue = -1;
                }
                else
                {
                    idValue = *(((Int32*)((((byte*)(_From)) + 12))));
                }
                _To.m_ProjectID = new HPMSdk.HPMUniqueID(idValue);
            }
        }

        /// <summary>
        /// Converts an agile priority custom column change, with the same
        /// three-header-plus-project-ID layout as buo.
        /// </summary>
        internal static unsafe void buw(HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange _To, HPMSdk.CManagedConvertContext* _Context)
        {
            {
                int initiatedValue;
                bool bInitiated;
                int resourceValue;
                bool bResourceUnset;
                int impersonatedValue;
                bool bImpersonatedUnset;
                int idValue;
                _To = new HPMSdk.HPMChangeCallbackData_ProjectAgilePriorityCustomColumnChange();
                bInitiated = ((bool)(!(*(((Int32*)(_From))) == 0)));
                if ((bInitiated) == true)
                {
                    initiatedValue = 1;
                }
                else
                {
                    initiatedValue = 0;
                }
                _To.m_bChangeInitiatedFromThisSession = (initiatedValue != 0);
                bResourceUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 4)))) == (-1)));
                if ((bResourceUnset) == true)
                {
                    resourceValue = -1;
                }
                else
                {
                    resourceValue = *(((Int32*)((((byte*)(_From)) + 4))));
                }
                _To.m_ChangedByResourceID = new HPMSdk.HPMUniqueID(resourceValue);
                bImpersonatedUnset = ((bool)((*((Int32*)((((byte*)(_From)) + 8)))) == (-1)));
                if ((bImpersonatedUnset) == true)
                {
                    impersonatedValue = -1;
                }
                else
                {
                    impersonatedValue = *(((Int32*)((((byte*)(_From)) + 8))));
                }
                _To.m_ChangedByImpersonatedResourceID = new HPMSdk.HPMUniqueID(impersonatedValue);
                // The project ID at offset 12 is the last value read, copied without a -1 test and
                // wrapped in HPMUniqueID.
                idValue = *(((Int32*)((((byte*)(_From)) + 12))));
                _To.m_ProjectID = new HPMSdk.HPMUniqueID(idValue);
            }
        }
    }
