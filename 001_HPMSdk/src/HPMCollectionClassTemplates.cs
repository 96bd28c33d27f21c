/*
 * Provides two families of static helpers on Module1. The Destroy overloads take a native pointer,
 * recast it to a second pointer type and hand it to a per-type helper, so callers can dispose of
 * any supported element type through one overloaded name. The Compare methods each take two values
 * by ref and return -1, 0 or 1, so each can serve as a three-way ordering for its element type.
 * Primitive and enum versions use the built-in relational operators, while SDK object versions
 * rely on each type's own < operator. No state is shared, and no call order is required.
 */
using HPMSdk;

internal partial class Module1
{
	/// <summary>
	/// Only the static pointer type changes in the cast; the address is passed through as is. There
	/// is no null check here, so a null t reaches dqb unchanged, and the same holds for every
	/// Destroy overload below.
	/// </summary>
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

	/// <summary>
	/// This overload and the next cast two different pointer types to the same std.nw* and so share
	/// one helper, doi, rather than each having its own as the overloads above do.
	/// </summary>
	internal static unsafe void Destroy(std.nu* t)
	{
		doi((std.nw*)t);
	}

	internal static unsafe void Destroy(std.nv* t)
	{
		doi((std.nw*)t);
	}

	/// <summary>
	/// Every Compare method follows this sign convention: negative when _Left orders first,
	/// positive when it orders last, zero otherwise. For example, 3 against 200 gives -1.
	/// </summary>
	internal static int CompareByte(ref byte _Left, ref byte _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	/// <summary>
	/// Orders identifiers by their m_ID field only, so two distinct objects with the same m_ID
	/// compare as 0. For example, m_ID 4 against m_ID 9 returns -1.
	/// </summary>
	internal static int CompareUniqueID(ref HPMSdk.HPMUniqueID _Left, ref HPMSdk.HPMUniqueID _Right)
	{
		HPMUniqueID right = _Right;
		HPMUniqueID left = _Left;
		// Casting to object makes these tests plain reference checks that skip any == or !=
		// overload the type defines. If either side is null, the ID checks are skipped and the
		// method falls through to return 0.
		if ((object)left != null && (object)right != null)
		{
			if (left.m_ID < right.m_ID)
				return -1;
			if (left.m_ID > right.m_ID)
				return 1;
		}
		return 0;
	}

	/// <summary>
	/// Only the type's &lt; operator is needed. The second test swaps the operands to detect
	/// greater-than, and when neither test holds the values are treated as equivalent.
	/// </summary>
	internal static int CompareResourceDefinition(ref HPMSdk.HPMResourceDefinition _Left, ref HPMSdk.HPMResourceDefinition _Right)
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

	internal static int CompareWorkPass(ref HPMSdk.HPMWorkPass _Left, ref HPMSdk.HPMWorkPass _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	/// <summary>
	/// Booleans are mapped to 0 and 1 before comparing, so false orders before true:
	/// CompareBool(false, true) gives -1.
	/// </summary>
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

	/// <summary>
	/// Comparing with &lt; and &gt; rather than returning a difference keeps the result within
	/// -1..1. It also avoids the wrap that subtracting, say, 0 minus ulong.MaxValue would produce.
	/// </summary>
	internal static int CompareUInt64(ref ulong _Left, ref ulong _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	internal static int CompareWorkDay(ref HPMSdk.HPMWorkDay _Left, ref HPMSdk.HPMWorkDay _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareUntranslatedString(ref HPMSdk.HPMUntranslatedString _Left, ref HPMSdk.HPMUntranslatedString _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	/// <summary>
	/// Signed values are compared directly too: -5 against 2 gives -1. There is no overflow of the
	/// kind int.MinValue minus a positive number would cause.
	/// </summary>
	internal static int CompareInt32(ref int _Left, ref int _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	internal static int CompareHoliday(ref HPMSdk.HPMHoliday _Left, ref HPMSdk.HPMHoliday _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareHolidayYear(ref HPMSdk.HPMHolidayYear _Left, ref HPMSdk.HPMHolidayYear _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	/// <summary>
	/// A zero result means neither operator &lt; call held. Under a strict weak ordering that means
	/// equivalence, not proof that every field matches.
	/// </summary>
	internal static int CompareTaskField(ref HPMSdk.HPMTaskField _Left, ref HPMSdk.HPMTaskField _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareVariantData(ref HPMSdk.HPMVariantData _Left, ref HPMSdk.HPMVariantData _Right)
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

	internal static int CompareColumn(ref HPMSdk.HPMColumn _Left, ref HPMSdk.HPMColumn _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareFindCriteriaData(ref HPMSdk.HPMFindCriteriaData _Left, ref HPMSdk.HPMFindCriteriaData _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareFindCriteriaConnection(ref HPMSdk.HPMFindCriteriaConnection _Left, ref HPMSdk.HPMFindCriteriaConnection _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	/// <summary>
	/// If either operand is NaN, both relational tests are false and the method returns 0. A NaN
	/// therefore compares as equal to any value, itself included.
	/// </summary>
	internal static int CompareDouble(ref double _Left, ref double _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	internal static int CompareFindCriteriaDataListItem(ref HPMSdk.HPMFindCriteriaDataListItem _Left, ref HPMSdk.HPMFindCriteriaDataListItem _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	/// <summary>
	/// Enum operands are compared through their underlying numeric values, so the order follows the
	/// constants' values rather than their names.
	/// </summary>
	internal static int ComparePeriodicityType(ref HPMSdk.EHPMPeriodicityType _Left, ref HPMSdk.EHPMPeriodicityType _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	internal static int CompareResourceDefinitionList(ref HPMSdk.HPMResourceDefinitionList _Left, ref HPMSdk.HPMResourceDefinitionList _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareListIcon(ref HPMSdk.EHPMListIcon _Left, ref HPMSdk.EHPMListIcon _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	internal static int CompareReportEmailProperties(ref HPMSdk.HPMReportEmailProperties _Left, ref HPMSdk.HPMReportEmailProperties _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareReportSortGroupProperties(ref HPMSdk.HPMReportSortGroupProperties _Left, ref HPMSdk.HPMReportSortGroupProperties _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareFindCriteria(ref HPMSdk.HPMFindCriteria _Left, ref HPMSdk.HPMFindCriteria _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	/// <summary>
	/// Whatever HPMReport's &lt; operator examines decides the result; this method adds nothing
	/// beyond calling it once in each direction.
	/// </summary>
	internal static int CompareReport(ref HPMSdk.HPMReport _Left, ref HPMSdk.HPMReport _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareTimesheetActivity(ref HPMSdk.HPMTimesheetActivity _Left, ref HPMSdk.HPMTimesheetActivity _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareTimesheetConfigRow(ref HPMSdk.HPMTimesheetConfigRow _Left, ref HPMSdk.HPMTimesheetConfigRow _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	/// <summary>
	/// Unlike its neighbours, this compare checks for null first, then orders by chart ID before
	/// falling back on the type's &gt; operator. Traced: left null and right set gives -1. Left set
	/// and right null, or a left chart ID not below the right, gives 1 or 0 from operator &gt;. A
	/// left chart ID below the right gives -1.
	/// </summary>
	internal static int CompareDashboardPageLayoutChart(ref HPMSdk.HPMDashboardPageLayoutChart _Left, ref HPMSdk.HPMDashboardPageLayoutChart _Right)
	{
		HPMSdk.HPMDashboardPageLayoutChart right = _Right;
		HPMSdk.HPMDashboardPageLayoutChart left = _Left;
		if ((object)left == null)
		{
			if ((object)right != null)
				return -1;
		}
		else if ((object)right == null)
		{
			// With right null, the answer comes from operator >, so it can be 1 or 0 but never -1.
			return left > right ? 1 : 0;
		}
		// A smaller left chart ID settles the order as -1, but an equal or larger ID does not by
		// itself give 1; the decision passes to operator > below. Example: IDs 2 and 5 give -1,
		// while IDs 5 and 2 fall through to the whole-object operator >.
		if (CompareUniqueID(ref left.m_ChartID, ref right.m_ChartID) < 0)
			return -1;
		// Returns 1 only when operator > holds and 0 otherwise. Two charts are reported equal
		// whenever neither the chart ID test nor operator > decides.
		return left > right ? 1 : 0;
	}

	internal static int CompareDashboardPageLayoutColumn(ref HPMSdk.HPMDashboardPageLayoutColumn _Left, ref HPMSdk.HPMDashboardPageLayoutColumn _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartBounds(ref HPMSdk.HPMDashboardChartBounds _Left, ref HPMSdk.HPMDashboardChartBounds _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartIdealBurndown(ref HPMSdk.HPMDashboardChartIdealBurndown _Left, ref HPMSdk.HPMDashboardChartIdealBurndown _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartPresentationConfig(ref HPMSdk.HPMDashboardChartPresentationConfig _Left, ref HPMSdk.HPMDashboardChartPresentationConfig _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartResultSetDimensions(ref HPMSdk.HPMDashboardChartResultSetDimensions _Left, ref HPMSdk.HPMDashboardChartResultSetDimensions _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartResultSetMeasures(ref HPMSdk.HPMDashboardChartResultSetMeasures _Left, ref HPMSdk.HPMDashboardChartResultSetMeasures _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartDataIdentifier(ref HPMSdk.HPMDashboardChartDataIdentifier _Left, ref HPMSdk.HPMDashboardChartDataIdentifier _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartLimitByDataIdentifiers(ref HPMSdk.HPMDashboardChartLimitByDataIdentifiers _Left, ref HPMSdk.HPMDashboardChartLimitByDataIdentifiers _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartLimitTime(ref HPMSdk.HPMDashboardChartLimitTime _Left, ref HPMSdk.HPMDashboardChartLimitTime _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartLimitNumericValue(ref HPMSdk.HPMDashboardChartLimitNumericValue _Left, ref HPMSdk.HPMDashboardChartLimitNumericValue _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartLimit(ref HPMSdk.HPMDashboardChartLimit _Left, ref HPMSdk.HPMDashboardChartLimit _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	/// <summary>
	/// As with the other enum compares, &lt; and &gt; apply directly to the enum values, so no
	/// operator overload on the type is involved.
	/// </summary>
	internal static int CompareDashboardChartDimensionGroupExpansion(ref HPMSdk.EHPMDashboardChartDimensionGroupExpansion _Left, ref HPMSdk.EHPMDashboardChartDimensionGroupExpansion _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartForecastingConfig(ref HPMSdk.HPMDashboardChartForecastingConfig _Left, ref HPMSdk.HPMDashboardChartForecastingConfig _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartFilter(ref HPMSdk.HPMDashboardChartFilter _Left, ref HPMSdk.HPMDashboardChartFilter _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartDimension(ref HPMSdk.HPMDashboardChartDimension _Left, ref HPMSdk.HPMDashboardChartDimension _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartMeasure(ref HPMSdk.HPMDashboardChartMeasure _Left, ref HPMSdk.HPMDashboardChartMeasure _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDashboardChartItemViewConfig(ref HPMSdk.HPMDashboardChartItemViewConfig _Left, ref HPMSdk.HPMDashboardChartItemViewConfig _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareCommunicationChannelPacket(ref HPMSdk.HPMCommunicationChannelPacket _Left, ref HPMSdk.HPMCommunicationChannelPacket _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareTimesheetDay(ref HPMSdk.HPMTimesheetDay _Left, ref HPMSdk.HPMTimesheetDay _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareChatRoom(ref HPMSdk.HPMChatRoom _Left, ref HPMSdk.HPMChatRoom _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	/// <summary>
	/// The change-callback data types are ordered the same way, through their own &lt; operator
	/// applied in both directions.
	/// </summary>
	internal static int CompareWorkflowUpdateData(ref HPMSdk.HPMChangeCallbackData_WorkflowUpdateData _Left, ref HPMSdk.HPMChangeCallbackData_WorkflowUpdateData _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareWorkflowsDeletedData(ref HPMSdk.HPMChangeCallbackData_WorkflowsDeletedData _Left, ref HPMSdk.HPMChangeCallbackData_WorkflowsDeletedData _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareFieldUpdateData(ref HPMSdk.HPMChangeCallbackData_FieldUpdateData _Left, ref HPMSdk.HPMChangeCallbackData_FieldUpdateData _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareTaskUpdateData(ref HPMSdk.HPMChangeCallbackData_TaskUpdateData _Left, ref HPMSdk.HPMChangeCallbackData_TaskUpdateData _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareTaskCreateUnifiedTask(ref HPMSdk.HPMChangeCallbackData_TaskCreateUnifiedTask _Left, ref HPMSdk.HPMChangeCallbackData_TaskCreateUnifiedTask _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareDynamicCustomSettingsValues(ref HPMSdk.HPMDynamicCustomSettingsValues _Left, ref HPMSdk.HPMDynamicCustomSettingsValues _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareSDKSyncMethod(ref HPMSdk.EHPMSDKSyncMethod _Left, ref HPMSdk.EHPMSDKSyncMethod _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	/// <summary>
	/// Unlike the other enum compares, this one converts both flags to uint first. The order is
	/// therefore that of the values after conversion to unsigned 32-bit integers.
	/// </summary>
	internal static int CompareResourcePasswordFlag(ref HPMSdk.EHPMResourcePasswordFlag _Left, ref HPMSdk.EHPMResourcePasswordFlag _Right)
	{
		uint left = (uint)_Left;
		uint right = (uint)_Right;
		if (left < right)
			return -1;
		if (left > right)
			return 1;
		return 0;
	}

	internal static int CompareDataHistoryClientOrigin(ref HPMSdk.EHPMDataHistoryClientOrigin _Left, ref HPMSdk.EHPMDataHistoryClientOrigin _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	internal static int CompareProjectDefaultEditorMode(ref HPMSdk.EHPMProjectDefaultEditorMode _Left, ref HPMSdk.EHPMProjectDefaultEditorMode _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	internal static int CompareProjectAgileTemplate(ref HPMSdk.EHPMProjectAgileTemplate _Left, ref HPMSdk.EHPMProjectAgileTemplate _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	internal static int CompareProjectCustomColumnsColumnDropListItem(ref HPMSdk.HPMProjectCustomColumnsColumnDropListItem _Left, ref HPMSdk.HPMProjectCustomColumnsColumnDropListItem _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareProjectCustomColumnsColumnSDKData(ref HPMSdk.HPMProjectCustomColumnsColumnSDKData _Left, ref HPMSdk.HPMProjectCustomColumnsColumnSDKData _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	/// <summary>
	/// Ordered by the enum's numeric values, not by any true or false meaning the constant names
	/// suggest.
	/// </summary>
	internal static int CompareOptionalBoolean(ref HPMSdk.EHPMOptionalBoolean _Left, ref HPMSdk.EHPMOptionalBoolean _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Left > _Right)
			return 1;
		return 0;
	}

	internal static int CompareProjectWorkflowConnection(ref HPMSdk.HPMProjectWorkflowConnection _Left, ref HPMSdk.HPMProjectWorkflowConnection _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareProjectWorkflowRequiredField(ref HPMSdk.HPMProjectWorkflowRequiredField _Left, ref HPMSdk.HPMProjectWorkflowRequiredField _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareWorkflowStatusChange(ref HPMSdk.HPMWorkflowStatusChange _Left, ref HPMSdk.HPMWorkflowStatusChange _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareTaskFieldData(ref HPMSdk.HPMTaskFieldData _Left, ref HPMSdk.HPMTaskFieldData _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	internal static int CompareProjectWorkflowProperties(ref HPMSdk.HPMProjectWorkflowProperties _Left, ref HPMSdk.HPMProjectWorkflowProperties _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}

	/// <summary>
	/// Like the other object compares, this one returns 0 whenever HPMProjectWorkflowObject's &lt;
	/// operator holds in neither direction.
	/// </summary>
	internal static int CompareProjectWorkflowObject(ref HPMSdk.HPMProjectWorkflowObject _Left, ref HPMSdk.HPMProjectWorkflowObject _Right)
	{
		if (_Left < _Right)
			return -1;
		if (_Right < _Left)
			return 1;
		return 0;
	}
}
