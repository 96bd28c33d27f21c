/*
 * Declares the enumerations this namespace uses for change-callback kinds, errors, channels and
 * packets, dashboard chart settings, data-history filters, find criteria and custom column
 * settings; it holds no logic or state. In most of these enums 0 is NewVersionOfSDKRequired and
 * the named choices start at 1, so default(T) or a zero-initialised field reads as that member
 * rather than as a real choice. Several enums are laid out as bit sets, with each member a
 * distinct power of two and None at 0, so members can be combined with | and tested with &. Many
 * enums declare their members out of numeric order, so identify a member by its value rather than
 * by its position.
 */
namespace HPMSdk
{
	/// <summary>
	/// Identifies which kind of change a callback reports. Members are declared in no numeric order
	/// (0, then 148, 142, and later 149 down to 1), so match a raw integer by value. The underlying
	/// type is int and there is no Flags attribute, so each value names one operation. A cast from
	/// an integer that no member names still succeeds, and Enum.IsDefined can detect it.
	/// </summary>
	public enum EHPMChangeCallbackOperation
	{
		/// <summary>
		/// Zero, so a default or uninitialised EHPMChangeCallbackOperation reads as this member; a
		/// switch over operations meets it apart from the named changes.
		/// </summary>
		NewVersionOfSDKRequired = 0,
		DashboardPageDelete = 148,
		DashboardPageCreate = 142,
		DashboardChartDelete = 140,
		DashboardChartCreate = 137,
		ProjectDisplayUserMessage = 112,
		ResourceTimesheetPeriodDataDelete = 109,
		AuthenticationResolveCredentials = 93,
		TaskChangeDisposition = 89,
		TaskCreateUnified = 88,
		TaskUpdatePipelineWorkflowToNewestVersion = 81,
		ProjectWorkflowDelete = 77,
		ProjectWorkflowCreate = 76,
		TaskDeleteComment = 41,
		TaskCreateComment = 40,
		TaskConnectionDelete = 37,
		TaskRefConnect = 35,
		TaskDelete = 30,
		ProjectCustomColumnsRenameTaskData = 25,
		ProjectCustomColumnsDeleteTaskData = 24,
		ProjectCustomColumnsCreate = 23,
		ProjectResourceRemove = 20,
		ProjectResourceAdd = 19,
		ProjectOpenQAProject = 17,
		ProjectOpenBacklogProject = 16,
		ProjectDelete = 10,
		ProjectCreate = 9,
		ResourceDelete = 4,
		ResourceCreate = 3,
		UserNotMemberOfProject = 149,
		DashboardPageSharedToWithEditingRightsChange = 147,
		DashboardPageSharedToWithViewingRightsChange = 146,
		DashboardPageLayoutChange = 145,
		DashboardThemeChange = 144,
		DashboardPageNameChange = 143,
		DashboardChartNameChange = 141,
		DashboardPresentationConfigurationChange = 139,
		DashboardComputationConfigurationChange = 138,
		DashboardChartReceive = 136,
		CustomTaskStatusNotification = 135,
		GlobalEmailSettingsChange = 134,
		ResourceDoNotDisturbChange = 133,
		VersionControlUploadAvatarFilesResponse = 132,
		ChatHistoryReceived = 131,
		ChatOnlineStatusChange = 130,
		ChatMessageLastReadID = 129,
		ChatMessageLastID = 128,
		ChatMessage = 127,
		TimesheetRowChange = 126,
		TimesheetGetDateRangeResponse = 125,
		ResourceGetTimesheetDayResponse = 124,
		RightClickMenuItemSelected = 123,
		RightClickDisplayWorkflowStepMenu = 122,
		RightClickDisplayTaskMenu = 121,
		CommunicationChannelsChanged = 120,
		DynamicCustomSettingsValuesRequestResponse = 119,
		DynamicCustomSettingsValueChanged = 118,
		DynamicCustomSettingsNotification = 117,
		TaskCommentSDKInternalDataChange = 116,
		TaskEditComment = 115,
		TaskChangeLastResourceCommentReadTime = 114,
		IDNoLongerExists = 113,
		GlobalTimesheetConfigChange = 111,
		ProjectTimesheetLockChange = 110,
		ProjectViewPresetsApplied = 108,
		ProjectViewPresetsChange = 107,
		ResourceLastUsedLanguageChange = 106,
		ResourcePreferredLanguageChange = 105,
		CalendarChangeWorkingDays = 104,
		CalendarChangeCustomWorkingDays = 103,
		CalendarChangeWorkingHours = 102,
		CalendarChangeCustomWorkingHours = 101,
		CalendarChangeHolidays = 100,
		TaskChangePointsHistory = 99,
		TaskChangeIdealDaysHistory = 98,
		AuthenticationResolveCredentialsResponse = 97,
		ResourceLockFlagsChange = 96,
		ProjectAgilePriorityCustomColumnChange = 95,
		CommunicationChannelRegisterFailed = 94,
		CommunicationChannelPacketDropped = 92,
		CommunicationChannelPacketReceived = 91,
		AuthenticationProtocolBegin = 90,
		GlobalDocumentAttachmentLimitChange = 87,
		TaskLastAssignedInWorkflowStatusChange = 86,
		TaskLastEnterWorkflowStatusChange = 85,
		TaskLastExitWorkflowStatusChange = 84,
		GlobalReportsChange = 83,
		GlobalWorkflowsDeleted = 82,
		ProjectWorkflowNewVersion = 80,
		ProjectWorkflowStatusStatsChange = 79,
		ProjectReportsChange = 78,
		ProjectCustomStatisticsSettingsChange = 75,
		ClientSyncDone = 74,
		ClientExecuteURL = 73,
		TaskRefSDKInternalDataChange = 72,
		TaskSDKInternalDataChange = 71,
		ResourceSDKInternalDataChange = 70,
		ProjectResourceSDKInternalDataChange = 69,
		ProjectSDKInternalDataChange = 68,
		GlobalSDKInternalDataChange = 67,
		ResourceCustomSettingsValueChange = 66,
		ProjectResourceCustomSettingsValueChange = 65,
		ProjectCustomSettingsValueChange = 64,
		GlobalCustomSettingsValueChange = 63,
		GlobalCustomSettingsUnregister = 62,
		GlobalCustomSettingsChange = 61,
		VersionControlGetAccessRightsResponse = 60,
		VersionControlGetFileHistoryResponse = 59,
		VersionControlDeleteVersionsResponse = 58,
		VersionControlRollbackFileResponse = 57,
		VersionControlSetAccessRightsResponse = 56,
		VersionControlRestoreDeletedFilesResponse = 55,
		VersionControlDeleteFilesResponse = 54,
		VersionControlRenameResponse = 53,
		VersionControlCheckOutFilesResponse = 52,
		VersionControlCheckInFilesResponse = 51,
		VersionControlAddFilesResponse = 50,
		VersionControlSyncFilesResponse = 49,
		VersionControlWarnCheckOutShouldSync = 48,
		VersionControlWarnFileOverwriteDelete = 47,
		VersionControlFileInfoChanged = 46,
		VersionControlAllCommandsFinished = 45,
		VersionControlFileTreeAvailable = 44,
		DataHistoryReceived = 43,
		TaskCommentPosted = 42,
		TaskConnectionChangeLeadLagTime = 39,
		TaskConnectionChangeType = 38,
		TaskRefChange = 36,
		TaskRefDelete = 34,
		TaskChangeWorkRemainingHistory = 33,
		TaskChangeCustomColumnData = 32,
		TaskChange = 31,
		ProjectDetailedAccessRulesChange = 29,
		ProjectWallGroupsChange = 28,
		ProjectWallSettingsChange = 27,
		ProjectActiveDefaultColumnsChange = 26,
		ProjectCustomColumnsChange = 22,
		ProjectResourcePropertiesChange = 21,
		ProjectHistoryAutoSaveSettingsChange = 18,
		ProjectEmailSettingsChange = 15,
		ProjectWorkflowChange = 14,
		ProjectStatisticsSettingsChange = 13,
		ProjectSettingsChange = 12,
		ProjectPropertiesChange = 11,
		ResourceGroupsChange = 8,
		ResourceLicenseViolation = 7,
		ResourceGlobalSettingsChange = 6,
		ResourcePropertiesChange = 5,
		GlobalServerNameChange = 2,
		GlobalStatisticsSettingsChange = 1,
	};
	/// <summary>
	/// A bit set with a uint underlying type. For example, SupportsAuthentication | PermitSharing
	/// is 5, and 5 &amp; SupportsResolveCredentials is 0. HasFlag(None) is always true, so test for
	/// None by equality instead.
	/// </summary>
	public enum EHPMChannelFlag : uint
	{
		PermitSharing = 4,
		SupportsResolveCredentials = 2,
		SupportsAuthentication = 1,
		None = 0,
	};
	/// <summary>
	/// Unlike most enums here, 0 is a named reason, UserNotAuthenticationProvider, and
	/// NewVersionOfSDKRequired is 2. A default value of this type therefore names a real reason.
	/// </summary>
	public enum EHPMChannelRegisterFailReason
	{
		NewVersionOfSDKRequired = 2,
		UserNotResolveCredentialsProvider = 1,
		UserNotAuthenticationProvider = 0,
	};
	/// <summary>
	/// The values run Offline 1, Away 2, Online 3. Any comparison with &lt; or &gt; depends only on
	/// these explicit numbers.
	/// </summary>
	public enum EHPMChatOnlineStatus
	{
		NewVersionOfSDKRequired = 0,
		Online = 3,
		Away = 2,
		Offline = 1,
	};
	/// <summary>
	/// DefaultColumn is 1 and CustomColumn is 2, with 0 taken by NewVersionOfSDKRequired.
	/// </summary>
	public enum EHPMColumnType
	{
		NewVersionOfSDKRequired = 0,
		CustomColumn = 2,
		DefaultColumn = 1,
	};
	/// <summary>
	/// Unknown is 1 and NewVersionOfSDKRequired is 0. The concrete kinds take 2 to 9 and are
	/// declared out of order, with Resource 2 last and ResourceGroup 9 in the middle.
	/// </summary>
	public enum EHPMCustomChoiceValueType
	{
		Unknown = 1,
		NewVersionOfSDKRequired = 0,
		GlobalReport = 7,
		CustomColumnHash = 5,
		Task = 4,
		ResourceGroup = 9,
		Report = 8,
		DefaultColumn = 6,
		Project = 3,
		Resource = 2,
	};
	/// <summary>
	/// Admin is 1, Normal 2 and Custom 3. An int stored for a settings type must use these numbers.
	/// </summary>
	public enum EHPMCustomSettingsType
	{
		NewVersionOfSDKRequired = 0,
		Custom = 3,
		Normal = 2,
		Admin = 1,
	};
	/// <summary>
	/// DialogBegin is 1 and the three DialogEnded members take 2 to 4. As the numbers stand, any
	/// value greater than DialogBegin is one of the endings.
	/// </summary>
	public enum EHPMCustomTaskStatusNotification
	{
		NewVersionOfSDKRequired = 0,
		DialogEndedModalOpen = 4,
		DialogEndedCancel = 3,
		DialogEndedOk = 2,
		DialogBegin = 1,
	};
	/// <summary>
	/// Dimension categories run from None 1 to Projects 9. Groups 8 and Projects 9 are declared
	/// before Users 7, so declaration order differs from numeric order.
	/// </summary>
	public enum EHPMDashboardChartDimensionCategory
	{
		NewVersionOfSDKRequired = 0,
		Groups = 8,
		Projects = 9,
		Users = 7,
		Sprints = 6,
		Releases = 5,
		PipelinesKanbansAndWorkflows = 4,
		ProjectColumnData = 3,
		HistoricalData = 2,
		None = 1,
	};
	/// <summary>
	/// Off is 1 and On is 2, so getting a bool needs a comparison with On. default(T) is neither
	/// state.
	/// </summary>
	public enum EHPMDashboardChartDimensionGroupExpansion
	{
		NewVersionOfSDKRequired = 0,
		On = 2,
		Off = 1,
	};
	/// <summary>
	/// Power-of-two values from Category 1 to Forcasting 256, with None 0, so several enabled
	/// settings fit in one value. For example, Category | TimeRange | Limits = 1 + 4 + 128 = 133.
	/// The underlying type is int and there is no Flags attribute, so ToString on a combined value
	/// gives the number instead of member names. Test each bit with &amp;.
	/// </summary>
	public enum EHPMDashboardChartDimensionSettingEnabled
	{
		Forcasting = 256,
		Limits = 128,
		GroupExpansion = 64,
		SortDirection = 32,
		SortMethod = 16,
		TimeResolution = 8,
		TimeRange = 4,
		SubCategory = 2,
		Category = 1,
		None = 0,
	};
	/// <summary>
	/// Numbered like EHPMDashboardChartSortDirection, with Ascending 1 and Descending 2, so a cast
	/// between the two through int keeps the same member name. They are still separate types.
	/// </summary>
	public enum EHPMDashboardChartDimensionSortDirection
	{
		NewVersionOfSDKRequired = 0,
		Descending = 2,
		Ascending = 1,
	};
	public enum EHPMDashboardChartDimensionSortMethod
	{
		NewVersionOfSDKRequired = 0,
		Numeric = 2,
		Natural = 1,
	};
	/// <summary>
	/// The numbering differs from EHPMDashboardChartMeasureTimeRange. A cast through int would turn
	/// LastXDays (4) here into LastXWeeks (4) there, and DateRange (3) here into LastXDays (3)
	/// there, so map between the two by name.
	/// </summary>
	public enum EHPMDashboardChartDimensionTimeRange
	{
		NewVersionOfSDKRequired = 0,
		LastXYears = 8,
		LastXQuarters = 7,
		LastXMonths = 6,
		LastXWeeks = 5,
		LastXDays = 4,
		DateRange = 3,
		AutomaticFromData = 2,
		None = 1,
	};
	/// <summary>
	/// Resolutions run from Days 1 to Years 5.
	/// </summary>
	public enum EHPMDashboardChartDimensionTimeResolution
	{
		NewVersionOfSDKRequired = 0,
		Years = 5,
		Quarters = 4,
		Months = 3,
		Weeks = 2,
		Days = 1,
	};
	/// <summary>
	/// None is 1, so a filter category left at default (0) is not the same as one set to None.
	/// </summary>
	public enum EHPMDashboardChartFilterCategory
	{
		NewVersionOfSDKRequired = 0,
		Report = 3,
		Project = 2,
		None = 1,
	};
	/// <summary>
	/// AllItems is 1, and Planning, Backlog and QA follow at 2, 3 and 4.
	/// </summary>
	public enum EHPMDashboardChartFilterProjectType
	{
		NewVersionOfSDKRequired = 0,
		QA = 4,
		Backlog = 3,
		Planning = 2,
		AllItems = 1,
	};
	/// <summary>
	/// None is 1 and UntilDate is 2. The relative spans UntilNextXDays to UntilNextXYears take 3 to
	/// 7, which is a numbering of its own, unlike the other time-range enums.
	/// </summary>
	public enum EHPMDashboardChartForcastingDateRange
	{
		NewVersionOfSDKRequired = 0,
		UntilNextXYears = 7,
		UntilNextXQuarters = 6,
		UntilNextXMonths = 5,
		UntilNextXWeeks = 4,
		UntilNextXDays = 3,
		UntilDate = 2,
		None = 1,
	};
	public enum EHPMDashboardChartForcastingVelocityMethod
	{
		NewVersionOfSDKRequired = 0,
		Custom = 3,
		WeightedAverage = 2,
		None = 1,
	};
	/// <summary>
	/// Stack is 2 and StackPercentage is 3, and both follow None 1; declaration order places
	/// StackPercentage after Stack.
	/// </summary>
	public enum EHPMDashboardChartGrouping
	{
		NewVersionOfSDKRequired = 0,
		Stack = 2,
		StackPercentage = 3,
		None = 1,
	};
	/// <summary>
	/// Label modes run 1 to 6. The declaration starts with Value 3, so the first declared member is
	/// not the lowest value.
	/// </summary>
	public enum EHPMDashboardChartLabel
	{
		Value = 3,
		NewVersionOfSDKRequired = 0,
		NameAndPercentage = 6,
		NameAndValue = 5,
		Percentage = 4,
		Name = 2,
		NotVisible = 1,
	};
	public enum EHPMDashboardChartLegend
	{
		NewVersionOfSDKRequired = 0,
		Visible = 2,
		NotVisible = 1,
	};
	/// <summary>
	/// Identifiers is 1, Time 2 and NumericValue 3.
	/// </summary>
	public enum EHPMDashboardChartLimitType
	{
		NewVersionOfSDKRequired = 0,
		Time = 2,
		NumericValue = 3,
		Identifiers = 1,
	};
	/// <summary>
	/// Aggregation functions run 1 to 6 with Sum at 1; Average 2 is declared first.
	/// </summary>
	public enum EHPMDashboardChartMeasureAggregationFunction
	{
		Average = 2,
		NewVersionOfSDKRequired = 0,
		First = 5,
		Last = 6,
		Max = 4,
		Min = 3,
		Sum = 1,
	};
	public enum EHPMDashboardChartMeasureAllocationType
	{
		NewVersionOfSDKRequired = 0,
		Capacity = 2,
		AllocatedTime = 1,
	};
	/// <summary>
	/// None is 1, which is distinct from 0 (NewVersionOfSDKRequired). The burndown units take 2 to
	/// 4.
	/// </summary>
	public enum EHPMDashboardChartMeasureBurndownType
	{
		NewVersionOfSDKRequired = 0,
		IdealDays = 4,
		Points = 3,
		WorkRemaining = 2,
		None = 1,
	};
	/// <summary>
	/// Measure categories run 1 to 8, with the sprint and release members at 5 to 8.
	/// </summary>
	public enum EHPMDashboardChartMeasureCategory
	{
		NewVersionOfSDKRequired = 0,
		SprintCapacity = 8,
		SprintAllocation = 7,
		ReleaseBurndown = 6,
		SprintBurndown = 5,
		NumberOfItems = 4,
		Allocation = 3,
		ProjectColumnData = 2,
		None = 1,
	};
	/// <summary>
	/// None is 1 and DateRange is 2. The past spans LastXDays to LastXYears take 3 to 7, and the
	/// future spans FutureXDays to FutureXYears take 8 to 12. A future value v matches the past
	/// span v − 5; for example, FutureXWeeks 9 pairs with LastXWeeks 4.
	/// </summary>
	public enum EHPMDashboardChartMeasureTimeRange
	{
		NewVersionOfSDKRequired = 0,
		FutureXYears = 12,
		FutureXQuarters = 11,
		FutureXMonths = 10,
		FutureXWeeks = 9,
		FutureXDays = 8,
		LastXYears = 7,
		LastXQuarters = 6,
		LastXMonths = 5,
		LastXWeeks = 4,
		LastXDays = 3,
		DateRange = 2,
		None = 1,
	};
	public enum EHPMDashboardChartOrientation
	{
		NewVersionOfSDKRequired = 0,
		Horizontal = 2,
		Vertical = 1,
	};
	/// <summary>
	/// A uint bit set with Enabled 1, OverrideValue 2, OverrideUnit 4 and None 0. For example,
	/// Enabled | OverrideUnit is 5, and (flags &amp; OverrideValue) != 0 reads one option without
	/// touching the others.
	/// </summary>
	public enum EHPMDashboardChartPresentationIdealBurndownFlags : uint
	{
		OverrideUnit = 4,
		OverrideValue = 2,
		Enabled = 1,
		None = 0,
	};
	/// <summary>
	/// Power-of-two members 1 to 64, declared out of order (Bounds 32 comes before Grouping 8).
	/// With None 0 they combine into one int; for example, Type | Legend | IdealBurndown = 1 + 2 +
	/// 64 = 67. There is no Flags attribute, so ToString on such a value gives the number.
	/// </summary>
	public enum EHPMDashboardChartPresentationSettingEnabled
	{
		Bounds = 32,
		Grouping = 8,
		Type = 1,
		IdealBurndown = 64,
		Orientation = 16,
		Labels = 4,
		Legend = 2,
		None = 0,
	};
	/// <summary>
	/// Subtypes run from None 1 to UntranslatedString 5. UntranslatedString 5 is declared before
	/// RowIndex 4.
	/// </summary>
	public enum EHPMDashboardChartResultDataSubType
	{
		NewVersionOfSDKRequired = 0,
		Time = 3,
		UntranslatedString = 5,
		RowIndex = 4,
		Normal = 2,
		None = 1,
	};
	/// <summary>
	/// HPMString is 1 and Binary is 4. NewVersionOfSDKRequired (0) is declared between them.
	/// </summary>
	public enum EHPMDashboardChartResultDataType
	{
		HPMUInt64 = 3,
		HPMFP64 = 2,
		HPMString = 1,
		NewVersionOfSDKRequired = 0,
		Binary = 4,
	};
	public enum EHPMDashboardChartSortDirection
	{
		NewVersionOfSDKRequired = 0,
		Descending = 2,
		Ascending = 1,
	};
	/// <summary>
	/// Chart types run 1 to 8 with Bar 1 and Pie 2. The declaration begins with Pie, so ordering by
	/// declaration and ordering by value differ.
	/// </summary>
	public enum EHPMDashboardChartType
	{
		Pie = 2,
		NewVersionOfSDKRequired = 0,
		ItemView = 8,
		Table = 7,
		Gauge = 6,
		XY = 5,
		Area = 4,
		Line = 3,
		Bar = 1,
	};
	/// <summary>
	/// SingleColumn to FourColumns match their values 1 to 4, and Highway, CenterLane and Sidewalk
	/// take 5 to 7.
	/// </summary>
	public enum EHPMDashboardPageLayoutType
	{
		NewVersionOfSDKRequired = 0,
		Sidewalk = 7,
		CenterLane = 6,
		Highway = 5,
		FourColumns = 4,
		ThreeColumns = 3,
		TwoColumns = 2,
		SingleColumn = 1,
	};
	/// <summary>
	/// Client origins run 1 to 6 and are declared out of order. Custom 5 sits between Unknown 2 and
	/// None 1 in the listing.
	/// </summary>
	public enum EHPMDataHistoryClientOrigin
	{
		CustomSDK = 6,
		DefaultSDK = 4,
		Default = 3,
		Unknown = 2,
		NewVersionOfSDKRequired = 0,
		Custom = 5,
		None = 1,
	};
	/// <summary>
	/// A uint bit set named after entry fields, with Kind 1, Type 2, FieldID 4, FieldData 8 and
	/// None 0. For example, Kind | FieldID is 5.
	/// </summary>
	public enum EHPMDataHistoryEntryFilterFlag : uint
	{
		FieldData = 8,
		FieldID = 4,
		Type = 2,
		Kind = 1,
		None = 0,
	};
	/// <summary>
	/// Default is 1 and ProjectChangeHistory is 2, with 0 taken by NewVersionOfSDKRequired.
	/// </summary>
	public enum EHPMDataHistoryEntryKind
	{
		ProjectChangeHistory = 2,
		Default = 1,
		NewVersionOfSDKRequired = 0,
	};
	/// <summary>
	/// Entry types run 1 to 13 and are declared from highest to lowest, ending with
	/// NewVersionOfSDKRequired at 0.
	/// </summary>
	public enum EHPMDataHistoryEntryType
	{
		ChatHistory = 13,
		TaskRestoredFromHistory = 12,
		TaskProxyDeleted = 11,
		TaskProxyCreated = 10,
		TaskRenameCustomColumn = 9,
		TaskMoved = 8,
		TaskDeleted = 7,
		Statistics_RelativeValue = 6,
		Statistics_AbsoluteValue = 5,
		TaskCreated = 4,
		FieldDeleted = 3,
		FieldChanged = 2,
		FieldCreated = 1,
		NewVersionOfSDKRequired = 0,
	};
	/// <summary>
	/// A uint set with And 1 and Not 2. Setting both gives 3, and None is 0.
	/// </summary>
	public enum EHPMDataHistoryFilterOperatorFlag : uint
	{
		Not = 2,
		And = 1,
		None = 0,
	};
	/// <summary>
	/// GetEntriesReverse 1 is the only named bit besides None 0. As a uint, the type still accepts
	/// other bits, which have no names here.
	/// </summary>
	public enum EHPMDataHistoryFlag : uint
	{
		GetEntriesReverse = 1,
		None = 0,
	};
	/// <summary>
	/// Origins span 0 to 93. The declaration order jumps: CommandChangeField_ members 81 down to 43
	/// come first, then 41 down to 2 without 28, then 0, then 93 down to 82.
	/// ProjectSetDefaultActivatedColumns 42, ProjectCreate 28 and None 1 come last, so find a
	/// member by value, not by position.
	/// </summary>
	public enum EHPMDataHistoryOrigin
	{
		CommandChangeField_IsUserStory = 81,
		CommandChangeField_DetailedDescription = 80,
		CommandChangeField_Severity = 79,
		CommandChangeField_WorkflowStatus = 78,
		CommandChangeField_CommentsOptions = 77,
		CommandChangeField_SprintResourceAllocation = 76,
		CommandChangeField_CalendarOptions = 75,
		CommandChangeField_HyperLink = 74,
		CommandChangeField_SprintAllocatedResources = 73,
		CommandChangeField_PointsHistory = 72,
		CommandChangeField_IdealDaysHistory = 71,
		CommandChangeField_WorkRemainingHistory = 70,
		CommandChangeField_Confidence = 69,
		CommandChangeField_LastUserIntefraceAction = 68,
		CommandChangeField_ItemStatus = 67,
		CommandChangeField_Points = 66,
		CommandChangeField_BacklogCategory = 65,
		CommandChangeField_WorkRemaining = 64,
		CommandChangeField_LinkedToSprint = 63,
		CommandChangeField_IdealDays = 62,
		CommandChangeField_Priority = 61,
		CommandChangeField_Risk = 60,
		CommandChangeField_HourOffset = 59,
		CommandChangeField_DurationHours = 58,
		CommandChangeField_VisibleTo = 57,
		CommandChangeField_CustomColumnData = 56,
		CommandChangeField_OriginallyCreatedBy = 55,
		CommandChangeField_DelegatedTo = 54,
		CommandChangeField_AttachedDocuments = 53,
		CommandChangeField_LinkedToMilestones = 52,
		CommandChangeField_CompletedPercent = 51,
		CommandChangeField_BudgetedWork = 50,
		CommandChangeField_Unlocked = 49,
		CommandChangeField_Color = 48,
		CommandChangeField_Resources = 47,
		CommandChangeField_Completed = 46,
		CommandChangeField_TimeZones = 45,
		CommandChangeField_Description = 44,
		CommandChangeField_Comment = 43,
		ProjectOpenBacklog = 41,
		CreateResource = 40,
		CreateShare = 39,
		AddResourceToProject = 38,
		ProjectDeleteWorkflow = 37,
		ProjectChangeWorkflow = 36,
		ProjectCreateWorkflow = 35,
		ProjectEnableWorkflowsInMainProjectAndBacklog = 34,
		ProjectSetWorkflow = 33,
		ProjectOpenQA = 32,
		ProjectAddCustomColumn = 31,
		ProjectSetCustomColumns = 30,
		ProjectChange = 29,
		ConvertProjectChangeHistory = 27,
		CommentDeleted = 26,
		CommentCreated = 25,
		FullCommentsCreated = 24,
		RenameCustomColumn = 23,
		DeleteCustomColumn = 22,
		InvokeDispositionBug = 21,
		ChangeProjectArchivedStatus = 20,
		RemoveResourceFromProject = 19,
		DeleteShare = 18,
		DeleteResource = 17,
		ConvertDatabaseVersion = 16,
		UpdateSprintStatisticsDatabaseOnline = 15,
		UpdateSprintStatisticsMidnight = 14,
		DeleteTask = 13,
		MoveTask = 12,
		CreateProxy = 11,
		CreateTask = 10,
		ChangeDisposition = 9,
		LinkTasksToMilestones = 8,
		SetInitialFieldValues = 7,
		UpdateTaskToLatestPipeline = 6,
		UpdateAllDurationDatabaseLoad = 5,
		FixDatabaseErrors = 4,
		StatisticsSampling = 3,
		Unknown = 2,
		NewVersionOfSDKRequired = 0,
		CommandChangeField_SubProjectLock = 93,
		CommandChangeField_BugPriority = 92,
		CommandChangeField_BacklogPriority = 91,
		CommandChangeField_SprintPriority = 90,
		CommandChangeField_FullyCreated = 89,
		CommandChangeField_DefaultWorkflowIDForNewItems = 88,
		CommandChangeField_WorkflowID = 87,
		CommandChangeField_WallItemColorCategory = 86,
		CommandChangeField_LinkedTo = 85,
		CommandChangeField_StepsToReproduce = 84,
		CommandChangeField_SprintDisableFullCreationRights = 83,
		CommandChangeField_Archived = 82,
		ProjectSetDefaultActivatedColumns = 42,
		ProjectCreate = 28,
		None = 1,
	};
	/// <summary>
	/// Date formats run from YYYY_MM_DD_ISO8601 at 1 to FromLanguage at 10.
	/// </summary>
	public enum EHPMDateFormat
	{
		NewVersionOfSDKRequired = 0,
		FromLanguage = 10,
		WEEKDAY_DD_MM_YY = 9,
		WEEKDAY_MM_DD_YY = 8,
		WEEKDAY_YY_MM_DD = 7,
		DD_MMM_YYYY = 6,
		MMM_DD_YYYY = 5,
		YYYY_MMM_DD = 4,
		DD_MM_YYYY = 3,
		MM_DD_YYYY = 2,
		YYYY_MM_DD_ISO8601 = 1,
	};
	/// <summary>
	/// DialogBegin is 1 and the six DialogEnded members take 2 to 7, so any value above 1 is one of
	/// the endings.
	/// </summary>
	public enum EHPMDynamicCustomSettingsNotification
	{
		NewVersionOfSDKRequired = 0,
		DialogEndedCustom = 7,
		DialogEndedNo = 6,
		DialogEndedYes = 5,
		DialogEndedClose = 4,
		DialogEndedCancel = 3,
		DialogEndedOk = 2,
		DialogBegin = 1,
	};
	/// <summary>
	/// None is 1, SSL 2 and TLS 3.
	/// </summary>
	public enum EHPMEmailSecurityProtocol
	{
		NewVersionOfSDKRequired = 0,
		TLS = 3,
		SSL = 2,
		None = 1,
	};
	/// <summary>
	/// Error codes. NoError is 0, so default(EHPMError) and a zero-initialised field read as
	/// NoError. NewVersionOfSDKRequired is 3 here, not 0 as in most enums, and DllNotFound 1 and
	/// DllInvalid 2 sit below it.
	/// </summary>
	public enum EHPMError
	{
		NewVersionOfSDKRequired = 3,
		DllInvalid = 2,
		DllNotFound = 1,
		NoError = 0,
		UserNotMemberOfProject = 68,
		InvalidDashboardConfiguration = 67,
		InvalidDashboardPageLayout = 66,
		ServerTimeMismatch = 65,
		ServerDoesNotSupportPlatform = 64,
		ServerVersionMismatch = 63,
		CouldNotCreateSDKInterface = 62,
		DateTimeOutOfRange = 61,
		CertificateSettingsNotApplicableInClientSDK = 60,
		ServerDoesNotSupportSecureConnection = 59,
		Certificate = 58,
		SecureConnectionNotTrusted = 57,
		SecureConnectionRefused = 56,
		CouldNotLoadImpDll = 55,
		ServerTimedOut = 54,
		TimeZoneOrder = 53,
		NoVersionControlHistory = 52,
		CropAreaOutOfBounds = 51,
		ImageFormatNotSupported = 50,
		SDKNotAllowedToSetAuthOrCredential = 49,
		IdentifierNotAvailaibleInTranslation = 48,
		FullIdentifierNotAvailaibleInTranslation = 47,
		NotValidOnTaskWithProxy = 46,
		IDNoLongerExists = 45,
		NewVersionOfServerRequired = 44,
		WorkingDirectoryNotAvailableInClientSDK = 43,
		Partitioned = 42,
		LoginDisabled = 41,
		SessionPoolNotAvailableInClientSDK = 40,
		SessionPoolNotAllowed = 39,
		SessionPoolSessionNotAvailable = 38,
		SessionPoolNotInitialized = 37,
		InvalidIdentifier = 36,
		InvalidSessionKeySize = 35,
		OnlyAvailableInQAProject = 34,
		Deprecated = 33,
		OnlyAvailableInClientSDK = 32,
		NotAvailableInClientSDK = 31,
		InvalidCustomSettingsType = 30,
		ParseError = 29,
		LicenseViolation = 28,
		FileDoesNotExist = 27,
		AccessDenied = 26,
		OperationAlreadyInProgress = 25,
		AlreadyInitialized = 24,
		FunctionalityNotInitialized = 23,
		IndexOutOfRange = 22,
		ConversionNotSupported = 21,
		DataNotYetAvailable = 20,
		ResourceNotMemberOfProject = 19,
		BlockTimeout = 18,
		CallbackDoesNotExist = 17,
		CallbackAlreadyExists = 16,
		PasswordRequired = 15,
		InvalidID = 14,
		ConnectionLost = 13,
		OtherError = 12,
		SyncError = 11,
		LicenseInvalid = 10,
		PasswordOrResourceInvalid = 9,
		DatabaseNotOnline = 8,
		DatabaseDoesNotExist = 7,
		FailedToConnectToDatabase = 6,
		GeneralLoginError = 5,
		CouldNotConnectToHost = 4,
	};
	/// <summary>
	/// Filter types run from None 1 to IsDeleted 31 and are declared from highest to lowest after
	/// the 0 member.
	/// </summary>
	public enum EHPMFilterType
	{
		NewVersionOfSDKRequired = 0,
		IsDeleted = 31,
		IsArchived = 30,
		IsOngoingWork = 29,
		CanStartNow = 28,
		AssignedToMe = 27,
		UserStories = 26,
		VacationTasks = 25,
		HaveAgileStatusDeleted = 24,
		HaveAgileStatusBlocked = 23,
		HaveAgileStatusCompleted = 22,
		HaveAgileStatusInProgress = 21,
		HaveAgileStatusNotDone = 20,
		AreBacklogItems = 19,
		AreSprints = 18,
		AreMilestoneFuture = 17,
		AreMilestonePast = 16,
		AreMilestone = 15,
		MilestoneOverdue = 14,
		NotAssigned = 13,
		OutOfOffice = 12,
		ResourcesFreeNow = 11,
		ResourcesWorkingNow = 10,
		ResourcesGaps = 9,
		ResourcesUnderallocation = 8,
		ResourcesOverallocation = 7,
		NotStartedYet = 6,
		Overdue = 5,
		InProgress = 4,
		Completed = 3,
		Incompleted = 2,
		None = 1,
	};
	public enum EHPMFindCriteriaConnectionSite
	{
		NewVersionOfSDKRequired = 0,
		Bottom = 2,
		Top = 1,
	};
	/// <summary>
	/// Data types run from Invalid 1 to CustomQueryString 10 and are declared out of order, with
	/// Float 5 first and Text 2 last. Invalid is 1, distinct from 0.
	/// </summary>
	public enum EHPMFindCriteriaDataType
	{
		Float = 5,
		NewVersionOfSDKRequired = 0,
		CustomQueryString = 10,
		UnquotedText = 9,
		MultiSelectDroplist = 8,
		GeneralCondition = 7,
		Integer = 4,
		Droplist = 3,
		Invalid = 1,
		Date = 6,
		Text = 2,
	};
	/// <summary>
	/// A uint flag with one named bit, CustomQueryString 1. EHPMFindCriteriaDataType has a member
	/// with the same name but value 10, so the two don't convert into each other by an int cast.
	/// </summary>
	public enum EHPMFindCriteriaFlag : uint
	{
		CustomQueryString = 1,
		None = 0,
	};
	/// <summary>
	/// Operators run 1 to 35. From 3 to 22 they come in pairs: each base operator at an odd value
	/// has a Case member one higher, such as Contains 3 and ContainsCase 4, or EqualTo 11 and
	/// EqualToCase 12. Range is 23, and the relative date operators take 24 to 35.
	/// </summary>
	public enum EHPMFindCriteriaOperator
	{
		NewVersionOfSDKRequired = 0,
		Contains = 3,
		DateFromXMinutesInThePast = 35,
		DateFromXHoursInThePast = 34,
		DateFromNowToXMinutes = 33,
		DateFromNowToXHours = 32,
		DateFromXYearsInThePast = 31,
		DateFromXMonthsInThePast = 30,
		DateFromXWeeksInThePast = 29,
		DateFromXDaysInThePast = 28,
		DateFromNowToXYears = 27,
		DateFromNowToXMonths = 26,
		DateFromNowToXWeeks = 25,
		DateFromNowToXDays = 24,
		Range = 23,
		LessThanEqualCase = 22,
		LessThanEqual = 21,
		GreaterThanEqualCase = 20,
		GreaterThanEqual = 19,
		LessThanCase = 18,
		LessThan = 17,
		GreaterThanCase = 16,
		GreaterThan = 15,
		NotEqualToCase = 14,
		NotEqualTo = 13,
		EqualToCase = 12,
		EqualTo = 11,
		EndsWithCase = 10,
		EndsWith = 9,
		StartsWithCase = 8,
		StartsWith = 7,
		NotContainsCase = 6,
		NotContains = 5,
		ContainsCase = 4,
		EmptyOperator = 2,
		NoOperator = 1,
	};
	/// <summary>
	/// Criteria is 1 and AllItems is 2, though AllItems is declared last; ReportedItems is 3 and
	/// ExcludingCriteria is 4.
	/// </summary>
	public enum EHPMFindCriteriaType
	{
		NewVersionOfSDKRequired = 0,
		ExcludingCriteria = 4,
		ReportedItems = 3,
		Criteria = 1,
		AllItems = 2,
	};
	public enum EHPMFindSelectionType
	{
		NewVersionOfSDKRequired = 0,
		Fixed = 2,
		Column = 1,
	};
	/// <summary>
	/// Reasons run 1 to 6. ChangeUserExceededLicense 2 and ChangeUserExceededLicense_Overridden 3
	/// are adjacent values.
	/// </summary>
	public enum EHPMLicenseViolationReason
	{
		NewVersionOfSDKRequired = 0,
		CannotUndeleteADeletedResource = 6,
		CannotChangeDeletedResource = 5,
		ConvertResourceExceededLicense = 4,
		ChangeUserExceededLicense_Overridden = 3,
		ChangeUserExceededLicense = 2,
		CreateResourceExceededLicense = 1,
	};
	/// <summary>
	/// Icons run 0 to 48 with Default at 1. Progress 38, Check 9, Group 23 and Plus 48 are declared
	/// early, and the rest follow from 47 downward, so values, not positions, identify an icon.
	/// </summary>
	public enum EHPMListIcon
	{
		Default = 1,
		NewVersionOfSDKRequired = 0,
		Progress = 38,
		Check = 9,
		Group = 23,
		Plus = 48,
		DisabledBox = 47,
		VeryLowPriorityBox = 46,
		LowPriorityBox = 45,
		MediumPriorityBox = 44,
		HighPriorityBox = 43,
		VeryHighPriorityBox = 42,
		Report = 41,
		Pipeline = 40,
		Step = 39,
		Workflow = 37,
		DeletedResource = 36,
		Project = 35,
		QuestionBox = 34,
		NoBox = 33,
		YesBox = 32,
		OrangeCircle = 31,
		MagentaCircle = 30,
		BlueCircle = 29,
		RedCircle = 28,
		YellowCircle = 27,
		GreenCircle = 26,
		LightGreyGroup = 25,
		GreyGroup = 24,
		ClosedBug = 22,
		VerifiedBug = 21,
		FixedBug = 20,
		AssignedBug = 19,
		NewBug = 18,
		ReOpenBug = 17,
		Unlocked = 16,
		Locked = 15,
		GoldFace = 14,
		OrangeFace = 13,
		GreyFace = 12,
		BlueFace = 11,
		RedDot = 10,
		OrangeBox = 8,
		MagentaBox = 7,
		BlueBox = 6,
		RedBox = 5,
		YellowBox = 4,
		GreenBox = 3,
		WhiteBox = 2,
	};
	/// <summary>
	/// Three states: NotSet 0, On 1 and Off 2. (int)value != 0 is true for both On and Off, so
	/// compare with On or Off directly. default(EHPMOptionalBoolean) is NotSet.
	/// </summary>
	public enum EHPMOptionalBoolean
	{
		Off = 2,
		On = 1,
		NotSet = 0,
	};
	/// <summary>
	/// ChannelNotRegistered is 0, so default(EHPMPacketDropReason) names that reason.
	/// NewVersionOfSDKRequired is the highest value, 4.
	/// </summary>
	public enum EHPMPacketDropReason
	{
		NewVersionOfSDKRequired = 4,
		ChannelNotCredentialChecksProvider = 3,
		ChannelNotAuthenticationProvider = 2,
		UnknownDestinationSession = 1,
		ChannelNotRegistered = 0,
	};
	/// <summary>
	/// A uint set with AuthenticationPacket 1 and CredentialResolutionPacket 2; None is 0.
	/// </summary>
	public enum EHPMPacketFlag : uint
	{
		CredentialResolutionPacket = 2,
		AuthenticationPacket = 1,
		None = 0,
	};
	public enum EHPMPeriodicityType
	{
		NewVersionOfSDKRequired = 0,
		Weekly = 3,
		Daily = 2,
		Never = 1,
	};
	/// <summary>
	/// Templates are SCRUM 1, XP 2, Custom 3 and Lean 4, declared in a different order.
	/// </summary>
	public enum EHPMProjectAgileTemplate
	{
		Lean = 4,
		XP = 2,
		SCRUM = 1,
		NewVersionOfSDKRequired = 0,
		Custom = 3,
	};
	/// <summary>
	/// Values run from AllProjectMembers 1 to ReadOnly 4, with 0 taken by NewVersionOfSDKRequired.
	/// </summary>
	public enum EHPMProjectCustomColumnsColumnAccessRights
	{
		NewVersionOfSDKRequired = 0,
		ReadOnly = 4,
		MainProjectManagers = 3,
		SubAndMainProjectManagers = 2,
		AllProjectMembers = 1,
	};
	/// <summary>
	/// A uint set with DefaultDateColumnsToNow 1 and DontIntheritData 2; setting both gives 3.
	/// </summary>
	public enum EHPMProjectCustomColumnsColumnFlag : uint
	{
		DontIntheritData = 2,
		DefaultDateColumnsToNow = 1,
		None = 0,
	};
	/// <summary>
	/// Column types run 1 to 11. DateTimeWithTime 11, MultiSelectionDropList 10 and AccumulatedTime
	/// 9 are declared between Resources 8 and MultiLineText 7, so the highest values are not at the
	/// end of the listing.
	/// </summary>
	public enum EHPMProjectCustomColumnsColumnType
	{
		NewVersionOfSDKRequired = 0,
		Resources = 8,
		DateTimeWithTime = 11,
		MultiSelectionDropList = 10,
		AccumulatedTime = 9,
		MultiLineText = 7,
		DateTime = 6,
		FloatNumber = 5,
		IntegerNumber = 4,
		DropList = 3,
		Hyperlink = 2,
		Text = 1,
	};
}
