internal partial class Module1
{

    /// <summary>
    /// Orders two sort-method values by their numeric enum value and returns only -1, 0 or 1. The
    /// arguments are taken by reference but only read. The same pattern repeats for each signed
    /// enum comparer below.
    /// </summary>
    internal static int CompareDashboardChartDimensionSortMethod(
      ref HPMSdk.EHPMDashboardChartDimensionSortMethod _Left,
      ref HPMSdk.EHPMDashboardChartDimensionSortMethod _Right)
    {
      // Casting to int compares the underlying numbers, so a member whose value is 2 sorts after
      // one whose value is 1, whatever order they are declared in. Returning fixed signs rather
      // than num1 - num2 means extreme pairs, such as int.MinValue against 1, cannot overflow into
      // a wrong sign.
      int num1 = (int) _Left;
      int num2 = (int) _Right;
      if (num1 < num2)
        return -1;
      // This is reached only when num1 >= num2, so equal values fall through to 0.
      return num1 > num2 ? 1 : 0;
    }

    internal static int CompareDashboardChartDimensionSortDirection(
      ref HPMSdk.EHPMDashboardChartDimensionSortDirection _Left,
      ref HPMSdk.EHPMDashboardChartDimensionSortDirection _Right)
    {
      int num1 = (int) _Left;
      int num2 = (int) _Right;
      if (num1 < num2)
        return -1;
      return num1 > num2 ? 1 : 0;
    }

    internal static int CompareDashboardChartMeasureBurndownType(
      ref HPMSdk.EHPMDashboardChartMeasureBurndownType _Left,
      ref HPMSdk.EHPMDashboardChartMeasureBurndownType _Right)
    {
      int num1 = (int) _Left;
      int num2 = (int) _Right;
      if (num1 < num2)
        return -1;
      return num1 > num2 ? 1 : 0;
    }

    internal static int CompareDashboardChartMeasureAggregationFunction(
      ref HPMSdk.EHPMDashboardChartMeasureAggregationFunction _Left,
      ref HPMSdk.EHPMDashboardChartMeasureAggregationFunction _Right)
    {
      int num1 = (int) _Left;
      int num2 = (int) _Right;
      if (num1 < num2)
        return -1;
      return num1 > num2 ? 1 : 0;
    }

