internal partial class Module1
{
    /// <summary>
    /// Three-way comparison built only from the struct's &lt; operator. It returns -1 when _Left
    /// &lt; _Right, 1 when _Right &lt; _Left, and 0 when neither is less. Two values the operator
    /// cannot order therefore count as equal. Every struct comparer below repeats this pattern, so
    /// each one needs &lt; to be a strict ordering for sorting or searching to give consistent
    /// results.
    /// </summary>
    internal static int CompareDetailedAccessRuleFunction(ref HPMSdk.HPMProjectDetailedAccessRuleFunction _Left, ref HPMSdk.HPMProjectDetailedAccessRuleFunction _Right)
    {
        // This test runs first, so a less-than result returns after a single operator call.
        if (_Left < _Right)
        {
            return -1;
        }

        // Swapping the operands lets the same < operator answer "greater", so the struct needs no
        // > operator.
        return _Right < _Left ? 1 : 0;
    }

    /// <summary>
    /// Compares the two floats by widening both to double, which keeps their order. For 1.5 and 2.0
    /// the first test returns -1; for 2.0 and 1.5 the second returns 1. If either value is NaN,
    /// both tests are false and the result is 0, so NaN ranks equal to any number.
    /// </summary>
    internal static int CompareFloat(ref float _Left, ref float _Right)
    {
        // Widening float to double is exact for every finite value, so these casts never change
        // which side is smaller.
        if ((double)_Left < (double)_Right)
        {
            return -1;
        }

        if ((double)_Left > (double)_Right)
        {
            return 1;
        }

        // Reached for equal values, including 0.0 against -0.0, which compare equal as doubles.
        return 0;
    }

    /// <summary>
    /// Same three-way pattern built on &lt;, here for custom statistics fields. Equal means neither
    /// field orders before the other.
    /// </summary>
    internal static int CompareCustomStatisticsField(ref HPMSdk.HPMCustomStatisticsField _Left, ref HPMSdk.HPMCustomStatisticsField _Right)
    {
        if (_Left < _Right)
        {
            return -1;
        }

        return _Right < _Left ? 1 : 0;
    }

    internal static int CompareCustomStatisticsSampler(ref HPMSdk.HPMProjectCustomStatisticsSampler _Left, ref HPMSdk.HPMProjectCustomStatisticsSampler _Right)
    {
        if (_Left < _Right)
        {
            return -1;
        }

        return _Right < _Left ? 1 : 0;
    }

    internal static int CompareTaskCreateUnifiedReference(ref HPMSdk.HPMTaskCreateUnifiedReference _Left, ref HPMSdk.HPMTaskCreateUnifiedReference _Right)
    {
        if (_Left < _Right)
        {
            return -1;
        }

        return _Right < _Left ? 1 : 0;
    }

    internal static int CompareTaskChangeDispositionEntry(ref HPMSdk.HPMTaskChangeDispositionEntry _Left, ref HPMSdk.HPMTaskChangeDispositionEntry _Right)
    {
        if (_Left < _Right)
        {
            return -1;
        }

        return _Right < _Left ? 1 : 0;
    }

    internal static int CompareResourceAllocationHistoryEntry(ref HPMSdk.HPMResourceAllocationHistoryEntry _Left, ref HPMSdk.HPMResourceAllocationHistoryEntry _Right)
    {
        if (_Left < _Right)
        {
            return -1;
        }

        return _Right < _Left ? 1 : 0;
    }

    internal static int CompareWorkRemainingHistoryEntry(ref HPMSdk.HPMTaskWorkRemainingHistoryEntry _Left, ref HPMSdk.HPMTaskWorkRemainingHistoryEntry _Right)
    {
        if (_Left < _Right)
        {
            return -1;
        }

        return _Right < _Left ? 1 : 0;
    }

    internal static int CompareIdealDaysHistoryEntry(ref HPMSdk.HPMTaskIdealDaysHistoryEntry _Left, ref HPMSdk.HPMTaskIdealDaysHistoryEntry _Right)
    {
        if (_Left < _Right)
        {
            return -1;
        }

        return _Right < _Left ? 1 : 0;
    }

