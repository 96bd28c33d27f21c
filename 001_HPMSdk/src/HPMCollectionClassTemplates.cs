using HPMSdk;

internal partial class Module1
{
	internal static unsafe void Destroy(std.nd* t)
	{
		dqb((std.pr*)t);
	}

	internal static unsafe void Destroy(std.ne* t)
	{
		dqc((std.ps*)t);
	}

	internal static unsafe void Destroy(std.nf* t)
	{
		dqd((std.pt*)t);
	}

	internal static unsafe void Destroy(std.ng* t)
	{
		dqe((std.pu*)t);
	}

	internal static unsafe void Destroy(std.nh* t)
	{
		dqf((std.pv*)t);
	}

	internal static unsafe void Destroy(std.ni* t)
	{
		dqg((std.pw*)t);
	}

	internal static unsafe void Destroy(std.nj* t)
	{
		dqh((std.px*)t);
	}

	internal static unsafe void Destroy(std.nk* t)
	{
		dqi((std.py*)t);
	}

	internal static unsafe void Destroy(std.nl* t)
	{
		dqj((std.pz*)t);
	}

	internal static unsafe void Destroy(std.nm* t)
	{
		dqk((std.qa*)t);
	}

	internal static unsafe void Destroy(std.nn* t)
	{
		dql((std.qb*)t);
	}

	internal static unsafe void Destroy(std.no* t)
	{
		dqm((std.qc*)t);
	}

	internal static unsafe void Destroy(std.np* t)
	{
		dqn((std.qd*)t);
	}

	internal static unsafe void Destroy(std.nq* t)
	{
		dqo((std.qe*)t);
	}

	internal static unsafe void Destroy(std.nr* t)
	{
		dqp((std.qf*)t);
	}

	internal static unsafe void Destroy(std.ns* t)
	{
		dqq((std.qg*)t);
	}

	internal static unsafe void Destroy(std.nt* t)
	{
		dqr((std.qh*)t);
	}

	internal static unsafe void Destroy(std.nu* t)
	{
		doi((std.nw*)t);
	}

	internal static unsafe void Destroy(std.nv* t)
	{
		doi((std.nw*)t);
	}

