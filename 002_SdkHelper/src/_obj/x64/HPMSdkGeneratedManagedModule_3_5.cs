internal partial class Module1
{
    internal static int CompareDashboardChartLimitByDataIdentifiers(
      ref HPMSdk.HPMDashboardChartLimitByDataIdentifiers _Left,
      ref HPMSdk.HPMDashboardChartLimitByDataIdentifiers _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareDashboardChartLimitTime(
      ref HPMSdk.HPMDashboardChartLimitTime _Left,
      ref HPMSdk.HPMDashboardChartLimitTime _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareDashboardChartLimitNumericValue(
      ref HPMSdk.HPMDashboardChartLimitNumericValue _Left,
      ref HPMSdk.HPMDashboardChartLimitNumericValue _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareDashboardChartLimit(
      ref HPMSdk.HPMDashboardChartLimit _Left,
      ref HPMSdk.HPMDashboardChartLimit _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareDashboardChartDimensionSortMethod(
      ref HPMSdk.EHPMDashboardChartDimensionSortMethod _Left,
      ref HPMSdk.EHPMDashboardChartDimensionSortMethod _Right)
    {
      int num1 = (int) _Left;
      int num2 = (int) _Right;
      if (num1 < num2)
        return -1;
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

    internal static int CompareDashboardChartDimensionGroupExpansion(
      ref HPMSdk.EHPMDashboardChartDimensionGroupExpansion _Left,
      ref HPMSdk.EHPMDashboardChartDimensionGroupExpansion _Right)
    {
      int num1 = (int) _Left;
      int num2 = (int) _Right;
      if (num1 < num2)
        return -1;
      return num1 > num2 ? 1 : 0;
    }

    internal static int CompareDashboardChartForecastingConfig(
      ref HPMSdk.HPMDashboardChartForecastingConfig _Left,
      ref HPMSdk.HPMDashboardChartForecastingConfig _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareDashboardChartFilter(
      ref HPMSdk.HPMDashboardChartFilter _Left,
      ref HPMSdk.HPMDashboardChartFilter _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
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

    internal static int CompareDashboardChartDimension(
      ref HPMSdk.HPMDashboardChartDimension _Left,
      ref HPMSdk.HPMDashboardChartDimension _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareDashboardChartMeasure(
      ref HPMSdk.HPMDashboardChartMeasure _Left,
      ref HPMSdk.HPMDashboardChartMeasure _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareDashboardChartItemViewConfig(
      ref HPMSdk.HPMDashboardChartItemViewConfig _Left,
      ref HPMSdk.HPMDashboardChartItemViewConfig _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareCommunicationChannelPacket(
      ref HPMSdk.HPMCommunicationChannelPacket _Left,
      ref HPMSdk.HPMCommunicationChannelPacket _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareTimesheetDay(
      ref HPMSdk.HPMTimesheetDay _Left,
      ref HPMSdk.HPMTimesheetDay _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareChatRoom(ref HPMSdk.HPMChatRoom _Left, ref HPMSdk.HPMChatRoom _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareChangeCallbackWorkflowUpdateData(
      ref HPMSdk.HPMChangeCallbackData_WorkflowUpdateData _Left,
      ref HPMSdk.HPMChangeCallbackData_WorkflowUpdateData _Right)
    {
      if (_Left < _Right)
        return -1;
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

    internal static int CompareDynamicCustomSettingsValues(
      ref HPMSdk.HPMDynamicCustomSettingsValues _Left,
      ref HPMSdk.HPMDynamicCustomSettingsValues _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareResourceFlag(
      ref HPMSdk.EHPMResourceFlag _Left,
      ref HPMSdk.EHPMResourceFlag _Right)
    {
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

    internal static int CompareResourcePasswordFlag(
      ref HPMSdk.EHPMResourcePasswordFlag _Left,
      ref HPMSdk.EHPMResourcePasswordFlag _Right)
    {
      uint num1 = (uint) _Left;
      uint num2 = (uint) _Right;
      if (num1 < num2)
        return -1;
      return num1 > num2 ? 1 : 0;
    }

    internal static int CompareDataHistoryClientOrigin(
      ref HPMSdk.EHPMDataHistoryClientOrigin _Left,
      ref HPMSdk.EHPMDataHistoryClientOrigin _Right)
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

    internal static int CompareProjectDefaultEditorMode(
      ref HPMSdk.EHPMProjectDefaultEditorMode _Left,
      ref HPMSdk.EHPMProjectDefaultEditorMode _Right)
    {
      int num1 = (int) _Left;
      int num2 = (int) _Right;
      if (num1 < num2)
        return -1;
      return num1 > num2 ? 1 : 0;
    }

    internal static int CompareProjectAgileTemplate(
      ref HPMSdk.EHPMProjectAgileTemplate _Left,
      ref HPMSdk.EHPMProjectAgileTemplate _Right)
    {
      int num1 = (int) _Left;
      int num2 = (int) _Right;
      if (num1 < num2)
        return -1;
      return num1 > num2 ? 1 : 0;
    }

    internal static int CompareProjectCustomColumnsColumnDropListItem(
      ref HPMSdk.HPMProjectCustomColumnsColumnDropListItem _Left,
      ref HPMSdk.HPMProjectCustomColumnsColumnDropListItem _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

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

    internal static int CompareOptionalBoolean(
      ref HPMSdk.EHPMOptionalBoolean _Left,
      ref HPMSdk.EHPMOptionalBoolean _Right)
    {
      int num1 = (int) _Left;
      int num2 = (int) _Right;
      if (num1 < num2)
        return -1;
      return num1 > num2 ? 1 : 0;
    }

    internal static int CompareProjectWorkflowConnection(
      ref HPMSdk.HPMProjectWorkflowConnection _Left,
      ref HPMSdk.HPMProjectWorkflowConnection _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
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

    internal static int CompareProjectWorkflowRequiredField(
      ref HPMSdk.HPMProjectWorkflowRequiredField _Left,
      ref HPMSdk.HPMProjectWorkflowRequiredField _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareWorkflowStatusChange(
      ref HPMSdk.HPMWorkflowStatusChange _Left,
      ref HPMSdk.HPMWorkflowStatusChange _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareTaskFieldData(
      ref HPMSdk.HPMTaskFieldData _Left,
      ref HPMSdk.HPMTaskFieldData _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareProjectWorkflowProperties(
      ref HPMSdk.HPMProjectWorkflowProperties _Left,
      ref HPMSdk.HPMProjectWorkflowProperties _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareProjectWorkflowObject(
      ref HPMSdk.HPMProjectWorkflowObject _Left,
      ref HPMSdk.HPMProjectWorkflowObject _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareProjectDetailedAccessRuleFunction(
      ref HPMSdk.HPMProjectDetailedAccessRuleFunction _Left,
      ref HPMSdk.HPMProjectDetailedAccessRuleFunction _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareFloat(ref float _Left, ref float _Right)
    {
      if ((double) _Left < (double) _Right)
        return -1;
      return (double) _Left > (double) _Right ? 1 : 0;
    }

    internal static int CompareCustomStatisticsField(
      ref HPMSdk.HPMCustomStatisticsField _Left,
      ref HPMSdk.HPMCustomStatisticsField _Right)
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

    internal static int CompareTaskCreateUnifiedReference(
      ref HPMSdk.HPMTaskCreateUnifiedReference _Left,
      ref HPMSdk.HPMTaskCreateUnifiedReference _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareTaskChangeDispositionEntry(
      ref HPMSdk.HPMTaskChangeDispositionEntry _Left,
      ref HPMSdk.HPMTaskChangeDispositionEntry _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareResourceAllocationHistoryEntry(
      ref HPMSdk.HPMResourceAllocationHistoryEntry _Left,
      ref HPMSdk.HPMResourceAllocationHistoryEntry _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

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

    internal static int CompareTaskLinkedToMilestones(
      ref HPMSdk.HPMTaskLinkedToMilestones _Left,
      ref HPMSdk.HPMTaskLinkedToMilestones _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareTaskCustomSummaryValue(
      ref HPMSdk.HPMTaskCustomSummaryValue _Left,
      ref HPMSdk.HPMTaskCustomSummaryValue _Right)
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

    internal static int CompareMd5Checksum(
      ref HPMSdk.HPMMD5Checksum _Left,
      ref HPMSdk.HPMMD5Checksum _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareVersionControlMetaDataEntry(
      ref HPMSdk.HPMVersionControlMetaDataEntry _Left,
      ref HPMSdk.HPMVersionControlMetaDataEntry _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareVersionControlAccessRightFlag(
      ref HPMSdk.EHPMVersionControlAccessRightFlag _Left,
      ref HPMSdk.EHPMVersionControlAccessRightFlag _Right)
    {
      uint num1 = (uint) _Left;
      uint num2 = (uint) _Right;
      if (num1 < num2)
        return -1;
      return num1 > num2 ? 1 : 0;
    }

    internal static int CompareVersionControlAccessRight(
      ref HPMSdk.HPMVersionControlAccessRight _Left,
      ref HPMSdk.HPMVersionControlAccessRight _Right)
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

    internal static int CompareDataHistoryEntryFilter(
      ref HPMSdk.HPMDataHistoryEntryFilter _Left,
      ref HPMSdk.HPMDataHistoryEntryFilter _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareDataHistoryFilter(
      ref HPMSdk.HPMDataHistoryFilter _Left,
      ref HPMSdk.HPMDataHistoryFilter _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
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

    internal static int CompareDataHistoryTimePosition(
      ref HPMSdk.HPMDataHistoryTimePosition _Left,
      ref HPMSdk.HPMDataHistoryTimePosition _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareDataHistoryOrigin(
      ref HPMSdk.EHPMDataHistoryOrigin _Left,
      ref HPMSdk.EHPMDataHistoryOrigin _Right)
    {
      int num1 = (int) _Left;
      int num2 = (int) _Right;
      if (num1 < num2)
        return -1;
      return num1 > num2 ? 1 : 0;
    }

    internal static int CompareCommunicationChannelData(
      ref HPMSdk.HPMCommunicationChannelData _Left,
      ref HPMSdk.HPMCommunicationChannelData _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareCertificateData(
      ref HPMSdk.HPMCertificateData _Left,
      ref HPMSdk.HPMCertificateData _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareAuthenticationLoginNameEntry(
      ref HPMSdk.HPMAuthenticationLoginNameEntry _Left,
      ref HPMSdk.HPMAuthenticationLoginNameEntry _Right)
    {
      if (_Left < _Right)
        return -1;
      return _Right < _Left ? 1 : 0;
    }

    internal static int CompareEmailSecurityProtocol(
      ref HPMSdk.EHPMEmailSecurityProtocol _Left,
      ref HPMSdk.EHPMEmailSecurityProtocol _Right)
    {
      int num1 = (int) _Left;
      int num2 = (int) _Right;
      if (num1 < num2)
        return -1;
      return num1 > num2 ? 1 : 0;
    }

    internal static unsafe void MarshalUniqueIdFromNative(int* _From, ref HPMSdk.HPMUniqueID _To, HPMSdk.CManagedConvertContext* _Context) => _To = new HPMSdk.HPMUniqueID(*_From);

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
      char* text = *_From;
      if (text != null)
        _To = new string(text);
      else
        _To = "";
    }

    internal static unsafe void MarshalReportSortGroupPropertiesToNative(
      ref HPMSdk.HPMReportSortGroupProperties _From,
      HPMReportSortGroupProperties* _To,
      HPMSdk.CManagedConvertContext* _Context)
    {
      Module1.bxw(ref _From, _To, _Context);
    }

    internal static unsafe void MarshalFindCriteriaToNative(
      ref HPMSdk.HPMFindCriteria _From,
      HPMFindCriteria* _To,
      HPMSdk.CManagedConvertContext* _Context)
    {
      Module1.bwp(ref _From, _To, _Context);
    }

    internal static unsafe void MarshalTaskFieldDataToNative(
      ref HPMSdk.HPMTaskFieldData _From,
      HPMTaskFieldData* _To,
      HPMSdk.CManagedConvertContext* _Context)
    {
      Module1.bvo(ref _From, _To, _Context);
    }
}