    internal static int ComparePointsHistoryEntry(ref HPMSdk.HPMTaskPointsHistoryEntry _Left, ref HPMSdk.HPMTaskPointsHistoryEntry _Right)
    {
        if (_Left < _Right)
        {
            return -1;
        }

        return _Right < _Left ? 1 : 0;
    }

    internal static int CompareTaskLinkedToMilestones(ref HPMSdk.HPMTaskLinkedToMilestones _Left, ref HPMSdk.HPMTaskLinkedToMilestones _Right)
    {
        if (_Left < _Right)
        {
            return -1;
        }

        return _Right < _Left ? 1 : 0;
    }

    internal static int CompareTaskCustomSummaryValue(ref HPMSdk.HPMTaskCustomSummaryValue _Left, ref HPMSdk.HPMTaskCustomSummaryValue _Right)
    {
        if (_Left < _Right)
        {
            return -1;
        }

        return _Right < _Left ? 1 : 0;
    }

    /// <summary>
    /// Checksums are ordered by the struct's own &lt; operator, not by looking at the bytes here.
    /// </summary>
    internal static int CompareMD5Checksum(ref HPMSdk.HPMMD5Checksum _Left, ref HPMSdk.HPMMD5Checksum _Right)
    {
        if (_Left < _Right)
        {
            return -1;
        }

        return _Right < _Left ? 1 : 0;
    }

    internal static int CompareVersionControlMetaDataEntry(ref HPMSdk.HPMVersionControlMetaDataEntry _Left, ref HPMSdk.HPMVersionControlMetaDataEntry _Right)
    {
        if (_Left < _Right)
        {
            return -1;
        }

        return _Right < _Left ? 1 : 0;
    }

    /// <summary>
    /// Flag values are compared as unsigned 32-bit numbers. A combination with the top bit set,
    /// such as 0x80000000, therefore ranks above 1 rather than below it as a signed int would.
    /// </summary>
    internal static int CompareVersionControlAccessRightFlag(ref HPMSdk.EHPMVersionControlAccessRightFlag _Left, ref HPMSdk.EHPMVersionControlAccessRightFlag _Right)
    {
        // Casting to uint rather than int gives that unsigned ordering of the raw bit patterns.
        var left = (uint)_Left;
        var right = (uint)_Right;
        if (left < right)
        {
            return -1;
        }

        // Plain integers have a > operator, so the second test uses it directly instead of
        // swapping operands as the struct comparers do.
        return left > right ? 1 : 0;
    }

    internal static int CompareVersionControlAccessRight(ref HPMSdk.HPMVersionControlAccessRight _Left, ref HPMSdk.HPMVersionControlAccessRight _Right)
    {
        if (_Left < _Right)
        {
            return -1;
        }

        return _Right < _Left ? 1 : 0;
    }

    internal static int CompareDataHistoryEntryFilter(ref HPMSdk.HPMDataHistoryEntryFilter _Left, ref HPMSdk.HPMDataHistoryEntryFilter _Right)
    {
        if (_Left < _Right)
        {
            return -1;
        }

        return _Right < _Left ? 1 : 0;
    }

    internal static int CompareDataHistoryFilter(ref HPMSdk.HPMDataHistoryFilter _Left, ref HPMSdk.HPMDataHistoryFilter _Right)
    {
        if (_Left < _Right)
        {
            return -1;
        }

        return _Right < _Left ? 1 : 0;
    }

    internal static int CompareDataHistoryTimePosition(ref HPMSdk.HPMDataHistoryTimePosition _Left, ref HPMSdk.HPMDataHistoryTimePosition _Right)
    {
        if (_Left < _Right)
        {
            return -1;
        }

        return _Right < _Left ? 1 : 0;
    }

    /// <summary>
    /// Unlike the flag comparer, origins are compared as signed int values, so a negative enum
    /// value would sort before zero.
    /// </summary>
    internal static int CompareDataHistoryOrigin(ref HPMSdk.EHPMDataHistoryOrigin _Left, ref HPMSdk.EHPMDataHistoryOrigin _Right)
    {
        var left = (int)_Left;
        var right = (int)_Right;
        if (left < right)
        {
            return -1;
        }

        return left > right ? 1 : 0;
    }