	internal static int CompareByte(ref byte _Left, ref byte _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	internal static int CompareUniqueID(ref HPMUniqueID _Left, ref HPMUniqueID _Right)
	{
		HPMUniqueID right = _Right;
		HPMUniqueID left = _Left;
		if ((object)left != null && (object)right != null)
		{
			if (left.m_ID < right.m_ID)
				return -1;
			if (left.m_ID > right.m_ID)
				return 1;
		}
		return 0;
	}

	internal static int CompareResourceDefinition(ref HPMResourceDefinition _Left, ref HPMResourceDefinition _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareUInt32(ref uint _Left, ref uint _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	internal static int CompareWorkPass(ref HPMWorkPass _Left, ref HPMWorkPass _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareBool(ref bool _Left, ref bool _Right)
	{
		byte left = (byte)(_Left ? 1 : 0);
		byte right = (byte)(_Right ? 1 : 0);
		if (left < right)
			return -1;
		if (left > right)
			return 1;
		return 0;
	}

	internal static int CompareUInt64(ref ulong _Left, ref ulong _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	internal static int CompareWorkDay(ref HPMWorkDay _Left, ref HPMWorkDay _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareUntranslatedString(ref HPMUntranslatedString _Left, ref HPMUntranslatedString _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareInt32(ref int _Left, ref int _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	internal static int CompareHoliday(ref HPMHoliday _Left, ref HPMHoliday _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareHolidayYear(ref HPMHolidayYear _Left, ref HPMHolidayYear _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareTaskField(ref HPMTaskField _Left, ref HPMTaskField _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareVariantData(ref HPMVariantData _Left, ref HPMVariantData _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareInt64(ref long _Left, ref long _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	internal static int CompareColumn(ref HPMColumn _Left, ref HPMColumn _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareFindCriteriaData(ref HPMFindCriteriaData _Left, ref HPMFindCriteriaData _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareFindCriteriaConnection(ref HPMFindCriteriaConnection _Left, ref HPMFindCriteriaConnection _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDouble(ref double _Left, ref double _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	internal static int CompareFindCriteriaDataListItem(ref HPMFindCriteriaDataListItem _Left, ref HPMFindCriteriaDataListItem _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int ComparePeriodicityType(ref EHPMPeriodicityType _Left, ref EHPMPeriodicityType _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	internal static int CompareResourceDefinitionList(ref HPMResourceDefinitionList _Left, ref HPMResourceDefinitionList _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareListIcon(ref EHPMListIcon _Left, ref EHPMListIcon _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	internal static int CompareReportEmailProperties(ref HPMReportEmailProperties _Left, ref HPMReportEmailProperties _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareReportSortGroupProperties(ref HPMReportSortGroupProperties _Left, ref HPMReportSortGroupProperties _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareFindCriteria(ref HPMFindCriteria _Left, ref HPMFindCriteria _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareReport(ref HPMReport _Left, ref HPMReport _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareTimesheetActivity(ref HPMTimesheetActivity _Left, ref HPMTimesheetActivity _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareTimesheetConfigRow(ref HPMTimesheetConfigRow _Left, ref HPMTimesheetConfigRow _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardPageLayoutChart(ref HPMDashboardPageLayoutChart _Left, ref HPMDashboardPageLayoutChart _Right)
	{
		HPMDashboardPageLayoutChart right = _Right;
		HPMDashboardPageLayoutChart left = _Left;
		if ((object)left == null)
		{
			if ((object)right != null)
				return -1;
		}
		else if ((object)right == null)
		{
			return left > right ? 1 : 0;
		}
		if (CompareUniqueID(ref left.m_ChartID, ref right.m_ChartID) < 0)
			return -1;
		return left > right ? 1 : 0;
	}

	internal static int CompareDashboardPageLayoutColumn(ref HPMDashboardPageLayoutColumn _Left, ref HPMDashboardPageLayoutColumn _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartBounds(ref HPMDashboardChartBounds _Left, ref HPMDashboardChartBounds _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartIdealBurndown(ref HPMDashboardChartIdealBurndown _Left, ref HPMDashboardChartIdealBurndown _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartPresentationConfig(ref HPMDashboardChartPresentationConfig _Left, ref HPMDashboardChartPresentationConfig _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartResultSetDimensions(ref HPMDashboardChartResultSetDimensions _Left, ref HPMDashboardChartResultSetDimensions _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartResultSetMeasures(ref HPMDashboardChartResultSetMeasures _Left, ref HPMDashboardChartResultSetMeasures _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartDataIdentifier(ref HPMDashboardChartDataIdentifier _Left, ref HPMDashboardChartDataIdentifier _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartLimitByDataIdentifiers(ref HPMDashboardChartLimitByDataIdentifiers _Left, ref HPMDashboardChartLimitByDataIdentifiers _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartLimitTime(ref HPMDashboardChartLimitTime _Left, ref HPMDashboardChartLimitTime _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartLimitNumericValue(ref HPMDashboardChartLimitNumericValue _Left, ref HPMDashboardChartLimitNumericValue _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartLimit(ref HPMDashboardChartLimit _Left, ref HPMDashboardChartLimit _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartDimensionGroupExpansion(ref EHPMDashboardChartDimensionGroupExpansion _Left, ref EHPMDashboardChartDimensionGroupExpansion _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartForecastingConfig(ref HPMDashboardChartForecastingConfig _Left, ref HPMDashboardChartForecastingConfig _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartFilter(ref HPMDashboardChartFilter _Left, ref HPMDashboardChartFilter _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartDimension(ref HPMDashboardChartDimension _Left, ref HPMDashboardChartDimension _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartMeasure(ref HPMDashboardChartMeasure _Left, ref HPMDashboardChartMeasure _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartItemViewConfig(ref HPMDashboardChartItemViewConfig _Left, ref HPMDashboardChartItemViewConfig _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareCommunicationChannelPacket(ref HPMCommunicationChannelPacket _Left, ref HPMCommunicationChannelPacket _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareTimesheetDay(ref HPMTimesheetDay _Left, ref HPMTimesheetDay _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareChatRoom(ref HPMChatRoom _Left, ref HPMChatRoom _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareWorkflowUpdateData(ref HPMChangeCallbackData_WorkflowUpdateData _Left, ref HPMChangeCallbackData_WorkflowUpdateData _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareWorkflowsDeletedData(ref HPMChangeCallbackData_WorkflowsDeletedData _Left, ref HPMChangeCallbackData_WorkflowsDeletedData _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareFieldUpdateData(ref HPMChangeCallbackData_FieldUpdateData _Left, ref HPMChangeCallbackData_FieldUpdateData _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareTaskUpdateData(ref HPMChangeCallbackData_TaskUpdateData _Left, ref HPMChangeCallbackData_TaskUpdateData _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareTaskCreateUnifiedTask(ref HPMChangeCallbackData_TaskCreateUnifiedTask _Left, ref HPMChangeCallbackData_TaskCreateUnifiedTask _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDynamicCustomSettingsValues(ref HPMDynamicCustomSettingsValues _Left, ref HPMDynamicCustomSettingsValues _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareSDKSyncMethod(ref EHPMSDKSyncMethod _Left, ref EHPMSDKSyncMethod _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	internal static int CompareResourcePasswordFlag(ref EHPMResourcePasswordFlag _Left, ref EHPMResourcePasswordFlag _Right)
	{
		uint left = (uint)_Left;
		uint right = (uint)_Right;
		if (left < right)
			return -1;
		if (left > right)
			return 1;
		return 0;
	}

	internal static int CompareDataHistoryClientOrigin(ref EHPMDataHistoryClientOrigin _Left, ref EHPMDataHistoryClientOrigin _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	internal static int CompareProjectDefaultEditorMode(ref EHPMProjectDefaultEditorMode _Left, ref EHPMProjectDefaultEditorMode _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	internal static int CompareProjectAgileTemplate(ref EHPMProjectAgileTemplate _Left, ref EHPMProjectAgileTemplate _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	internal static int CompareProjectCustomColumnsColumnDropListItem(ref HPMProjectCustomColumnsColumnDropListItem _Left, ref HPMProjectCustomColumnsColumnDropListItem _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareProjectCustomColumnsColumnSDKData(ref HPMProjectCustomColumnsColumnSDKData _Left, ref HPMProjectCustomColumnsColumnSDKData _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareOptionalBoolean(ref EHPMOptionalBoolean _Left, ref EHPMOptionalBoolean _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	internal static int CompareProjectWorkflowConnection(ref HPMProjectWorkflowConnection _Left, ref HPMProjectWorkflowConnection _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareProjectWorkflowRequiredField(ref HPMProjectWorkflowRequiredField _Left, ref HPMProjectWorkflowRequiredField _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareWorkflowStatusChange(ref HPMWorkflowStatusChange _Left, ref HPMWorkflowStatusChange _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareTaskFieldData(ref HPMTaskFieldData _Left, ref HPMTaskFieldData _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareProjectWorkflowProperties(ref HPMProjectWorkflowProperties _Left, ref HPMProjectWorkflowProperties _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareProjectWorkflowObject(ref HPMProjectWorkflowObject _Left, ref HPMProjectWorkflowObject _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}
}
