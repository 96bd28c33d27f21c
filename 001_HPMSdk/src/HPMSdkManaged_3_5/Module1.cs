internal partial class Module1
{
    internal unsafe static void chv(HPMTaskSummary* _From, ref HPMSdk.HPMTaskSummary _To, HPMSdk.CManagedConvertContext* _Context)
    {
        int index;
        int offset;
        int count;
        // _To is replaced with a new instance before any field is written, so nothing from the
        // caller's earlier value survives the call.
        HPMSdk.HPMTaskSummary summary = new HPMSdk.HPMTaskSummary();
        _To = summary;
        // The first four slots are read as signed ints and cast to uint, so a native value such as
        // -1 arrives as 4294967295 rather than failing.
        summary.m_Completed = (uint)(*(int*)_From);
        _To.m_Uncompleted = (uint)(*(int*)((long)_From + 4));
        _To.m_AssignedUncompleted = (uint)(*(int*)((long)_From + 8));
        // The raw int is cast straight to the enum; a value with no named member still passes
        // through unchanged.
        _To.m_TaskStatus = (HPMSdk.EHPMTaskStatus)(*(int*)((long)_From + 12));
        _To.m_ComplexityPoints = *(int*)((long)_From + 16);
        _To.m_ComplexityPoints_NotDone = *(int*)((long)_From + 20);
        _To.m_EarnedValue = *(int*)((long)_From + 24);
        _To.m_BudgetedWork = *(int*)((long)_From + 28);
        HPMSdk.HPMTaskSummary target = _To;
        // The doubles start at 32, right after the eight 4-byte slots (8 × 4 = 32), which places
        // each of them on an 8-byte boundary.
        target.m_WorkRemaining = *(double*)((long)_From + 32);
        target.m_EstimatedIdealDays = *(double*)((long)_From + 40);
        target.m_EstimatedIdealDays_NotDone = *(double*)((long)_From + 48);
        target.m_DurationDays = *(double*)((long)_From + 56);
        target.m_DurationDays_NotDone = *(double*)((long)_From + 64);
        // Count of custom summary values; it sizes the managed array and bounds the loop below.
        count = *(int*)((long)_From + 72);
        // Array.Resize leaves the array with exactly count elements, so no leftover entries
        // remain; a count of 0 yields an empty array and a negative count makes Array.Resize
        // throw.
        global::System.Array.Resize(ref target.m_CustomSummaryValues, count);
        index = 0;
        // The do-while runs its body before testing, so this guard is what stops a zero count from
        // converting one element.
        if (0 < count)
        {
            // Slot 76 holds the address of the native array, read as a 4-byte value; *values is
            // that address and offset walks forward from it.
            int* values = (int*)((long)_From + 76);
            offset = 0;
            do
            {
                // Element index sits at base + offset; each one goes to the shared converter
                // together with _Context, which writes straight into the array slot by reference.
                ConvertTaskCustomSummaryValueFromNative((HPMTaskCustomSummaryValue*)(*values + offset), ref _To.m_CustomSummaryValues[index], _Context);
                index++;
                // 24 is the byte stride of one native custom summary value; for index 2 the
                // element is read at base + 48.
                offset += 24;
            }
            while (index < count);
        }
    }

    /// <summary>
    /// Fills _To from a native milestone summary laid out as four 4-byte counters at 0 to 12, a
    /// count at 16 with an ID array pointer at 20, doubles at 24 to 40, two 4-byte point values at
    /// 48 and 52, two more doubles at 56 and 64, and an 8-byte start time at 72.
    /// </summary>
    internal unsafe static void chw(HPMMilestoneSummary* _From, ref HPMSdk.HPMMilestoneSummary _To, HPMSdk.CManagedConvertContext* _Context)
    {
        int index;
        int count;
        HPMSdk.HPMMilestoneSummary daysTarget;
        HPMSdk.HPMMilestoneSummary durationTarget;
        HPMSdk.HPMMilestoneSummary summary = new HPMSdk.HPMMilestoneSummary();
        _To = summary;
        summary.m_Completed = (uint)(*(int*)_From);
        _To.m_Uncompleted = (uint)(*(int*)((long)_From + 4));
        _To.m_Overdue = (uint)(*(int*)((long)_From + 8));
        _To.m_AssignedUncompleted = (uint)(*(int*)((long)_From + 12));
        // Number of dependent milestone IDs; the managed array is resized to match before it is
        // filled.
        count = *(int*)((long)_From + 16);
        global::System.Array.Resize(ref _To.m_MilestoneDependantIDs, count);
        index = 0;
        if (0 < count)
        {
            int* ids = (int*)((long)_From + 20);
            do
            {
                // Each native ID is a plain 4-byte int at base + index × 4, wrapped in a new
                // HPMUniqueID; index 3 is read at base + 12.
                _To.m_MilestoneDependantIDs[index] = new HPMSdk.HPMUniqueID(*(int*)(*ids + index * 4));
                index++;
            }
            while (index < count);
        }
        daysTarget = _To;
        // The doubles resume at 24, directly after the 4-byte array pointer at 20, which puts them
        // on 8-byte boundaries.
        daysTarget.m_IdealDays = *(double*)((long)_From + 24);
        daysTarget.m_IdealDays_NotDone = *(double*)((long)_From + 32);
        daysTarget.m_WorkRemaining = *(double*)((long)_From + 40);
        // The two point totals are 4-byte values at 48 and 52; together they fill the 8 bytes
        // before the duration doubles at 56.
        daysTarget.m_Points = (uint)(*(int*)((long)_From + 48));
        _To.m_Points_NotDone = (uint)(*(int*)((long)_From + 52));
        durationTarget = _To;
        durationTarget.m_DurationDays = *(double*)((long)_From + 56);
        durationTarget.m_DurationDays_NotDone = *(double*)((long)_From + 64);
        // The start time is read as a signed 8-byte value and reinterpreted as ulong with no range
        // check.
        durationTarget.m_StartTime = (ulong)(*(long*)((long)_From + 72));
    }

    /// <summary>
    /// Converts one 12-byte native metadata entry: an enum type at 0 and two string pointers at 4
    /// and 8. That size is the 12-byte stride every caller in this class uses when walking arrays
    /// of these entries.
    /// </summary>
    internal unsafe static void cia(HPMVersionControlMetaDataEntry* _From, ref HPMSdk.HPMVersionControlMetaDataEntry _To, HPMSdk.CManagedConvertContext* _Context)
    {
        uint dataPtr;
        uint namePtr;
        HPMSdk.HPMVersionControlMetaDataEntry entry = new HPMSdk.HPMVersionControlMetaDataEntry();
        _To = entry;
        entry.m_Type = (HPMSdk.EHPMVersionControlMetaDataType)(*(int*)_From);
        ref string name = ref _To.m_Name;
        // String fields are stored natively as 4-byte pointers to null-terminated 8-bit text; the
        // pointer is read as an int and reinterpreted as uint before use.
        namePtr = (uint)(*(int*)((long)_From + 4));
        // A null pointer becomes an empty string, so m_Name is never null after the call; every
        // string field converted in this class follows the same rule.
        if (namePtr != 0)
        {
            // new string(sbyte*) copies characters up to the first zero byte, producing a managed
            // string of its own rather than a view over the native buffer.
            name = new string((sbyte*)namePtr);
        }
        else
        {
            name = "";
        }
        ref string data = ref _To.m_Data;
        dataPtr = (uint)(*(int*)((long)_From + 8));
        if (dataPtr != 0)
        {
            data = new string((sbyte*)dataPtr);
        }
        else
        {
            data = "";
        }
    }

    /// <summary>
    /// Converts one 88-byte native file history record: 8-byte attributes, version and revision,
    /// 4-byte action and action-info IDs at 24 and 28, an 8-byte date at 32, a 16-byte checksum at
    /// 40, five string pointers at 56 to 72, then a metadata count at 76 and its array pointer at
    /// 80.
    /// </summary>
    internal unsafe static void cie(HPMVersionControlFileHistoryEntry* _From, ref HPMSdk.HPMVersionControlFileHistoryEntry _To, HPMSdk.CManagedConvertContext* _Context)
    {
        int count;
        int index;
        int byteIndex;
        int offset;
        uint actionInfoArgPtr;
        uint fileNamePtr;
        uint userPtr;
        uint actionInfoPtr;
        uint commentPtr;
        HPMSdk.HPMVersionControlFileHistoryEntry entry = new HPMSdk.HPMVersionControlFileHistoryEntry();
        _To = entry;
        // Attributes occupy an 8-byte slot, but only the low 32 bits survive the cast to uint
        // before it becomes the flag enum.
        entry.m_FileAttributes = (HPMSdk.EHPMVersionControlFileAttributesFlag)(uint)(*(long*)_From);
        _To.m_Version = (ulong)(*(long*)((long)_From + 8));
        _To.m_Revision = (ulong)(*(long*)((long)_From + 16));
        _To.m_Action = (HPMSdk.EHPMVersionControlVersionAction)(*(int*)((long)_From + 24));
        _To.m_ActionInfoID = (HPMSdk.EHPMVersionControlVersionActionInfo)(*(int*)((long)_From + 28));
        _To.m_Date = (ulong)(*(long*)((long)_From + 32));
        ref HPMSdk.HPMMD5Checksum checksum = ref _To.m_Checksum;
        checksum = new HPMSdk.HPMMD5Checksum();
        // Copies the 16 checksum bytes at offsets 40 to 55 one at a time; the fixed bound of 16
        // means no length is read from native memory.
        byteIndex = 0;
        do
        {
            checksum.m_Checksum[byteIndex] = *(byte*)((long)_From + 40 + byteIndex);
            byteIndex++;
        }
        while (byteIndex < 16);
        ref string fileName = ref _To.m_FileName;
        // The first string pointer sits at 56, immediately after the checksum (40 + 16).
        fileNamePtr = (uint)(*(int*)((long)_From + 56));
        if (fileNamePtr != 0)
        {
            fileName = new string((sbyte*)fileNamePtr);
        }
        else
        {
            fileName = "";
        }
        ref string comment = ref _To.m_Comment;
        commentPtr = (uint)(*(int*)((long)_From + 60));
        if (commentPtr != 0)
        {
            comment = new string((sbyte*)commentPtr);
        }
        else
        {
            comment = "";
        }
        ref string user = ref _To.m_User;
        userPtr = (uint)(*(int*)((long)_From + 64));
        if (userPtr != 0)
        {
            user = new string((sbyte*)userPtr);
        }
        else
        {
            user = "";
        }
        ref string actionInfo = ref _To.m_ActionInfo;
        actionInfoPtr = (uint)(*(int*)((long)_From + 68));
        if (actionInfoPtr != 0)
        {
            actionInfo = new string((sbyte*)actionInfoPtr);
        }
        else
        {
            actionInfo = "";
        }
        ref string actionInfoArg = ref _To.m_ActionInfoArg;
        actionInfoArgPtr = (uint)(*(int*)((long)_From + 72));
        if (actionInfoArgPtr != 0)
        {
            actionInfoArg = new string((sbyte*)actionInfoArgPtr);
        }
        else
        {
            actionInfoArg = "";
        }
        // Metadata entries follow the five string pointers; a count of 0 leaves an empty array and
        // skips the loop.
        count = *(int*)((long)_From + 76);
        global::System.Array.Resize(ref _To.m_MetaDataEntries, count);
        index = 0;
        if (0 < count)
        {
            int* entries = (int*)((long)_From + 80);
            offset = 0;
            do
            {
                cia((HPMVersionControlMetaDataEntry*)(*entries + offset), ref _To.m_MetaDataEntries[index], _Context);
                index++;
                // Advances by 12, the size of one metadata entry as cia reads it, so entry 3
                // starts at base + 36.
                offset += 12;
            }
            while (index < count);
        }
    }

    /// <summary>
    /// Converts a whole file history: a count at 0 and an array pointer at 4, with each element
    /// converted by cie into m_HistoryEntries in native order.
    /// </summary>
    internal unsafe static void cif(HPMVersionControlFileHistory* _From, ref HPMSdk.HPMVersionControlFileHistory _To, HPMSdk.CManagedConvertContext* _Context)
    {
        int count;
        int offset;
        int index;
        HPMSdk.HPMVersionControlFileHistory history = new HPMSdk.HPMVersionControlFileHistory();
        _To = history;
        count = *(int*)_From;
        global::System.Array.Resize(ref history.m_HistoryEntries, count);
        index = 0;
        if (0 < count)
        {
            int* entries = (int*)((long)_From + 4);
            offset = 0;
            do
            {
                cie((HPMVersionControlFileHistoryEntry*)(*entries + offset), ref _To.m_HistoryEntries[index], _Context);
                index++;
                // 88 is the stride of one history entry; its last field read by cie is the 4-byte
                // pointer at 80, so the stride extends 4 bytes past that field's end.
                offset += 88;
            }
            while (index < count);
        }
    }

    /// <summary>
    /// Converts access rights: two 4-byte booleans at 0 and 4, then two arrays, each a count plus
    /// pointer (direct rights at 8 and 12, inherited rights at 16 and 20). Both arrays use 16-byte
    /// elements, but direct rights go through ConvertVersionControlAccessRightFromNative while
    /// inherited rights are decoded inline below.
    /// </summary>
    internal unsafe static void cim(HPMVersionControlAccessRights* _From, ref HPMSdk.HPMVersionControlAccessRights _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMVersionControlAccessRight* right;
        int index;
        int inheritedCount;
        int inheritedIndex;
        int inheritedOffset;
        int offset;
        int count;
        HPMSdk.HPMVersionControlAccessRight convertedRight;
        HPMSdk.HPMVersionControlAccessRights rights = new HPMSdk.HPMVersionControlAccessRights();
        _To = rights;
        // Any nonzero int reads as true, not just 1.
        rights.m_bInherit = ((*(int*)_From != 0) ? true : false);
        _To.m_bUseInheritedRights = ((*(int*)((long)_From + 4) != 0) ? true : false);
        count = *(int*)((long)_From + 8);
        global::System.Array.Resize(ref _To.m_AccessRights, count);
        index = 0;
        if (0 < count)
        {
            int* accessRights = (int*)((long)_From + 12);
            offset = 0;
            do
            {
                ConvertVersionControlAccessRightFromNative((HPMVersionControlAccessRight*)(*accessRights + offset), ref _To.m_AccessRights[index], _Context);
                index++;
                offset += 16;
            }
            while (index < count);
        }
        // The inherited list is sized and filled independently of the direct list, and either one
        // may be empty.
        inheritedCount = *(int*)((long)_From + 16);
        global::System.Array.Resize(ref _To.m_InheritedAccessRights, inheritedCount);
        inheritedIndex = 0;
        if (0 < inheritedCount)
        {
            int* inheritedRights = (int*)((long)_From + 20);
            inheritedOffset = 0;
            do
            {
                ref HPMSdk.HPMVersionControlAccessRight reference = ref _To.m_InheritedAccessRights[inheritedIndex];
                // Inline decode of a 16-byte right: object ID at 0, grouping type at 4, grant
                // flags at 8 and reject flags at 12. If the native layout changes, this inline
                // block has to change with it.
                right = (HPMVersionControlAccessRight*)(*inheritedRights + inheritedOffset);
                convertedRight = new HPMSdk.HPMVersionControlAccessRight();
                reference = convertedRight;
                convertedRight.m_Object = new HPMSdk.HPMUniqueID(*(int*)right);
                reference.m_Type = (HPMSdk.EHPMResourceGroupingType)(*(int*)((long)right + 4));
                reference.m_GrantFlags = (HPMSdk.EHPMVersionControlAccessRightFlag)(uint)(*(int*)((long)right + 8));
                reference.m_RejectFlags = (HPMSdk.EHPMVersionControlAccessRightFlag)(uint)(*(int*)((long)right + 12));
                inheritedIndex++;
                inheritedOffset += 16;
            }
            while (inheritedIndex < inheritedCount);
        }
    }

    /// <summary>
    /// Converts one 112-byte native file record: 8-byte attributes, file ID, version, revision and
    /// size at 0 to 32, three 4-byte enums at 40 to 48, an 8-byte date at 56, a 16-byte checksum at
    /// 64, four string pointers at 80 to 92, an original-creator ID at 96, and a metadata count and
    /// pointer at 100 and 104.
    /// </summary>
    internal unsafe static void cin(HPMVersionControlFile* _From, ref HPMSdk.HPMVersionControlFile _To, HPMSdk.CManagedConvertContext* _Context)
    {
        int index;
        int count;
        int offset;
        uint userPtr;
        uint fileNamePtr;
        uint commentPtr;
        uint checkedOutByPtr;
        HPMSdk.HPMVersionControlFile file = new HPMSdk.HPMVersionControlFile();
        _To = file;
        // As in cie, only the low 32 bits of the 8-byte attribute slot are kept.
        file.m_FileAttributes = (HPMSdk.EHPMVersionControlFileAttributesFlag)(uint)(*(long*)_From);
        _To.m_FileID = (ulong)(*(long*)((long)_From + 8));
        _To.m_Version = (ulong)(*(long*)((long)_From + 16));
        _To.m_Revision = (ulong)(*(long*)((long)_From + 24));
        _To.m_Size = (long)(*(long*)((long)_From + 32));
        _To.m_Action = (HPMSdk.EHPMVersionControlVersionAction)(*(int*)((long)_From + 40));
        _To.m_Flags = (HPMSdk.EHPMVersionControlFileInfoFlag)(uint)(*(int*)((long)_From + 44));
        _To.m_EffectiveAccessRights = (HPMSdk.EHPMVersionControlAccessRightFlag)(uint)(*(int*)((long)_From + 48));
        _To.m_Date = (ulong)(*(long*)((long)_From + 56));
        // The checksum is passed as the address of its 16 bytes inside the record rather than as a
        // pointer read from it; it ends at 80, where the strings begin.
        ConvertMD5ChecksumFromNative((HPMMD5Checksum*)((long)_From + 64), ref _To.m_Checksum, _Context);
        ref string fileName = ref _To.m_FileName;
        fileNamePtr = (uint)(*(int*)((long)_From + 80));
        if (fileNamePtr != 0)
        {
            fileName = new string((sbyte*)fileNamePtr);
        }
        else
        {
            fileName = "";
        }
        ref string checkedOutBy = ref _To.m_CheckedOutBy;
        checkedOutByPtr = (uint)(*(int*)((long)_From + 84));
        if (checkedOutByPtr != 0)
        {
            checkedOutBy = new string((sbyte*)checkedOutByPtr);
        }
        else
        {
            checkedOutBy = "";
        }
        ref string comment = ref _To.m_Comment;
        commentPtr = (uint)(*(int*)((long)_From + 88));
        if (commentPtr != 0)
        {
            comment = new string((sbyte*)commentPtr);
        }
        else
        {
            comment = "";
        }
        ref string user = ref _To.m_User;
        userPtr = (uint)(*(int*)((long)_From + 92));
        if (userPtr != 0)
        {
            user = new string((sbyte*)userPtr);
        }
        else
        {
            user = "";
        }
        // Also passed by address: the creator ID is the 4-byte int stored at offset 96 itself, not
        // something it points to.
        ConvertUniqueIdFromNative((int*)((long)_From + 96), ref _To.m_OriginalCreator, _Context);
        count = *(int*)((long)_From + 100);
        global::System.Array.Resize(ref _To.m_MetaDataEntries, count);
        index = 0;
        if (0 < count)
        {
            int* entries = (int*)((long)_From + 104);
            offset = 0;
            do
            {
                cia((HPMVersionControlMetaDataEntry*)(*entries + offset), ref _To.m_MetaDataEntries[index], _Context);
                index++;
                // Same 12-byte metadata stride as in cie and cjz.
                offset += 12;
            }
            while (index < count);
        }
    }

    /// <summary>
    /// Converts a file list: a count at 0 and an array pointer at 4, with each element converted by
    /// cin into m_Files at the same index.
    /// </summary>
    internal unsafe static void cio(HPMVersionControlFilesEnum* _From, ref HPMSdk.HPMVersionControlFilesEnum _To, HPMSdk.CManagedConvertContext* _Context)
    {
        int count;
        int offset;
        int index;
        HPMSdk.HPMVersionControlFilesEnum filesEnum = new HPMSdk.HPMVersionControlFilesEnum();
        _To = filesEnum;
        count = *(int*)_From;
        global::System.Array.Resize(ref filesEnum.m_Files, count);
        index = 0;
        if (0 < count)
        {
            int* files = (int*)((long)_From + 4);
            offset = 0;
            do
            {
                cin((HPMVersionControlFile*)(*files + offset), ref _To.m_Files[index], _Context);
                index++;
                // 112 is the stride of the record cin reads, whose last field is the 4-byte
                // pointer at 104.
                offset += 112;
            }
            while (index < count);
        }
    }

    /// <summary>
    /// Converts callback info: an operation enum at 0, 4-byte attributes at 4, an 8-byte date at 8,
    /// four string pointers at 16 to 28, and a metadata count and array pointer at 32 and 36.
    /// </summary>
    internal unsafe static void cjz(HPMVersionControlCallbackInfo* _From, ref HPMSdk.HPMVersionControlCallbackInfo _To, HPMSdk.CManagedConvertContext* _Context)
    {
        int index;
        int count;
        int offset;
        uint temporaryFileNamePtr;
        uint fileNamePtr;
        uint resourceCommentPtr;
        uint resourcePtr;
        HPMSdk.HPMVersionControlCallbackInfo info = new HPMSdk.HPMVersionControlCallbackInfo();
        _To = info;
        info.m_Operation = (HPMSdk.EHPMVersionControlCallbackOperation)(*(int*)_From);
        // Unlike in the file records, the attributes here occupy only a 4-byte slot, so the date
        // follows at 8.
        _To.m_FileAttributes = (HPMSdk.EHPMVersionControlFileAttributesFlag)(uint)(*(int*)((long)_From + 4));
        _To.m_Date = (ulong)(*(long*)((long)_From + 8));
        ref string fileName = ref _To.m_FileName;
        fileNamePtr = (uint)(*(int*)((long)_From + 16));
        if (fileNamePtr != 0)
        {
            fileName = new string((sbyte*)fileNamePtr);
        }
        else
        {
            fileName = "";
        }
        ref string resource = ref _To.m_Resource;
        resourcePtr = (uint)(*(int*)((long)_From + 20));
        if (resourcePtr != 0)
        {
            resource = new string((sbyte*)resourcePtr);
        }
        else
        {
            resource = "";
        }
        ref string resourceComment = ref _To.m_ResourceComment;
        resourceCommentPtr = (uint)(*(int*)((long)_From + 24));
        if (resourceCommentPtr != 0)
        {
            resourceComment = new string((sbyte*)resourceCommentPtr);
        }
        else
        {
            resourceComment = "";
        }
        ref string temporaryFileName = ref _To.m_LocalTemporaryFileName;
        temporaryFileNamePtr = (uint)(*(int*)((long)_From + 28));
        if (temporaryFileNamePtr != 0)
        {
            temporaryFileName = new string((sbyte*)temporaryFileNamePtr);
        }
        else
        {
            temporaryFileName = "";
        }
        // Metadata entries are converted by cia, in native order, into m_MetaDataEntries.
        count = *(int*)((long)_From + 32);
        global::System.Array.Resize(ref _To.m_MetaDataEntries, count);
        index = 0;
        if (0 < count)
        {
            int* entries = (int*)((long)_From + 36);
            offset = 0;
            do
            {
                cia((HPMVersionControlMetaDataEntry*)(*entries + offset), ref _To.m_MetaDataEntries[index], _Context);
                index++;
                offset += 12;
            }
            while (index < count);
        }
    }

    /// <summary>
    /// Converts one data history entry: an 8-byte time, then resource ID, resource name, object ID,
    /// non-impersonated resource ID and name at 8 to 24, five 4-byte enum or value fields at 28 to
    /// 48, a client custom origin at 52, and a recorded-data flag at 56.
    /// </summary>
    internal unsafe static void ckm(HPMDataHistoryEntry* _From, ref HPMSdk.HPMDataHistoryEntry _To, HPMSdk.CManagedConvertContext* _Context)
    {
        uint nonImpersonatedResourcePtr;
        uint resourcePtr;
        HPMSdk.HPMDataHistoryEntry entry = new HPMSdk.HPMDataHistoryEntry();
        _To = entry;
        entry.m_Time = (ulong)(*(long*)_From);
        ref HPMSdk.HPMUniqueID resourceID = ref _To.m_ResourceID;
        // IDs are plain 4-byte ints wrapped in HPMUniqueID; no pointer is followed for them.
        resourceID = new HPMSdk.HPMUniqueID(*(int*)((long)_From + 8));
        ref string resource = ref _To.m_Resource;
        resourcePtr = (uint)(*(int*)((long)_From + 12));
        if (resourcePtr != 0)
        {
            resource = new string((sbyte*)resourcePtr);
        }
        else
        {
            resource = "";
        }
        ref HPMSdk.HPMUniqueID objectID = ref _To.m_ObjectID;
        objectID = new HPMSdk.HPMUniqueID(*(int*)((long)_From + 16));
        ref HPMSdk.HPMUniqueID nonImpersonatedResourceID = ref _To.m_NonImpersonatedResourceID;
        nonImpersonatedResourceID = new HPMSdk.HPMUniqueID(*(int*)((long)_From + 20));
        ref string nonImpersonatedResource = ref _To.m_NonImpersonatedResource;
        nonImpersonatedResourcePtr = (uint)(*(int*)((long)_From + 24));
        if (nonImpersonatedResourcePtr != 0)
        {
            nonImpersonatedResource = new string((sbyte*)nonImpersonatedResourcePtr);
        }
        else
        {
            nonImpersonatedResource = "";
        }
        _To.m_EntryType = (HPMSdk.EHPMDataHistoryEntryType)(*(int*)((long)_From + 28));
        _To.m_EntryKind = (HPMSdk.EHPMDataHistoryEntryKind)(*(int*)((long)_From + 32));
        _To.m_FieldID = *(int*)((long)_From + 36);
        _To.m_FieldData = (uint)(*(int*)((long)_From + 40));
        _To.m_Origin = (HPMSdk.EHPMDataHistoryOrigin)(*(int*)((long)_From + 44));
        _To.m_ClientOrigin = (HPMSdk.EHPMDataHistoryClientOrigin)(*(int*)((long)_From + 48));
        // csq receives the address of the slot at 52, not the value stored in it, so any
        // dereferencing happens inside csq.
        csq((HPMUntranslatedString**)((long)_From + 52), ref _To.m_ClientCustomOrigin, _Context);
        _To.m_bHasDataRecorded = ((*(int*)((long)_From + 56) != 0) ? true : false);
    }

    /// <summary>
    /// Converts a multi-frequency statistic: a count at 0 and an array pointer at 4, with each
    /// 16-byte element decoded inline as a unique ID at 0, an integer frequency at 4 and a double
    /// frequency at 8.
    /// </summary>
    internal unsafe static void ckn(HPMStatisticsMultiFrequency* _From, ref HPMSdk.HPMStatisticsMultiFrequency _To, HPMSdk.CManagedConvertContext* _Context)
    {
        int index;
        HPMStatisticsMultiFrequencyEntry* source;
        int offset;
        int count;
        HPMSdk.HPMStatisticsMultiFrequencyEntry frequencyEntry;
        HPMSdk.HPMStatisticsMultiFrequency frequency = new HPMSdk.HPMStatisticsMultiFrequency();
        _To = frequency;
        count = *(int*)_From;
        global::System.Array.Resize(ref frequency.m_FrequencyEntries, count);
        index = 0;
        if (0 < count)
        {
            int* entries = (int*)((long)_From + 4);
            offset = 0;
            do
            {
                ref HPMSdk.HPMStatisticsMultiFrequencyEntry reference = ref _To.m_FrequencyEntries[index];
                // Here the address arithmetic is widened to long, so base + offset is summed as a
                // 64-bit value before the cast to a pointer.
                source = (HPMStatisticsMultiFrequencyEntry*)((long)(*entries) + (long)offset);
                frequencyEntry = new HPMSdk.HPMStatisticsMultiFrequencyEntry();
                reference = frequencyEntry;
                frequencyEntry.m_UniqueID = *(int*)source;
                reference.m_Frequency = *(int*)((long)source + 4);
                reference.m_FrequencyFP = *(double*)((long)source + 8);
                index++;
                // 16 bytes per entry (two ints then a double), so entry 4 starts at base + 64.
                offset += 16;
            }
            while (index < count);
        }
    }

    /// <summary>
    /// Converts custom statistics frequency data held as two arrays. Fields have a count at 0, a
    /// pointer at 4 and 8-byte elements decoded inline as field ID and field data. Frequency
    /// entries have a count at 8, a pointer at 12 and 12-byte elements converted by cko. index is
    /// reused for both loops and reset to 0 between them.
    /// </summary>
    internal unsafe static void ckp(HPMStatisticsCustomStatisticsFrequency* _From, ref HPMSdk.HPMStatisticsCustomStatisticsFrequency _To, HPMSdk.CManagedConvertContext* _Context)
    {
        int entryCount;
        int index;
        int offset;
        int fieldCount;
        HPMSdk.HPMCustomStatisticsField field;
        HPMCustomStatisticsField* source;
        HPMSdk.HPMStatisticsCustomStatisticsFrequency frequency = new HPMSdk.HPMStatisticsCustomStatisticsFrequency();
        _To = frequency;
        fieldCount = *(int*)_From;
        global::System.Array.Resize(ref frequency.m_Fields, fieldCount);
        index = 0;
        if (0 < fieldCount)
        {
            int* fields = (int*)((long)_From + 4);
            do
            {
                ref HPMSdk.HPMCustomStatisticsField reference = ref _To.m_Fields[index];
                // There is no running offset here; the element address is computed as index × 8,
                // so field 5 sits at base + 40.
                source = (HPMCustomStatisticsField*)((long)(*fields) + (long)(index * 8));
                field = new HPMSdk.HPMCustomStatisticsField();
                reference = field;
                field.m_FieldID = (HPMSdk.EHPMStatisticsField)(*(int*)source);
                reference.m_FieldData = (uint)(*(int*)((long)source + 4));
                index++;
            }
            while (index < fieldCount);
        }
        // The second count sits at 8, right after the field array pointer.
        entryCount = *(int*)((long)_From + 8);
        global::System.Array.Resize(ref _To.m_FrequencyEntries, entryCount);
        index = 0;
        if (0 < entryCount)
        {
            int* entries = (int*)((long)_From + 12);
            offset = 0;
            do
            {
                cko((HPMStatisticsCustomStatisticsFrequencyEntry*)(*entries + offset), ref _To.m_FrequencyEntries[index], _Context);
                index++;
                // 12 bytes per frequency entry as passed to cko.
                offset += 12;
            }
            while (index < entryCount);
        }
    }

    /// <summary>
    /// Converts channel properties from a 40-byte record: a channel name pointer at 0, an 8-byte
    /// owner session ID at 8, database GUID and description pointers at 16 and 20, channel data at
    /// 24 handled by ckt, and flags at 32.
    /// </summary>
    internal unsafe static void cku(HPMCommunicationChannelProperties* _From, ref HPMSdk.HPMCommunicationChannelProperties _To, HPMSdk.CManagedConvertContext* _Context)
    {
        uint descriptionPtr;
        uint databaseGuidPtr;
        uint channelNamePtr;
        HPMSdk.HPMCommunicationChannelProperties properties = new HPMSdk.HPMCommunicationChannelProperties();
        _To = properties;
        ref string channelName = ref properties.m_ChannelName;
        channelNamePtr = (uint)(*(int*)_From);
        if (channelNamePtr != 0)
        {
            channelName = new string((sbyte*)channelNamePtr);
        }
        else
        {
            channelName = "";
        }
        // The session ID is read at 8, not 4, so bytes 4 to 7 are skipped.
        _To.m_OwnerSessionID = (ulong)(*(long*)((long)_From + 8));
        ref string databaseGuid = ref _To.m_DatabaseGUID;
        databaseGuidPtr = (uint)(*(int*)((long)_From + 16));
        if (databaseGuidPtr != 0)
        {
            databaseGuid = new string((sbyte*)databaseGuidPtr);
        }
        else
        {
            databaseGuid = "";
        }
        ref string description = ref _To.m_Description;
        descriptionPtr = (uint)(*(int*)((long)_From + 20));
        if (descriptionPtr != 0)
        {
            description = new string((sbyte*)descriptionPtr);
        }
        else
        {
            description = "";
        }
        // ckt gets the address of the channel data inside this record, not a pointer read from it;
        // since flags follow at 32, that data lies within offsets 24 to 31.
        ckt((HPMCommunicationChannelData*)((long)_From + 24), ref _To.m_ChannelData, _Context);
        _To.m_Flags = (HPMSdk.EHPMChannelFlag)(uint)(*(int*)((long)_From + 32));
    }

    /// <summary>
    /// Converts a channel list: a count at 0 and an array pointer at 4, with each element handed to
    /// cku at a 40-byte stride.
    /// </summary>
    internal unsafe static void ckv(HPMCommunicationChannelEnum* _From, ref HPMSdk.HPMCommunicationChannelEnum _To, HPMSdk.CManagedConvertContext* _Context)
    {
        int count;
        int offset;
        int index;
        HPMSdk.HPMCommunicationChannelEnum channelEnum = new HPMSdk.HPMCommunicationChannelEnum();
        _To = channelEnum;
        count = *(int*)_From;
        global::System.Array.Resize(ref channelEnum.m_Channels, count);
        index = 0;
        if (0 < count)
        {
            int* channels = (int*)((long)_From + 4);
            offset = 0;
            do
            {
                cku((HPMCommunicationChannelProperties*)(*channels + offset), ref _To.m_Channels[index], _Context);
                index++;
                offset += 40;
            }
            while (index < count);
        }
    }

    /// <summary>
    /// Converts session info: an address string pointer at 0, a port at 4, database and resource
    /// name pointers at 8 and 12, and an 8-byte session ID at 16.
    /// </summary>
    internal unsafe static void clj(HPMSessionInfo* _From, ref HPMSdk.HPMSessionInfo _To, HPMSdk.CManagedConvertContext* _Context)
    {
        uint resourceNamePtr;
        uint databasePtr;
        uint addressPtr;
        HPMSdk.HPMSessionInfo sessionInfo = new HPMSdk.HPMSessionInfo();
        _To = sessionInfo;
        ref string address = ref sessionInfo.m_Address;
        addressPtr = (uint)(*(int*)_From);
        if (addressPtr != 0)
        {
            address = new string((sbyte*)addressPtr);
        }
        else
        {
            address = "";
        }
        _To.m_Port = *(int*)((long)_From + 4);
        ref string database = ref _To.m_Database;
        databasePtr = (uint)(*(int*)((long)_From + 8));
        if (databasePtr != 0)
        {
            database = new string((sbyte*)databasePtr);
        }
        else
        {
            database = "";
        }
        ref string resourceName = ref _To.m_ResourceName;
        resourceNamePtr = (uint)(*(int*)((long)_From + 12));
        if (resourceNamePtr != 0)
        {
            resourceName = new string((sbyte*)resourceNamePtr);
        }
        else
        {
            resourceName = "";
        }
        _To.m_SessionID = (ulong)(*(long*)((long)_From + 16));
    }

    /// <summary>
    /// Converts global email settings: a server pointer at 0, a port at 4, sender name and email
    /// pointers at 8 and 12, an authentication flag at 16, user name and password pointers at 20
    /// and 24, and the security protocol enum at 28.
    /// </summary>
    internal unsafe static void cmf(HPMGlobalEmailSettings* _From, ref HPMSdk.HPMGlobalEmailSettings _To, HPMSdk.CManagedConvertContext* _Context)
    {
        uint userPasswordPtr;
        uint userNamePtr;
        uint emailPtr;
        uint namePtr;
        uint serverPtr;
        HPMSdk.HPMGlobalEmailSettings settings = new HPMSdk.HPMGlobalEmailSettings();
        _To = settings;
        ref string server = ref settings.m_Server;
        serverPtr = (uint)(*(int*)_From);
        if (serverPtr != 0)
        {
            server = new string((sbyte*)serverPtr);
        }
        else
        {
            server = "";
        }
        _To.m_Port = *(int*)((long)_From + 4);
        ref string name = ref _To.m_Name;
        namePtr = (uint)(*(int*)((long)_From + 8));
        if (namePtr != 0)
        {
            name = new string((sbyte*)namePtr);
        }
        else
        {
            name = "";
        }
        ref string email = ref _To.m_Email;
        emailPtr = (uint)(*(int*)((long)_From + 12));
        if (emailPtr != 0)
        {
            email = new string((sbyte*)emailPtr);
        }
        else
        {
            email = "";
        }
        // Authentication is true for any nonzero int.
        _To.m_bAuthentication = ((*(int*)((long)_From + 16) != 0) ? true : false);
        ref string userName = ref _To.m_UserName;
        userNamePtr = (uint)(*(int*)((long)_From + 20));
        if (userNamePtr != 0)
        {
            userName = new string((sbyte*)userNamePtr);
        }
        else
        {
            userName = "";
        }
        ref string userPassword = ref _To.m_UserPassword;
        userPasswordPtr = (uint)(*(int*)((long)_From + 24));
        if (userPasswordPtr != 0)
        {
            userPassword = new string((sbyte*)userPasswordPtr);
        }
        else
        {
            userPassword = "";
        }
        _To.m_SecurityProtocol = (HPMSdk.EHPMEmailSecurityProtocol)(*(int*)((long)_From + 28));
    }

    /// <summary>
    /// Raises the count of the semaphore handle passed in by 1; the null argument means the
    /// previous count is not returned.
    /// </summary>
    internal unsafe static void cmh(void* _pSemaphore)
    {
        ReleaseSemaphore(_pSemaphore, 1, null);
    }

    /// <summary>
    /// Frees the GCHandle stored in the first pointer-sized slot at _pThis, then zeros that slot;
    /// DebuggerStepThrough makes the debugger step over this method.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    internal unsafe static void cmk(gk* _pThis)
    {
        // The stored IntPtr is turned back into a GCHandle, so the slot must hold a handle that
        // was allocated and not yet freed, or the cast or Free throws.
        global::System.Runtime.InteropServices.GCHandle handle = (global::System.Runtime.InteropServices.GCHandle)(*(global::System.IntPtr*)_pThis);
        // After Free, the slot is set to zero so that a zero there marks the handle as already
        // released.
        handle.Free();
        *(global::System.IntPtr*)_pThis = global::System.IntPtr.Zero;
    }

    /// <summary>
    /// This method and each one after it reinterpret _pThis as a different pointer type and forward
    /// the same address, unchanged, to a single callee; they do no other work.
    /// </summary>
    internal unsafe static void cml(std.lk* _pThis)
    {
        doi((std.nw*)_pThis);
    }

    internal unsafe static void cmm(std.ll* _pThis)
    {
        doj((std.nx*)_pThis);
    }

    internal unsafe static void cmn(std.lm* _pThis)
    {
        dok((std.ny*)_pThis);
    }

    internal unsafe static void cmo(std.ln* _pThis)
    {
        dol((std.nz*)_pThis);
    }

    internal unsafe static void cmp(std.lo* _pThis)
    {
        dom((std.oa*)_pThis);
    }

    internal unsafe static void cmq(std.lp* _pThis)
    {
        don((std.ob*)_pThis);
    }

    internal unsafe static void cmr(std.lq* _pThis)
    {
        doo((std.oc*)_pThis);
    }

    internal unsafe static void cms(std.lr* _pThis)
    {
        dop((std.od*)_pThis);
    }

    internal unsafe static void cmt(std.ls* _pThis)
    {
        doq((std.oe*)_pThis);
    }

    internal unsafe static void cmu(std.lt* _pThis)
    {
        dor((std.of*)_pThis);
    }

    internal unsafe static void cmv(std.lu* _pThis)
    {
        dos((std.og*)_pThis);
    }

    internal unsafe static void cmw(std.lv* _pThis)
    {
        dot((std.oh*)_pThis);
    }

    internal unsafe static void cmx(std.lw* _pThis)
    {
        dou((std.oi*)_pThis);
    }

    internal unsafe static void cmy(std.lx* _pThis)
    {
        dov((std.oj*)_pThis);
    }

    internal unsafe static void cmz(std.ly* _pThis)
    {
        dow((std.ok*)_pThis);
    }

    internal unsafe static void cna(std.lz* _pThis)
    {
        dox((std.ol*)_pThis);
    }

    internal unsafe static void cnb(std.ma* _pThis)
    {
        doy((std.om*)_pThis);
    }

    internal unsafe static void cnc(std.mb* _pThis)
    {
        doz((std.oo*)_pThis);
    }

    internal unsafe static void cnd(std.mc* _pThis)
    {
        dpa((std.op*)_pThis);
    }

    internal unsafe static void cne(std.md* _pThis)
    {
        dpb((std.oq*)_pThis);
    }

    internal unsafe static void cnf(std.me* _pThis)
    {
        dpc((std.os*)_pThis);
    }

    internal unsafe static void cng(std.mf* _pThis)
    {
        dpd((std.ot*)_pThis);
    }

    internal unsafe static void cnh(std.mg* _pThis)
    {
        dpe((std.ou*)_pThis);
    }

    internal unsafe static void cni(std.mh* _pThis)
    {
        dpf((std.ov*)_pThis);
    }

    internal unsafe static void cnj(std.mi* _pThis)
    {
        dpg((std.ow*)_pThis);
    }

    internal unsafe static void cnk(std.mj* _pThis)
    {
        dph((std.ox*)_pThis);
    }

    internal unsafe static void cnl(std.mk* _pThis)
    {
        dpi((std.oy*)_pThis);
    }

    internal unsafe static void cnm(std.ml* _pThis)
    {
        dpj((std.oz*)_pThis);
    }

    internal unsafe static void cnn(std.mm* _pThis)
    {
        dpk((std.pa*)_pThis);
    }

    internal unsafe static void cno(std.mn* _pThis)
    {
        dpl((std.pb*)_pThis);
    }

    internal unsafe static void cnp(std.mo* _pThis)
    {
        dpm((std.pc*)_pThis);
    }

    internal unsafe static void cnq(std.mp* _pThis)
    {
        dpn((std.pd*)_pThis);
    }

    internal unsafe static void cnr(std.mq* _pThis)
    {
        dpo((std.pe*)_pThis);
    }

    internal unsafe static void cns(std.mr* _pThis)
    {
        dpp((std.pf*)_pThis);
    }

    internal unsafe static void cnt(std.ms* _pThis)
    {
        dpq((std.pg*)_pThis);
    }

    internal unsafe static void cnu(std.mt* _pThis)
    {
        dpr((std.ph*)_pThis);
    }

    internal unsafe static void cnv(std.mu* _pThis)
    {
        dps((std.pi*)_pThis);
    }

    internal unsafe static void cnw(std.mv* _pThis)
    {
        dpt((std.pj*)_pThis);
    }

    internal unsafe static void cnx(std.mw* _pThis)
    {
        dpu((std.pk*)_pThis);
    }

    internal unsafe static void cny(std.mx* _pThis)
    {
        dpv((std.pl*)_pThis);
    }

    internal unsafe static void cnz(std.my* _pThis)
    {
        dpw((std.pm*)_pThis);
    }

    internal unsafe static void coa(std.mz* _pThis)
    {
        dpx((std.pn*)_pThis);
    }

    internal unsafe static void cob(std.na* _pThis)
    {
        dpy((std.po*)_pThis);
    }

    internal unsafe static void coc(std.nb* _pThis)
    {
        dpz((std.pp*)_pThis);
    }

    /// <summary>
    /// Last of the forwarding methods: like the rest, it passes the same address on under the
    /// callee's pointer type.
    /// </summary>
    internal unsafe static void cod(std.nc* _pThis)
    {
        dqa((std.pq*)_pThis);
    }
}