    internal static int CompareCommunicationChannelData(ref HPMSdk.HPMCommunicationChannelData _Left, ref HPMSdk.HPMCommunicationChannelData _Right)
    {
        if (_Left < _Right)
        {
            return -1;
        }

        return _Right < _Left ? 1 : 0;
    }

    internal static int CompareCertificateData(ref HPMSdk.HPMCertificateData _Left, ref HPMSdk.HPMCertificateData _Right)
    {
        if (_Left < _Right)
        {
            return -1;
        }

        return _Right < _Left ? 1 : 0;
    }

    internal static int CompareAuthenticationLoginNameEntry(ref HPMSdk.HPMAuthenticationLoginNameEntry _Left, ref HPMSdk.HPMAuthenticationLoginNameEntry _Right)
    {
        if (_Left < _Right)
        {
            return -1;
        }

        return _Right < _Left ? 1 : 0;
    }

    /// <summary>
    /// Same signed-integer comparison as for data history origin; the enum's numeric values decide
    /// the order.
    /// </summary>
    internal static int CompareEmailSecurityProtocol(ref HPMSdk.EHPMEmailSecurityProtocol _Left, ref HPMSdk.EHPMEmailSecurityProtocol _Right)
    {
        var left = (int)_Left;
        var right = (int)_Right;
        if (left < right)
        {
            return -1;
        }

        return left > right ? 1 : 0;
    }

    /// <summary>
    /// Reads one 32-bit integer at _From and wraps it in a new HPMUniqueID; _Context is not used.
    /// </summary>
    internal static unsafe void ConvertUniqueIdFromNative(int* _From, ref HPMSdk.HPMUniqueID _To, HPMSdk.CManagedConvertContext* _Context)
    {
        _To = new HPMSdk.HPMUniqueID(*_From);
    }

    /// <summary>
    /// Reads a native block with a 32-bit grouping type at offset 0 and a 32-bit ID at offset 4,
    /// and copies each into the matching managed field.
    /// </summary>
    internal static unsafe void ConvertResourceDefinitionFromNative(HPMResourceDefinition* _From, ref HPMSdk.HPMResourceDefinition _To, HPMSdk.CManagedConvertContext* _Context)
    {
        var definition = new HPMSdk.HPMResourceDefinition();
        // _To is replaced with a fresh instance before any field is read, so nothing from its
        // earlier contents survives.
        _To = definition;
        // The int at offset 0 is cast straight to the enum, so a native value with no named member
        // is kept as its number rather than rejected.
        definition.m_GroupingType = (HPMSdk.EHPMResourceGroupingType)(*(int*)_From);
        ref var id = ref _To.m_ID;
        // The ref local writes the new ID straight into _To.m_ID.
        id = new HPMSdk.HPMUniqueID(*(int*)((nint)_From + 4));
    }

    /// <summary>
    /// _From points at a slot that holds a character pointer; the address stored there is read as a
    /// 32-bit value.
    /// </summary>
    internal static unsafe void ConvertStringFromNative(char** _From, ref string _To, HPMSdk.CManagedConvertContext* _Context)
    {
        var address = (uint)(*(int*)_From);
        // A nonzero address is treated as a null-terminated UTF-16 string and copied into a new
        // managed string, so the result no longer refers to native memory.
        if (address != 0u)
        {
            _To = new string((char*)address);
            return;
        }

        // A zero address gives an empty string, so callers receive "" and never null from this
        // converter.
        _To = "";
    }

    /// <summary>
    /// Managed-to-native direction: the managed value is passed by ref and the native target by
    /// pointer. All the work is done by bol with the same three arguments.
    /// </summary>
    internal static unsafe void ConvertReportSortGroupPropertiesToNative(ref HPMSdk.HPMReportSortGroupProperties _From, HPMReportSortGroupProperties* _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bol(ref _From, _To, _Context);
    }

    /// <summary>
    /// Forwards unchanged to bnc, keeping the same argument order as the other to-native
    /// converters.
    /// </summary>
    internal static unsafe void ConvertFindCriteriaToNative(ref HPMSdk.HPMFindCriteria _From, HPMFindCriteria* _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bnc(ref _From, _To, _Context);
    }