    /// <summary>
    /// Struct comparers rely solely on the type's less-than operator. It is applied in both
    /// directions, and when neither side is less the values count as equal and 0 is returned.
    /// </summary>
    internal static int CompareChangeCallbackWorkflowUpdateData(
      ref HPMSdk.HPMChangeCallbackData_WorkflowUpdateData _Left,
      ref HPMSdk.HPMChangeCallbackData_WorkflowUpdateData _Right)
    {
      if (_Left < _Right)
        return -1;
      // Swapping the operands avoids needing a greater-than operator. For example, if _Left and
      // _Right are equal, both tests are false and the result is 0.
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareChangeCallbackWorkflowsDeletedData(
      ref HPMSdk.HPMChangeCallbackData_WorkflowsDeletedData _Left,
      ref HPMSdk.HPMChangeCallbackData_WorkflowsDeletedData _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareChangeCallbackFieldUpdateData(
      ref HPMSdk.HPMChangeCallbackData_FieldUpdateData _Left,
      ref HPMSdk.HPMChangeCallbackData_FieldUpdateData _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareChangeCallbackTaskUpdateData(
      ref HPMSdk.HPMChangeCallbackData_TaskUpdateData _Left,
      ref HPMSdk.HPMChangeCallbackData_TaskUpdateData _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareChangeCallbackTaskCreateUnifiedTask(
      ref HPMSdk.HPMChangeCallbackData_TaskCreateUnifiedTask _Left,
      ref HPMSdk.HPMChangeCallbackData_TaskCreateUnifiedTask _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    /// <summary>
    /// Flag comparers cast to uint instead of int. A value with its top bit set, which would be
    /// negative as an int, therefore sorts above every value without that bit, since as a uint it
    /// is 2147483648 or more.
    /// </summary>
    internal static int CompareResourceFlag(
      ref HPMSdk.EHPMResourceFlag _Left,
      ref HPMSdk.EHPMResourceFlag _Right)
    {
      // With uint, a combined value such as 0x80000001 compares greater than 0x00000001, whereas
      // the int casts used by the comparers above would put it first.
      uint num1 = (uint) _Left;
      uint num2 = (uint) _Right;
      if (num1 < num2)
        return -1;
      return num1 > num2 ? 1 : 0;
    }

    internal static int CompareResourceType(
      ref HPMSdk.EHPMResourceType _Left,
      ref HPMSdk.EHPMResourceType _Right)
    {
      int num1 = (int) _Left;
      int num2 = (int) _Right;
      if (num1 < num2)
        return -1;
      return num1 > num2 ? 1 : 0;
    }

    internal static int CompareSdkSyncMethod(
      ref HPMSdk.EHPMSDKSyncMethod _Left,
      ref HPMSdk.EHPMSDKSyncMethod _Right)
    {
      int num1 = (int) _Left;
      int num2 = (int) _Right;
      if (num1 < num2)
        return -1;
      return num1 > num2 ? 1 : 0;
    }

    internal static int CompareProjectMethod(
      ref HPMSdk.EHPMProjectMethod _Left,
      ref HPMSdk.EHPMProjectMethod _Right)
    {
      int num1 = (int) _Left;
      int num2 = (int) _Right;
      if (num1 < num2)
        return -1;
      return num1 > num2 ? 1 : 0;
    }

    internal static int CompareProjectTaskCompletionStyle(
      ref HPMSdk.EHPMProjectTaskCompletionStyle _Left,
      ref HPMSdk.EHPMProjectTaskCompletionStyle _Right)
    {
      int num1 = (int) _Left;
      int num2 = (int) _Right;
      if (num1 < num2)
        return -1;
      return num1 > num2 ? 1 : 0;
    }

    /// <summary>
    /// This uses the same less-than-only ordering as the other struct comparers. The result depends
    /// entirely on how HPMProjectCustomColumnsColumnSDKData defines that operator.
    /// </summary>
    internal static int CompareProjectCustomColumnsColumnSdkData(
      ref HPMSdk.HPMProjectCustomColumnsColumnSDKData _Left,
      ref HPMSdk.HPMProjectCustomColumnsColumnSDKData _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareProjectCustomColumnsColumnFlag(
      ref HPMSdk.EHPMProjectCustomColumnsColumnFlag _Left,
      ref HPMSdk.EHPMProjectCustomColumnsColumnFlag _Right)
    {
      uint num1 = (uint) _Left;
      uint num2 = (uint) _Right;
      if (num1 < num2)
        return -1;
      return num1 > num2 ? 1 : 0;
    }

    internal static int CompareProjectWorkflowObjectFlag(
      ref HPMSdk.EHPMProjectWorkflowObjectFlag _Left,
      ref HPMSdk.EHPMProjectWorkflowObjectFlag _Right)
    {
      uint num1 = (uint) _Left;
      uint num2 = (uint) _Right;
      if (num1 < num2)
        return -1;
      return num1 > num2 ? 1 : 0;
    }

    internal static int CompareProjectDetailedAccessRuleFunction(
      ref HPMSdk.HPMProjectDetailedAccessRuleFunction _Left,
      ref HPMSdk.HPMProjectDetailedAccessRuleFunction _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareProjectCustomStatisticsSampler(
      ref HPMSdk.HPMProjectCustomStatisticsSampler _Left,
      ref HPMSdk.HPMProjectCustomStatisticsSampler _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    /// <summary>
    /// History entries use the same two-way less-than test. Which of the entry's values decides the
    /// order is set by the entry type's operator, not here.
    /// </summary>
    internal static int CompareTaskWorkRemainingHistoryEntry(
      ref HPMSdk.HPMTaskWorkRemainingHistoryEntry _Left,
      ref HPMSdk.HPMTaskWorkRemainingHistoryEntry _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareTaskIdealDaysHistoryEntry(
      ref HPMSdk.HPMTaskIdealDaysHistoryEntry _Left,
      ref HPMSdk.HPMTaskIdealDaysHistoryEntry _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareTaskPointsHistoryEntry(
      ref HPMSdk.HPMTaskPointsHistoryEntry _Left,
      ref HPMSdk.HPMTaskPointsHistoryEntry _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareVersionControlVersionAction(
      ref HPMSdk.EHPMVersionControlVersionAction _Left,
      ref HPMSdk.EHPMVersionControlVersionAction _Right)
    {
      int num1 = (int) _Left;
      int num2 = (int) _Right;
      if (num1 < num2)
        return -1;
      return num1 > num2 ? 1 : 0;
    }

    internal static int CompareVersionControlVersionActionInfo(
      ref HPMSdk.EHPMVersionControlVersionActionInfo _Left,
      ref HPMSdk.EHPMVersionControlVersionActionInfo _Right)
    {
      int num1 = (int) _Left;
      int num2 = (int) _Right;
      if (num1 < num2)
        return -1;
      return num1 > num2 ? 1 : 0;
    }

    /// <summary>
    /// Checksums are ordered by the struct's own less-than operator, so two checksums compare as 0
    /// whenever neither is less than the other.
    /// </summary>
    internal static int CompareMd5Checksum(
      ref HPMSdk.HPMMD5Checksum _Left,
      ref HPMSdk.HPMMD5Checksum _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareVersionControlFileInfoFlag(
      ref HPMSdk.EHPMVersionControlFileInfoFlag _Left,
      ref HPMSdk.EHPMVersionControlFileInfoFlag _Right)
    {
      uint num1 = (uint) _Left;
      uint num2 = (uint) _Right;
      if (num1 < num2)
        return -1;
      return num1 > num2 ? 1 : 0;
    }

    internal static int CompareDataHistoryEntryKind(
      ref HPMSdk.EHPMDataHistoryEntryKind _Left,
      ref HPMSdk.EHPMDataHistoryEntryKind _Right)
    {
      int num1 = (int) _Left;
      int num2 = (int) _Right;
      if (num1 < num2)
        return -1;
      return num1 > num2 ? 1 : 0;
    }

    internal static int CompareDataHistoryFlag(
      ref HPMSdk.EHPMDataHistoryFlag _Left,
      ref HPMSdk.EHPMDataHistoryFlag _Right)
    {
      uint num1 = (uint) _Left;
      uint num2 = (uint) _Right;
      if (num1 < num2)
        return -1;
      return num1 > num2 ? 1 : 0;
    }

    /// <summary>
    /// Builds a managed unique ID from the int that _From points at. _From must be a valid,
    /// non-null pointer because it is dereferenced without a check. The context argument plays no
    /// part in the result.
    /// </summary>
    internal static unsafe void MarshalUniqueIdFromNative(int* _From, ref HPMSdk.HPMUniqueID _To, HPMSdk.CManagedConvertContext* _Context) => _To = new HPMSdk.HPMUniqueID(*_From);

    /// <summary>
    /// Converts in the managed-to-native direction by passing the same source, destination and
    /// context straight through to Module1.btc, so any rules on those arguments are the ones that
    /// method imposes.
    /// </summary>
    internal static unsafe void MarshalResourceDefinitionToNative(
      ref HPMSdk.HPMResourceDefinition _From,
      HPMResourceDefinition* _To,
      HPMSdk.CManagedConvertContext* _Context)
    {
      Module1.btc(ref _From, _To, _Context);
    }

    internal static unsafe void MarshalStringFromNative(
      char** _From,
      ref string _To,
      HPMSdk.CManagedConvertContext* _Context)
    {
      // Reads the native string pointer stored at _From. The outer pointer must be valid, while
      // the inner one may be null.
      char* text = *_From;
      // A null native string becomes "" rather than null, so callers can use _To without a null
      // check. Otherwise new string(char*) copies characters up to the first '\0'; for example, a
      // buffer holding 'a', 'b', '\0' yields "ab".
      if (text != null)
        _To = new string(text);
      else
        _To = "";
    }

    /// <summary>
    /// Forwards to Module1.bol with its arguments unchanged. Like the other to-native wrappers
    /// here, it adds no checks of its own.
    /// </summary>
    internal static unsafe void MarshalReportSortGroupPropertiesToNative(
      ref HPMSdk.HPMReportSortGroupProperties _From,
      HPMReportSortGroupProperties* _To,
      HPMSdk.CManagedConvertContext* _Context)
    {
      Module1.bol(ref _From, _To, _Context);
    }

    /// <summary>
    /// Forwards the find criteria, the destination pointer and the context to Module1.bnc as they
    /// are.
    /// </summary>
    internal static unsafe void MarshalFindCriteriaToNative(
      ref HPMSdk.HPMFindCriteria _From,
      HPMFindCriteria* _To,
      HPMSdk.CManagedConvertContext* _Context)
    {
      Module1.bnc(ref _From, _To, _Context);
    }

    /// <summary>
    /// Forwards to Module1.bmc, handing on the same context pointer that the caller supplied along
    /// with the source and destination.
    /// </summary>
    internal static unsafe void MarshalTaskFieldDataToNative(
      ref HPMSdk.HPMTaskFieldData _From,
      HPMTaskFieldData* _To,
      HPMSdk.CManagedConvertContext* _Context)
    {
      Module1.bmc(ref _From, _To, _Context);
    }
}