    /// <summary>
    /// Native layout read here: periodicity type at offset 0, day of week at 4, hour of day at 8,
    /// and a resource definition list starting at 12.
    /// </summary>
    internal static unsafe void ConvertReportEmailPropertiesFromNative(HPMReportEmailProperties* _From, ref HPMSdk.HPMReportEmailProperties _To, HPMSdk.CManagedConvertContext* _Context)
    {
        var properties = new HPMSdk.HPMReportEmailProperties();
        _To = properties;
        properties.m_PeriodicityType = (HPMSdk.EHPMPeriodicityType)(*(int*)_From);
        // Day and hour are copied as raw ints, with no range check on either.
        _To.m_DayOfWeek = *(int*)((nint)_From + 4);
        _To.m_HourOfDay = *(int*)((nint)_From + 8L);
        // The recipient list is a nested native structure, so it goes through the list overload of
        // GlobalFunctions.ConvertFromNative with the same context. It is converted after the
        // scalar fields.
        GlobalFunctions.ConvertFromNative((HPMResourceDefinitionList*)((nint)_From + 12L), ref _To.m_RecipientList, _Context);
    }

    /// <summary>
    /// Native layout: workflow ID at 0 and workflow object ID at 4, both stored as 32-bit ints and
    /// reinterpreted as uint, then the last-assigned resource list at 8.
    /// </summary>
    internal static unsafe void ConvertLastAssignedInWorkflowStatusFromNative(HPMLastAssignedInWorkflowStatus* _From, ref HPMSdk.HPMLastAssignedInWorkflowStatus _To, HPMSdk.CManagedConvertContext* _Context)
    {
        var status = new HPMSdk.HPMLastAssignedInWorkflowStatus();
        _To = status;
        // The int-to-uint cast keeps the bit pattern, so a stored -1 becomes 4294967295 rather
        // than failing.
        status.m_WorkflowID = (uint)(*(int*)_From);
        _To.m_WorkflowObjectID = (uint)(*(int*)((nint)_From + 4));
        // The list is converted through GlobalFunctions.ConvertFromNative, which receives the
        // context for its own nested conversions.
        GlobalFunctions.ConvertFromNative((HPMResourceDefinitionList*)((nint)_From + 8L), ref _To.m_LastAssignedList, _Context);
    }

    /// <summary>
    /// Reads the date range at offset 0, hands the limit block at offset 8 to bse, then reads the
    /// velocity method at 48 and its value at 52. Bytes 4 to 7 are not read, and the limit block
    /// must end by offset 48, where the next field begins.
    /// </summary>
    internal static unsafe void ConvertForecastingConfigFromNative(HPMDashboardChartForecastingConfig* _From, ref HPMSdk.HPMDashboardChartForecastingConfig _To, HPMSdk.CManagedConvertContext* _Context)
    {
        var config = new HPMSdk.HPMDashboardChartForecastingConfig();
        _To = config;
        config.m_DateRange = (HPMSdk.EHPMDashboardChartForcastingDateRange)(*(int*)_From);
        // bse receives _To.m_Limit by ref, so the limit is filled in place rather than copied back
        // afterwards.
        bse((HPMDashboardChartLimit*)((nint)_From + 8L), ref _To.m_Limit, _Context);
        _To.m_VelocityMethod = (HPMSdk.EHPMDashboardChartForcastingVelocityMethod)(*(int*)((nint)_From + 48L));
        // The value is copied as a raw int whatever velocity method was read just before.
        _To.m_VelocityMethodValue = *(int*)((nint)_From + 52L);
    }

    /// <summary>
    /// Forwards to bmc with the managed source by ref and the native target pointer, unchanged.
    /// </summary>
    internal static unsafe void ConvertTaskFieldDataToNative(ref HPMSdk.HPMTaskFieldData _From, HPMTaskFieldData* _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bmc(ref _From, _To, _Context);
    }

    /// <summary>
    /// Forwards to cdp; the context is passed along as is.
    /// </summary>
    internal static unsafe void ConvertTaskCreateUnifiedReferenceToNative(ref HPMSdk.HPMTaskCreateUnifiedReference _From, HPMTaskCreateUnifiedReference* _To, HPMSdk.CManagedConvertContext* _Context)
    {
        cdp(ref _From, _To, _Context);
    }

    /// <summary>
    /// Native layout: hash at 0 as uint, column type at 4, integer value at 8, and a double at 16.
    /// Bytes 12 to 15 are skipped, which puts the double on an 8-byte boundary.
    /// </summary>
    internal static unsafe void ConvertTaskCustomSummaryValueFromNative(HPMTaskCustomSummaryValue* _From, ref HPMSdk.HPMTaskCustomSummaryValue _To, HPMSdk.CManagedConvertContext* _Context)
    {
        var summaryValue = new HPMSdk.HPMTaskCustomSummaryValue();
        _To = summaryValue;
        // The hash is stored natively as an int and reinterpreted as uint, so its bit pattern is
        // unchanged.
        summaryValue.m_Hash = (uint)(*(int*)_From);
        _To.m_Type = (HPMSdk.EHPMProjectCustomColumnsColumnType)(*(int*)((nint)_From + 4L));
        _To.m_IntegerValue = *(int*)((nint)_From + 8L);
        // Both the integer and the floating value are copied regardless of m_Type, so readers must
        // use the type to choose which one applies.
        _To.m_FloatValue = *(double*)((nint)_From + 16L);
    }

    /// <summary>
    /// Copies the 16 checksum bytes one at a time from the native block into m_Checksum.
    /// </summary>
    internal static unsafe void ConvertMD5ChecksumFromNative(HPMMD5Checksum* _From, ref HPMSdk.HPMMD5Checksum _To, HPMSdk.CManagedConvertContext* _Context)
    {
        // The fresh instance discards any earlier checksum held in _To before the copy starts.
        _To = new HPMSdk.HPMMD5Checksum();
        var index = 0;
        // The do-while runs for index 0 through 15, exactly 16 passes. It relies on m_Checksum
        // holding at least 16 bytes after construction.
        do
        {
            // Each byte is read at _From plus index, so byte order is kept exactly as stored
            // natively.
            _To.m_Checksum[index] = *(byte*)((nint)index + (nint)_From);
            index++;
        } while (index < 16);
    }

    /// <summary>
    /// Forwards to cia, which fills _To by ref.
    /// </summary>
    internal static unsafe void ConvertVersionControlMetaDataEntryFromNative(HPMVersionControlMetaDataEntry* _From, ref HPMSdk.HPMVersionControlMetaDataEntry _To, HPMSdk.CManagedConvertContext* _Context)
    {
        cia(_From, ref _To, _Context);
    }

    /// <summary>
    /// Native layout: object ID at 0, grouping type at 4, grant flags at 8 and reject flags at 12,
    /// all 32-bit.
    /// </summary>
    internal static unsafe void ConvertVersionControlAccessRightFromNative(HPMVersionControlAccessRight* _From, ref HPMSdk.HPMVersionControlAccessRight _To, HPMSdk.CManagedConvertContext* _Context)
    {
        var accessRight = new HPMSdk.HPMVersionControlAccessRight();
        _To = accessRight;
        // The ref local points at the new instance's m_Object field, so the ID is written there in
        // place.
        ref var objectId = ref accessRight.m_Object;
        objectId = new HPMSdk.HPMUniqueID(*(int*)_From);
        _To.m_Type = (HPMSdk.EHPMResourceGroupingType)(*(int*)((nint)_From + 4L));
        // The int is reinterpreted as uint before the enum cast, keeping every bit, so a flag in
        // the top bit survives. The reject flags below use the same conversion.
        _To.m_GrantFlags = (HPMSdk.EHPMVersionControlAccessRightFlag)(uint)(*(int*)((nint)_From + 8L));
        _To.m_RejectFlags = (HPMSdk.EHPMVersionControlAccessRightFlag)(uint)(*(int*)((nint)_From + 12L));
    }

    /// <summary>
    /// The change-callback converters from here on are thin forwards: each passes the pointer, the
    /// target and the context unchanged to a converter elsewhere. This one and the resource
    /// callbacks after it go to matching HPMSdk.Module methods.
    /// </summary>
    internal static unsafe void ConvertGlobalStatisticsSettingsChangeFromNative(HPMChangeCallbackData_GlobalStatisticsSettingsChange* _From, ref HPMSdk.HPMChangeCallbackData_GlobalStatisticsSettingsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.Module.MRDHPMChangeCallbackData_GlobalStatisticsSettingsChangeNativeToManaged(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertGlobalServerNameChangeFromNative(HPMChangeCallbackData_GlobalServerNameChange* _From, ref HPMSdk.HPMChangeCallbackData_GlobalServerNameChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.Module.MRDHPMChangeCallbackData_GlobalServerNameChangeNativeToManaged(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertResourceCreateFromNative(HPMChangeCallbackData_ResourceCreate* _From, ref HPMSdk.HPMChangeCallbackData_ResourceCreate _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.Module.MRDHPMChangeCallbackData_ResourceCreateNativeToManaged(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertResourceDeleteFromNative(HPMChangeCallbackData_ResourceDelete* _From, ref HPMSdk.HPMChangeCallbackData_ResourceDelete _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.Module.MRDHPMChangeCallbackData_ResourceDeleteNativeToManaged(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertResourcePropertiesChangeFromNative(HPMChangeCallbackData_ResourcePropertiesChange* _From, ref HPMSdk.HPMChangeCallbackData_ResourcePropertiesChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.Module.MRDHPMChangeCallbackData_ResourcePropertiesChangeNativeToManaged(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertResourceGlobalSettingsChangeFromNative(HPMChangeCallbackData_ResourceGlobalSettingsChange* _From, ref HPMSdk.HPMChangeCallbackData_ResourceGlobalSettingsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.Module.MRDHPMChangeCallbackData_ResourceGlobalSettingsChangeNativeToManaged(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertResourceLicenseViolationFromNative(HPMChangeCallbackData_ResourceLicenseViolation* _From, ref HPMSdk.HPMChangeCallbackData_ResourceLicenseViolation _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.Module.MRDHPMChangeCallbackData_ResourceLicenseViolationNativeToManaged(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertResourceGroupsChangeFromNative(HPMChangeCallbackData_ResourceGroupsChange* _From, ref HPMSdk.HPMChangeCallbackData_ResourceGroupsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.Module.MRDHPMChangeCallbackData_ResourceGroupsChangeNativeToManaged(_From, ref _To, _Context);
    }

    /// <summary>
    /// The project create, delete, properties, settings, statistics and workflow callbacks hand off
    /// to bum, bun, buo, bup, buq and bur, one per payload type.
    /// </summary>
    internal static unsafe void ConvertProjectCreateFromNative(HPMChangeCallbackData_ProjectCreate* _From, ref HPMSdk.HPMChangeCallbackData_ProjectCreate _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bum(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectDeleteFromNative(HPMChangeCallbackData_ProjectDelete* _From, ref HPMSdk.HPMChangeCallbackData_ProjectDelete _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bun(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectPropertiesChangeFromNative(HPMChangeCallbackData_ProjectPropertiesChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectPropertiesChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        buo(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectSettingsChangeFromNative(HPMChangeCallbackData_ProjectSettingsChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectSettingsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bup(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectStatisticsSettingsChangeFromNative(HPMChangeCallbackData_ProjectStatisticsSettingsChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectStatisticsSettingsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        buq(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectWorkflowChangeFromNative(HPMChangeCallbackData_ProjectWorkflowChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectWorkflowChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bur(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectEmailSettingsChangeFromNative(HPMChangeCallbackData_ProjectEmailSettingsChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectEmailSettingsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        // Each of these calls picks an HPMChangeCallbackDataConverter.Convert overload by the
        // native pointer type, so the payload type decides which conversion runs.
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectOpenBacklogProjectFromNative(HPMChangeCallbackData_ProjectOpenBacklogProject* _From, ref HPMSdk.HPMChangeCallbackData_ProjectOpenBacklogProject _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectOpenQAProjectFromNative(HPMChangeCallbackData_ProjectOpenQAProject* _From, ref HPMSdk.HPMChangeCallbackData_ProjectOpenQAProject _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectHistoryAutoSaveSettingsChangeFromNative(HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectHistoryAutoSaveSettingsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectResourceAddFromNative(HPMChangeCallbackData_ProjectResourceAdd* _From, ref HPMSdk.HPMChangeCallbackData_ProjectResourceAdd _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectResourceRemoveFromNative(HPMChangeCallbackData_ProjectResourceRemove* _From, ref HPMSdk.HPMChangeCallbackData_ProjectResourceRemove _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectResourcePropertiesChangeFromNative(HPMChangeCallbackData_ProjectResourcePropertiesChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectResourcePropertiesChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectCustomColumnsChangeFromNative(HPMChangeCallbackData_ProjectCustomColumnsChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectCustomColumnsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectCustomColumnsCreateFromNative(HPMChangeCallbackData_ProjectCustomColumnsCreate* _From, ref HPMSdk.HPMChangeCallbackData_ProjectCustomColumnsCreate _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectCustomColumnsDeleteTaskDataFromNative(HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData* _From, ref HPMSdk.HPMChangeCallbackData_ProjectCustomColumnsDeleteTaskData _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectCustomColumnsRenameTaskDataFromNative(HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData* _From, ref HPMSdk.HPMChangeCallbackData_ProjectCustomColumnsRenameTaskData _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectActiveDefaultColumnsChangeFromNative(HPMChangeCallbackData_ProjectActiveDefaultColumnsChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectActiveDefaultColumnsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectWallSettingsChangeFromNative(HPMChangeCallbackData_ProjectWallSettingsChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectWallSettingsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectWallGroupsChangeFromNative(HPMChangeCallbackData_ProjectWallGroupsChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectWallGroupsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertProjectDetailedAccessRulesChangeFromNative(HPMChangeCallbackData_ProjectDetailedAccessRulesChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectDetailedAccessRulesChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackDataConverter.Convert(_From, ref _To, _Context);
    }

    /// <summary>
    /// Task callbacks forward to the ConvertTask methods of matching name; only lead/lag time and
    /// data history use bwo and bwp.
    /// </summary>
    internal static unsafe void ConvertTaskDeleteFromNative(HPMChangeCallbackData_TaskDelete* _From, ref HPMSdk.HPMChangeCallbackData_TaskDelete _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskDelete(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertTaskChangeFromNative(HPMChangeCallbackData_TaskChange* _From, ref HPMSdk.HPMChangeCallbackData_TaskChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskChange(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertTaskChangeCustomColumnDataFromNative(HPMChangeCallbackData_TaskChangeCustomColumnData* _From, ref HPMSdk.HPMChangeCallbackData_TaskChangeCustomColumnData _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskChangeCustomColumnData(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertTaskChangeWorkRemainingHistoryFromNative(HPMChangeCallbackData_TaskChangeWorkRemainingHistory* _From, ref HPMSdk.HPMChangeCallbackData_TaskChangeWorkRemainingHistory _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskChangeWorkRemainingHistory(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertTaskRefDeleteFromNative(HPMChangeCallbackData_TaskRefDelete* _From, ref HPMSdk.HPMChangeCallbackData_TaskRefDelete _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskRefDelete(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertTaskRefConnectFromNative(HPMChangeCallbackData_TaskRefConnect* _From, ref HPMSdk.HPMChangeCallbackData_TaskRefConnect _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskRefConnect(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertTaskRefChangeFromNative(HPMChangeCallbackData_TaskRefChange* _From, ref HPMSdk.HPMChangeCallbackData_TaskRefChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskRefChange(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertTaskConnectionDeleteFromNative(HPMChangeCallbackData_TaskConnectionDelete* _From, ref HPMSdk.HPMChangeCallbackData_TaskConnectionDelete _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskConnectionDelete(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertTaskConnectionChangeTypeFromNative(HPMChangeCallbackData_TaskConnectionChangeType* _From, ref HPMSdk.HPMChangeCallbackData_TaskConnectionChangeType _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskConnectionChangeType(_From, ref _To, _Context);
    }

    /// <summary>
    /// Lead/lag time changes go to bwo instead of a ConvertTask method; arguments are unchanged.
    /// </summary>
    internal static unsafe void ConvertTaskConnectionChangeLeadLagTimeFromNative(HPMChangeCallbackData_TaskConnectionChangeLeadLagTime* _From, ref HPMSdk.HPMChangeCallbackData_TaskConnectionChangeLeadLagTime _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bwo(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertTaskCreateCommentFromNative(HPMChangeCallbackData_TaskCreateComment* _From, ref HPMSdk.HPMChangeCallbackData_TaskCreateComment _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskCreateComment(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertTaskDeleteCommentFromNative(HPMChangeCallbackData_TaskDeleteComment* _From, ref HPMSdk.HPMChangeCallbackData_TaskDeleteComment _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskDeleteComment(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertTaskCommentPostedFromNative(HPMChangeCallbackData_TaskCommentPosted* _From, ref HPMSdk.HPMChangeCallbackData_TaskCommentPosted _To, HPMSdk.CManagedConvertContext* _Context)
    {
        ConvertTaskCommentPosted(_From, ref _To, _Context);
    }

    /// <summary>
    /// Data history payloads are converted by bwp.
    /// </summary>
    internal static unsafe void ConvertDataHistoryReceivedFromNative(HPMChangeCallbackData_DataHistoryReceived* _From, ref HPMSdk.HPMChangeCallbackData_DataHistoryReceived _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bwp(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertVersionControlFileTreeAvailableFromNative(HPMChangeCallbackData_VersionControlFileTreeAvailable* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlFileTreeAvailable _To, HPMSdk.CManagedConvertContext* _Context)
    {
        // Nothing is read from _From and the context is unused; the managed payload is a freshly
        // constructed default instance.
        _To = new HPMSdk.HPMChangeCallbackData_VersionControlFileTreeAvailable();
    }

    internal static unsafe void ConvertVersionControlAllCommandsFinishedFromNative(HPMChangeCallbackData_VersionControlAllCommandsFinished* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlAllCommandsFinished _To, HPMSdk.CManagedConvertContext* _Context)
    {
        // As with the file tree callback, only a new default instance is produced; the native
        // payload is not read.
        _To = new HPMSdk.HPMChangeCallbackData_VersionControlAllCommandsFinished();
    }

    internal static unsafe void ConvertVersionControlFileInfoChangedFromNative(HPMChangeCallbackData_VersionControlFileInfoChanged* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlFileInfoChanged _To, HPMSdk.CManagedConvertContext* _Context)
    {
        // Same pattern: the result carries no fields copied from the native side.
        _To = new HPMSdk.HPMChangeCallbackData_VersionControlFileInfoChanged();
    }

    internal static unsafe void ConvertVersionControlWarnFileOverwriteDeleteFromNative(HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlWarnFileOverwriteDelete _To, HPMSdk.CManagedConvertContext* _Context)
    {
        // The version control warnings and responses forward to bww, bwx, bwz, bxa and bxc, one
        // per payload type.
        bww(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertVersionControlWarnCheckOutShouldSyncFromNative(HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlWarnCheckOutShouldSync _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bwx(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertVersionControlSyncFilesResponseFromNative(HPMChangeCallbackData_VersionControlSyncFilesResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlSyncFilesResponse _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bwz(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertVersionControlAddFilesResponseFromNative(HPMChangeCallbackData_VersionControlAddFilesResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlAddFilesResponse _To, HPMSdk.CManagedConvertContext* _Context)
    {
        bxa(_From, ref _To, _Context);
    }

    internal static unsafe void ConvertVersionControlCheckInFilesResponseFromNative(HPMChangeCallbackData_VersionControlCheckInFilesResponse* _From, ref HPMSdk.HPMChangeCallbackData_VersionControlCheckInFilesResponse _To, HPMSdk.CManagedConvertContext* _Context)
    {
        // The check-in response is handled by bxc; _To is filled through the ref argument.
        bxc(_From, ref _To, _Context);
    }
}
