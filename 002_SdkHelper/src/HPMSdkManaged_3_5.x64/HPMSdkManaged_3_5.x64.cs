/*
 * Declares the integer codes for authentication, change callbacks, channels, chat, custom
 * settings, dashboard charts, data history, date formats and email security; it holds no logic.
 * Two shapes recur. Most choice enums reserve 0 for NewVersionOfSDKRequired, so a zero-initialized
 * field or default(T) lands on that member rather than on a real choice. Flag enums have None = 0
 * and power-of-two members that are combined with bitwise OR and tested with AND. Every member has
 * an explicit value, and several enums list members out of numeric order, so a member's meaning
 * depends on its value and not on its position.
 */
namespace HPMSdk
{
    /// <summary>
    /// Names a lower and an upper bound for session key bit counts, 128 (0x80) and 16384 (0x4000),
    /// so the maximum is 128 times the minimum. There is no zero member, so
    /// default(EHPMAuthenticationGlobalParameters) is 0, which is not a named value, and
    /// Enum.IsDefined returns false for it.
    /// </summary>
    public enum EHPMAuthenticationGlobalParameters
    {
        MinimumSessionKeyBits = 0x80,
        MaximumSessionKeyBits = 0x4000
    }

    /// <summary>
    /// This is a uint flag enum with a single bit, so a value is either None or
    /// CanLoginWithoutPassword, and any other set bit has no name here.
    /// </summary>
    public enum EHPMAuthenticationLoginNameFlag : uint
    {
        None = 0,
        CanLoginWithoutPassword = 1
    }

    /// <summary>
    /// These flags combine by OR. For example, AllowUserNameSave | AllowLDAP gives 5, and (value
    /// &amp; AllowLDAP) != 0 tests for the LDAP bit without disturbing the others.
    /// </summary>
    public enum EHPMAuthenticationPropertiesFlag : uint
    {
        None = 0,
        AllowUserNameSave = 1,
        AllowActiveDirectory = 2,
        AllowLDAP = 4
    }

    /// <summary>
    /// The six bits run from 0x01 to 0x20, so a value with every option set is 0x3F (63). Any
    /// higher bit has no name in this enum.
    /// </summary>
    public enum EHPMCertificateVerificationFlag : uint
    {
        None = 0,
        UserCanAcceptUntrusted = 1,
        RememberTrustedCertificates = 2,
        UseSpecificPeerCertificate = 4,
        UseOSStoreIfNoCASpecified = 8,
        VerifyHostnameMatches = 0x10,
        UserCanIgnoreVerificationFailures = 0x20
    }

    /// <summary>
    /// The values run from 0 up to 0x95, written in both decimal and hex, but declaration order
    /// does not follow them. Code that stores or switches on these codes must use the explicit
    /// values, because reordering or inserting members changes nothing numerically, while changing
    /// a number changes the member's meaning.
    /// </summary>
    public enum EHPMChangeCallbackOperation
    {
        NewVersionOfSDKRequired = 0,
        GlobalStatisticsSettingsChange = 1,
        GlobalServerNameChange = 2,
        ResourcePropertiesChange = 5,
        ResourceGlobalSettingsChange = 6,
        ResourceLicenseViolation = 7,
        ResourceGroupsChange = 8,
        /// <summary>
        /// ResourceCreate (3) and ResourceDelete (4) are declared after ResourceGroupsChange (8).
        /// Their place in the list does not affect their numbers.
        /// </summary>
        ResourceCreate = 3,
        ResourceDelete = 4,
        ProjectCreate = 9,
        ProjectPropertiesChange = 11,
        ProjectSettingsChange = 12,
        ProjectStatisticsSettingsChange = 13,
        ProjectWorkflowChange = 14,
        ProjectEmailSettingsChange = 15,
        ProjectOpenQAProject = 17,
        ProjectOpenBacklogProject = 16,
        ProjectHistoryAutoSaveSettingsChange = 18,
        /// <summary>
        /// This group is out of order too: 0x15 (21) comes before 0x13 (19) and 20, and
        /// ProjectCustomColumnsChange (0x16) follows 0x19.
        /// </summary>
        ProjectResourcePropertiesChange = 0x15,
        ProjectResourceAdd = 0x13,
        ProjectResourceRemove = 20,
        ProjectCustomColumnsCreate = 0x17,
        ProjectCustomColumnsDeleteTaskData = 0x18,
        ProjectCustomColumnsRenameTaskData = 0x19,
        ProjectCustomColumnsChange = 0x16,
        ProjectActiveDefaultColumnsChange = 0x1a,
        ProjectWallSettingsChange = 0x1b,
        ProjectWallGroupsChange = 0x1c,
        ProjectDetailedAccessRulesChange = 0x1d,
        /// <summary>
        /// ProjectDelete = 10 fills the gap left between ProjectCreate (9) and
        /// ProjectPropertiesChange (11), even though it is declared much later.
        /// </summary>
        ProjectDelete = 10,
        TaskChange = 0x1f,
        /// <summary>
        /// TaskCreateComment (40) and TaskDeleteComment (41) are declared ahead of TaskDelete (30).
        /// Values 36 to 39 appear further down, with 0x24 (36) as the enum's final member.
        /// </summary>
        TaskCreateComment = 40,
        TaskDeleteComment = 41,
        TaskDelete = 30,
        TaskChangeCustomColumnData = 0x20,
        TaskChangeWorkRemainingHistory = 0x21,
        TaskRefDelete = 0x22,
        TaskRefConnect = 0x23,
        TaskConnectionDelete = 0x25,
        TaskConnectionChangeType = 0x26,
        TaskConnectionChangeLeadLagTime = 0x27,
        TaskCommentPosted = 0x2a,
        DataHistoryReceived = 0x2b,
        VersionControlFileTreeAvailable = 0x2c,
        VersionControlAllCommandsFinished = 0x2d,
        VersionControlFileInfoChanged = 0x2e,
        VersionControlWarnFileOverwriteDelete = 0x2f,
        VersionControlWarnCheckOutShouldSync = 0x30,
        VersionControlSyncFilesResponse = 0x31,
        VersionControlAddFilesResponse = 50,
        VersionControlCheckInFilesResponse = 51,
        VersionControlCheckOutFilesResponse = 52,
        VersionControlRenameResponse = 0x35,
        VersionControlDeleteFilesResponse = 0x36,
        VersionControlRestoreDeletedFilesResponse = 0x37,
        VersionControlSetAccessRightsResponse = 0x38,
        VersionControlRollbackFileResponse = 0x39,
        VersionControlDeleteVersionsResponse = 0x3a,
        VersionControlGetFileHistoryResponse = 0x3b,
        VersionControlGetAccessRightsResponse = 60,
        GlobalCustomSettingsChange = 0x3d,
        GlobalCustomSettingsUnregister = 0x3e,
        GlobalCustomSettingsValueChange = 0x3f,
        ProjectCustomSettingsValueChange = 0x40,
        ProjectResourceCustomSettingsValueChange = 0x41,
        ResourceCustomSettingsValueChange = 0x42,
        GlobalSDKInternalDataChange = 0x43,
        ProjectSDKInternalDataChange = 0x44,
        ProjectResourceSDKInternalDataChange = 0x45,
        ResourceSDKInternalDataChange = 70,
        TaskSDKInternalDataChange = 0x47,
        TaskRefSDKInternalDataChange = 0x48,
        ClientExecuteURL = 0x49,
        ClientSyncDone = 0x4a,
        ProjectCustomStatisticsSettingsChange = 0x4b,
        ProjectReportsChange = 0x4e,
        ProjectWorkflowStatusStatsChange = 0x4f,
        ProjectWorkflowNewVersion = 80,
        GlobalWorkflowsDeleted = 0x52,
        GlobalReportsChange = 0x53,
        TaskLastExitWorkflowStatusChange = 0x54,
        TaskLastEnterWorkflowStatusChange = 0x55,
        TaskLastAssignedInWorkflowStatusChange = 0x56,
        GlobalDocumentAttachmentLimitChange = 0x57,
        TaskCreateUnified = 0x58,
        TaskChangeDisposition = 0x59,
        AuthenticationProtocolBegin = 90,
        CommunicationChannelPacketReceived = 0x5b,
        CommunicationChannelPacketDropped = 0x5c,
        CommunicationChannelRegisterFailed = 0x5e,
        ProjectAgilePriorityCustomColumnChange = 0x5f,
        ResourceLockFlagsChange = 0x60,
        TaskChangeIdealDaysHistory = 0x62,
        TaskChangePointsHistory = 0x63,
        CalendarChangeHolidays = 100,
        CalendarChangeCustomWorkingHours = 0x65,
        CalendarChangeWorkingHours = 0x66,
        CalendarChangeCustomWorkingDays = 0x67,
        CalendarChangeWorkingDays = 0x68,
        ResourcePreferredLanguageChange = 0x69,
        ResourceLastUsedLanguageChange = 0x6a,
        ProjectViewPresetsChange = 0x6b,
        ProjectViewPresetsApplied = 0x6c,
        ResourceTimesheetPeriodDataDelete = 0x6d,
        ProjectTimesheetLockChange = 110,
        GlobalTimesheetConfigChange = 0x6f,
        ProjectDisplayUserMessage = 0x70,
        IDNoLongerExists = 0x71,
        TaskChangeLastResourceCommentReadTime = 0x72,
        TaskEditComment = 0x73,
        TaskCommentSDKInternalDataChange = 0x74,
        DynamicCustomSettingsNotification = 0x75,
        DynamicCustomSettingsValueChanged = 0x76,
        DynamicCustomSettingsValuesRequestResponse = 0x77,
        CommunicationChannelsChanged = 120,
        RightClickDisplayTaskMenu = 0x79,
        RightClickDisplayWorkflowStepMenu = 0x7a,
        RightClickMenuItemSelected = 0x7b,
        ResourceGetTimesheetDayResponse = 0x7c,
        TimesheetGetDateRangeResponse = 0x7d,
        TimesheetRowChange = 0x7e,
        ChatMessage = 0x7f,
        ChatMessageLastID = 0x80,
        ChatMessageLastReadID = 0x81,
        ChatOnlineStatusChange = 130,
        ChatHistoryReceived = 0x83,
        VersionControlUploadAvatarFilesResponse = 0x84,
        ResourceDoNotDisturbChange = 0x85,
        GlobalEmailSettingsChange = 0x86,
        CustomTaskStatusNotification = 0x87,
        DashboardChartReceive = 0x88,
        DashboardChartCreate = 0x89,
        DashboardChartDelete = 0x8c,
        DashboardChartNameChange = 0x8d,
        DashboardComputationConfigurationChange = 0x8a,
        DashboardPresentationConfigurationChange = 0x8b,
        DashboardThemeChange = 0x90,
        DashboardPageCreate = 0x8e,
        DashboardPageDelete = 0x94,
        DashboardPageNameChange = 0x8f,
        DashboardPageLayoutChange = 0x91,
        DashboardPageSharedToWithViewingRightsChange = 0x92,
        DashboardPageSharedToWithEditingRightsChange = 0x93,
        UserNotMemberOfProject = 0x95,
        /// <summary>
        /// The last six members carry values that the run above skips: 0x5d, 0x61, 0x51, 0x4c, 0x4d
        /// and 0x24. Adding a new member therefore needs a check against the whole list, because a
        /// duplicated value would compile silently and make two names equal.
        /// </summary>
        AuthenticationResolveCredentials = 0x5d,
        AuthenticationResolveCredentialsResponse = 0x61,
        TaskUpdatePipelineWorkflowToNewestVersion = 0x51,
        ProjectWorkflowCreate = 0x4c,
        ProjectWorkflowDelete = 0x4d,
        TaskRefChange = 0x24
    }

    /// <summary>
    /// These are channel capability bits. For example, SupportsAuthentication | PermitSharing gives
    /// 5, and a value of 3 sets both authentication bits without sharing.
    /// </summary>
    public enum EHPMChannelFlag : uint
    {
        None = 0,
        SupportsAuthentication = 1,
        SupportsResolveCredentials = 2,
        PermitSharing = 4
    }

    /// <summary>
    /// Unlike most enums here, NewVersionOfSDKRequired is 2, and 0 is
    /// UserNotAuthenticationProvider. An uninitialized field of this type therefore reads as a real
    /// failure reason rather than as the version marker.
    /// </summary>
    public enum EHPMChannelRegisterFailReason
    {
        UserNotAuthenticationProvider = 0,
        UserNotResolveCredentialsProvider = 1,
        NewVersionOfSDKRequired = 2
    }

    /// <summary>
    /// Zero is the version marker, and the three statuses take 1 to 3 in the order Offline, Away,
    /// Online.
    /// </summary>
    public enum EHPMChatOnlineStatus
    {
        NewVersionOfSDKRequired = 0,
        Offline = 1,
        Away = 2,
        Online = 3
    }

    /// <summary>
    /// Zero is the version marker, and a column is either a default column (1) or a custom column
    /// (2).
    /// </summary>
    public enum EHPMColumnType
    {
        NewVersionOfSDKRequired = 0,
        DefaultColumn = 1,
        CustomColumn = 2
    }

    /// <summary>
    /// Resource = 2 is declared after Project = 3, so numeric order and listing order differ here
    /// as well.
    /// </summary>
    public enum EHPMCustomChoiceValueType
    {
        NewVersionOfSDKRequired = 0,
        Unknown = 1,
        Project = 3,
        Resource = 2,
        Task = 4,
        CustomColumnHash = 5,
        DefaultColumn = 6,
        GlobalReport = 7,
        Report = 8,
        ResourceGroup = 9
    }

    /// <summary>
    /// Zero is reserved, and the three settings kinds use 1 to 3.
    /// </summary>
    public enum EHPMCustomSettingsType
    {
        NewVersionOfSDKRequired = 0,
        Admin = 1,
        Normal = 2,
        Custom = 3
    }

    /// <summary>
    /// The DialogEnded values 2 to 4 each follow DialogBegin (1) and mark how a dialog closed.
    /// </summary>
    public enum EHPMCustomTaskStatusNotification
    {
        NewVersionOfSDKRequired = 0,
        DialogBegin = 1,
        DialogEndedOk = 2,
        DialogEndedCancel = 3,
        DialogEndedModalOpen = 4
    }

    /// <summary>
    /// Zero is reserved. None is 1, not 0, so "no category" and "unset" are different values.
    /// </summary>
    public enum EHPMDashboardChartDimensionCategory
    {
        NewVersionOfSDKRequired = 0,
        None = 1,
        HistoricalData = 2,
        ProjectColumnData = 3,
        PipelinesKanbansAndWorkflows = 4,
        Releases = 5,
        Sprints = 6,
        Users = 7,
        Groups = 8,
        Projects = 9
    }

    public enum EHPMDashboardChartDimensionGroupExpansion
    {
        NewVersionOfSDKRequired = 0,
        Off = 1,
        On = 2
    }

    /// <summary>
    /// These are int power-of-two bits from 1 to 256, declared without a Flags attribute, so
    /// ToString on a combination returns the number. Enabling all nine settings gives 511, which is
    /// 1+2+4+...+256. The name Forcasting is the member's actual identifier, and code must use it
    /// exactly.
    /// </summary>
    public enum EHPMDashboardChartDimensionSettingEnabled
    {
        None = 0,
        Category = 1,
        SubCategory = 2,
        TimeRange = 4,
        TimeResolution = 8,
        SortMethod = 16,
        SortDirection = 32,
        GroupExpansion = 64,
        Limits = 128,
        Forcasting = 256
    }

    /// <summary>
    /// This enum holds the same names and values as EHPMDashboardChartSortDirection, but the two
    /// are separate types. Moving a value between them needs an explicit cast.
    /// </summary>
    public enum EHPMDashboardChartDimensionSortDirection
    {
        NewVersionOfSDKRequired = 0,
        Ascending = 1,
        Descending = 2
    }

    /// <summary>
    /// Zero is reserved, with Natural at 1 and Numeric at 2.
    /// </summary>
    public enum EHPMDashboardChartDimensionSortMethod
    {
        NewVersionOfSDKRequired = 0,
        Natural = 1,
        Numeric = 2
    }

    /// <summary>
    /// The same names have different numbers in EHPMDashboardChartMeasureTimeRange: DateRange is 3
    /// here but 2 there. Casting a value straight across shifts its meaning. For example, LastXDays
    /// here is 4, which in the measure enum is LastXWeeks.
    /// </summary>
    public enum EHPMDashboardChartDimensionTimeRange
    {
        NewVersionOfSDKRequired = 0,
        None = 1,
        AutomaticFromData = 2,
        DateRange = 3,
        LastXDays = 4,
        LastXWeeks = 5,
        LastXMonths = 6,
        LastXQuarters = 7,
        LastXYears = 8
    }

    /// <summary>
    /// Zero is reserved, and the resolutions run from Days (1) to Years (5) in order of growing
    /// span.
    /// </summary>
    public enum EHPMDashboardChartDimensionTimeResolution
    {
        NewVersionOfSDKRequired = 0,
        Days = 1,
        Weeks = 2,
        Months = 3,
        Quarters = 4,
        Years = 5
    }

    /// <summary>
    /// Zero is reserved, and None (1) is distinct from the Project and Report filters.
    /// </summary>
    public enum EHPMDashboardChartFilterCategory
    {
        NewVersionOfSDKRequired = 0,
        None = 1,
        Project = 2,
        Report = 3
    }

    /// <summary>
    /// Zero is reserved, and AllItems (1) is separate from the three specific project kinds, 2 to
    /// 4.
    /// </summary>
    public enum EHPMDashboardChartFilterProjectType
    {
        NewVersionOfSDKRequired = 0,
        AllItems = 1,
        Planning = 2,
        Backlog = 3,
        QA = 4
    }

    /// <summary>
    /// Zero is reserved, None is 1, and UntilDate (2) is followed by the relative UntilNextX spans,
    /// 3 to 7.
    /// </summary>
    public enum EHPMDashboardChartForcastingDateRange
    {
        NewVersionOfSDKRequired = 0,
        None = 1,
        UntilDate = 2,
        UntilNextXDays = 3,
        UntilNextXWeeks = 4,
        UntilNextXMonths = 5,
        UntilNextXQuarters = 6,
        UntilNextXYears = 7
    }

    /// <summary>
    /// Zero is reserved, and the velocity choices are None, WeightedAverage and Custom, taking 1 to
    /// 3.
    /// </summary>
    public enum EHPMDashboardChartForcastingVelocityMethod
    {
        NewVersionOfSDKRequired = 0,
        None = 1,
        WeightedAverage = 2,
        Custom = 3
    }

    /// <summary>
    /// Zero is reserved, and None (1) means the series are not stacked.
    /// </summary>
    public enum EHPMDashboardChartGrouping
    {
        NewVersionOfSDKRequired = 0,
        None = 1,
        Stack = 2,
        StackPercentage = 3
    }

    /// <summary>
    /// Zero is reserved. The combined label modes, NameAndValue (5) and NameAndPercentage (6), are
    /// their own values, not bit combinations of Name, Value and Percentage.
    /// </summary>
    public enum EHPMDashboardChartLabel
    {
        NewVersionOfSDKRequired = 0,
        NotVisible = 1,
        Name = 2,
        Value = 3,
        Percentage = 4,
        NameAndValue = 5,
        NameAndPercentage = 6
    }

    public enum EHPMDashboardChartLegend
    {
        NewVersionOfSDKRequired = 0,
        NotVisible = 1,
        Visible = 2
    }

    /// <summary>
    /// Zero is reserved, and the three limit kinds take 1 to 3.
    /// </summary>
    public enum EHPMDashboardChartLimitType
    {
        NewVersionOfSDKRequired = 0,
        Identifiers = 1,
        Time = 2,
        NumericValue = 3
    }

    /// <summary>
    /// Zero is reserved, and the six aggregation functions take 1 to 6.
    /// </summary>
    public enum EHPMDashboardChartMeasureAggregationFunction
    {
        NewVersionOfSDKRequired = 0,
        Sum = 1,
        Average = 2,
        Min = 3,
        Max = 4,
        First = 5,
        Last = 6
    }

    public enum EHPMDashboardChartMeasureAllocationType
    {
        NewVersionOfSDKRequired = 0,
        AllocatedTime = 1,
        Capacity = 2
    }

    public enum EHPMDashboardChartMeasureBurndownType
    {
        NewVersionOfSDKRequired = 0,
        None = 1,
        WorkRemaining = 2,
        Points = 3,
        IdealDays = 4
    }

    /// <summary>
    /// Zero is reserved, and None (1) is kept apart from the seven measure categories, 2 to 8.
    /// </summary>
    public enum EHPMDashboardChartMeasureCategory
    {
        NewVersionOfSDKRequired = 0,
        None = 1,
        ProjectColumnData = 2,
        Allocation = 3,
        NumberOfItems = 4,
        SprintBurndown = 5,
        ReleaseBurndown = 6,
        SprintAllocation = 7,
        SprintCapacity = 8
    }

    /// <summary>
    /// This enum has no AutomaticFromData member, so every shared name sits one lower than in the
    /// dimension enum. It adds FutureX spans at 8 to 12 that the dimension enum does not have.
    /// </summary>
    public enum EHPMDashboardChartMeasureTimeRange
    {
        NewVersionOfSDKRequired = 0,
        None = 1,
        DateRange = 2,
        LastXDays = 3,
        LastXWeeks = 4,
        LastXMonths = 5,
        LastXQuarters = 6,
        LastXYears = 7,
        FutureXDays = 8,
        FutureXWeeks = 9,
        FutureXMonths = 10,
        FutureXQuarters = 11,
        FutureXYears = 12
    }

    public enum EHPMDashboardChartOrientation
    {
        NewVersionOfSDKRequired = 0,
        Vertical = 1,
        Horizontal = 2
    }

    /// <summary>
    /// These are uint bits. For example, Enabled | OverrideValue gives 3, and setting all three
    /// bits gives 7.
    /// </summary>
    public enum EHPMDashboardChartPresentationIdealBurndownFlags : uint
    {
        None = 0,
        Enabled = 1,
        OverrideValue = 2,
        OverrideUnit = 4
    }

    /// <summary>
    /// These are int power-of-two bits written in hex. Enabling all seven settings gives 0x7F
    /// (127).
    /// </summary>
    public enum EHPMDashboardChartPresentationSettingEnabled
    {
        None = 0,
        Type = 1,
        Legend = 2,
        Labels = 4,
        Grouping = 8,
        Orientation = 0x10,
        Bounds = 0x20,
        IdealBurndown = 0x40
    }

    /// <summary>
    /// Zero is reserved. None (1) is distinct from the four subtype values, 2 to 5.
    /// </summary>
    public enum EHPMDashboardChartResultDataSubType
    {
        NewVersionOfSDKRequired = 0,
        None = 1,
        Normal = 2,
        Time = 3,
        RowIndex = 4,
        UntranslatedString = 5
    }

    /// <summary>
    /// Zero is reserved, and the four result kinds take 1 to 4.
    /// </summary>
    public enum EHPMDashboardChartResultDataType
    {
        NewVersionOfSDKRequired = 0,
        HPMString = 1,
        HPMFP64 = 2,
        HPMUInt64 = 3,
        Binary = 4
    }

    public enum EHPMDashboardChartSortDirection
    {
        NewVersionOfSDKRequired = 0,
        Ascending = 1,
        Descending = 2
    }

    /// <summary>
    /// Zero is reserved, and the chart types run from Bar (1) to ItemView (8).
    /// </summary>
    public enum EHPMDashboardChartType
    {
        NewVersionOfSDKRequired = 0,
        Bar = 1,
        Pie = 2,
        Line = 3,
        Area = 4,
        XY = 5,
        Gauge = 6,
        Table = 7,
        ItemView = 8
    }

    /// <summary>
    /// Zero is reserved, and the layouts take 1 to 7. The first four match their column counts, so
    /// TwoColumns is 2.
    /// </summary>
    public enum EHPMDashboardPageLayoutType
    {
        NewVersionOfSDKRequired = 0,
        SingleColumn = 1,
        TwoColumns = 2,
        ThreeColumns = 3,
        FourColumns = 4,
        Highway = 5,
        CenterLane = 6,
        Sidewalk = 7
    }

    /// <summary>
    /// Zero is reserved, and None (1) and Unknown (2) both come before the four concrete origins.
    /// </summary>
    public enum EHPMDataHistoryClientOrigin
    {
        NewVersionOfSDKRequired = 0,
        None = 1,
        Unknown = 2,
        Default = 3,
        DefaultSDK = 4,
        Custom = 5,
        CustomSDK = 6
    }

    /// <summary>
    /// These uint bits can be combined. Filtering on Kind, Type, FieldID and FieldData together
    /// gives 15.
    /// </summary>
    public enum EHPMDataHistoryEntryFilterFlag : uint
    {
        None = 0,
        Kind = 1,
        Type = 2,
        FieldID = 4,
        FieldData = 8
    }

    /// <summary>
    /// Zero is reserved, and there are two entry kinds, at 1 and 2.
    /// </summary>
    public enum EHPMDataHistoryEntryKind
    {
        NewVersionOfSDKRequired = 0,
        Default = 1,
        ProjectChangeHistory = 2
    }

    /// <summary>
    /// Zero is reserved, and the entry types take 1 to 13.
    /// </summary>
    public enum EHPMDataHistoryEntryType
    {
        NewVersionOfSDKRequired = 0,
        FieldCreated = 1,
        FieldChanged = 2,
        FieldDeleted = 3,
        TaskCreated = 4,
        Statistics_AbsoluteValue = 5,
        Statistics_RelativeValue = 6,
        TaskDeleted = 7,
        TaskMoved = 8,
        TaskRenameCustomColumn = 9,
        TaskProxyCreated = 10,
        TaskProxyDeleted = 11,
        TaskRestoredFromHistory = 12,
        ChatHistory = 13
    }

    /// <summary>
    /// These operator bits combine. For example, And | Not gives 3.
    /// </summary>
    public enum EHPMDataHistoryFilterOperatorFlag : uint
    {
        None = 0,
        And = 1,
        Not = 2
    }

    /// <summary>
    /// This is a single-bit uint flag, so a value is either None or GetEntriesReverse (1).
    /// </summary>
    public enum EHPMDataHistoryFlag : uint
    {
        None = 0,
        GetEntriesReverse = 1
    }

    /// <summary>
    /// The origins are listed out of numeric order. For example, CreateResource (0x28) comes first,
    /// and values 3 to 9 appear later. Readers of stored history entries depend on each explicit
    /// number, so none may be renumbered.
    /// </summary>
    public enum EHPMDataHistoryOrigin
    {
        NewVersionOfSDKRequired = 0,
        None = 1,
        Unknown = 2,
        CreateResource = 0x28,
        CreateShare = 0x27,
        DeleteResource = 0x11,
        DeleteShare = 0x12,
        AddResourceToProject = 0x26,
        RemoveResourceFromProject = 0x13,
        ConvertDatabaseVersion = 0x10,
        ConvertProjectChangeHistory = 0x1b,
        ProjectCreate = 0x1c,
        ProjectChange = 0x1d,
        ProjectSetCustomColumns = 30,
        ProjectAddCustomColumn = 0x1f,
        ProjectOpenQA = 0x20,
        ProjectEnableWorkflowsInMainProjectAndBacklog = 0x22,
        ProjectCreateWorkflow = 0x23,
        ProjectChangeWorkflow = 0x24,
        ProjectDeleteWorkflow = 0x25,
        ProjectSetDefaultActivatedColumns = 0x2a,
        ProjectOpenBacklog = 0x29,
        ProjectSetWorkflow = 0x21,
        CreateTask = 10,
        DeleteTask = 13,
        CreateProxy = 11,
        MoveTask = 12,
        FullCommentsCreated = 0x18,
        CommentCreated = 0x19,
        CommentDeleted = 0x1a,
        RenameCustomColumn = 0x17,
        DeleteCustomColumn = 0x16,
        StatisticsSampling = 3,
        InvokeDispositionBug = 0x15,
        ChangeDisposition = 9,
        ChangeProjectArchivedStatus = 20,
        UpdateAllDurationDatabaseLoad = 5,
        LinkTasksToMilestones = 8,
        UpdateSprintStatisticsMidnight = 14,
        UpdateSprintStatisticsDatabaseOnline = 15,
        UpdateTaskToLatestPipeline = 6,
        SetInitialFieldValues = 7,
        FixDatabaseErrors = 4,
        /// <summary>
        /// From here to the end, the CommandChangeField members take the values 0x2b through 0x5d
        /// (43 to 93) in declaration order, one apart.
        /// </summary>
        CommandChangeField_Comment = 0x2b,
        CommandChangeField_Description = 0x2c,
        CommandChangeField_TimeZones = 0x2d,
        CommandChangeField_Completed = 0x2e,
        CommandChangeField_Resources = 0x2f,
        CommandChangeField_Color = 0x30,
        CommandChangeField_Unlocked = 0x31,
        CommandChangeField_BudgetedWork = 50,
        CommandChangeField_CompletedPercent = 0x33,
        CommandChangeField_LinkedToMilestones = 0x34,
        CommandChangeField_AttachedDocuments = 0x35,
        CommandChangeField_DelegatedTo = 0x36,
        CommandChangeField_OriginallyCreatedBy = 0x37,
        CommandChangeField_CustomColumnData = 0x38,
        CommandChangeField_VisibleTo = 0x39,
        CommandChangeField_DurationHours = 0x3a,
        CommandChangeField_HourOffset = 0x3b,
        CommandChangeField_Risk = 60,
        CommandChangeField_Priority = 0x3d,
        CommandChangeField_IdealDays = 0x3e,
        CommandChangeField_LinkedToSprint = 0x3f,
        CommandChangeField_WorkRemaining = 0x40,
        CommandChangeField_BacklogCategory = 0x41,
        CommandChangeField_Points = 0x42,
        CommandChangeField_ItemStatus = 0x43,
        CommandChangeField_LastUserIntefraceAction = 0x44,
        CommandChangeField_Confidence = 0x45,
        CommandChangeField_WorkRemainingHistory = 70,
        CommandChangeField_IdealDaysHistory = 0x47,
        CommandChangeField_PointsHistory = 0x48,
        CommandChangeField_SprintAllocatedResources = 0x49,
        CommandChangeField_HyperLink = 0x4a,
        CommandChangeField_CalendarOptions = 0x4b,
        CommandChangeField_SprintResourceAllocation = 0x4c,
        CommandChangeField_CommentsOptions = 0x4d,
        CommandChangeField_WorkflowStatus = 0x4e,
        CommandChangeField_Severity = 0x4f,
        CommandChangeField_DetailedDescription = 80,
        CommandChangeField_IsUserStory = 0x51,
        CommandChangeField_Archived = 0x52,
        CommandChangeField_SprintDisableFullCreationRights = 0x53,
        CommandChangeField_StepsToReproduce = 0x54,
        CommandChangeField_LinkedTo = 0x55,
        CommandChangeField_WallItemColorCategory = 0x56,
        CommandChangeField_WorkflowID = 0x57,
        CommandChangeField_DefaultWorkflowIDForNewItems = 0x58,
        CommandChangeField_FullyCreated = 0x59,
        CommandChangeField_SprintPriority = 90,
        CommandChangeField_BacklogPriority = 0x5b,
        CommandChangeField_BugPriority = 0x5c,
        CommandChangeField_SubProjectLock = 0x5d
    }

    /// <summary>
    /// Zero is reserved, and the nine fixed layouts take 1 to 9.
    /// </summary>
    public enum EHPMDateFormat
    {
        NewVersionOfSDKRequired = 0,
        YYYY_MM_DD_ISO8601 = 1,
        MM_DD_YYYY = 2,
        DD_MM_YYYY = 3,
        YYYY_MMM_DD = 4,
        MMM_DD_YYYY = 5,
        DD_MMM_YYYY = 6,
        WEEKDAY_YY_MM_DD = 7,
        WEEKDAY_MM_DD_YY = 8,
        WEEKDAY_DD_MM_YY = 9,
        /// <summary>
        /// FromLanguage (10) stands apart from the fixed patterns at 1 to 9.
        /// </summary>
        FromLanguage = 10
    }

    /// <summary>
    /// Zero is reserved, DialogBegin is 1, and the six ways a dialog can end take 2 to 7.
    /// </summary>
    public enum EHPMDynamicCustomSettingsNotification
    {
        NewVersionOfSDKRequired = 0,
        DialogBegin = 1,
        DialogEndedOk = 2,
        DialogEndedCancel = 3,
        DialogEndedClose = 4,
        DialogEndedYes = 5,
        DialogEndedNo = 6,
        DialogEndedCustom = 7
    }

    /// <summary>
    /// Zero is reserved, so None (1) is an explicit "no security" choice and not the unset value.
    /// </summary>
    public enum EHPMEmailSecurityProtocol
    {
        NewVersionOfSDKRequired = 0,
        None = 1,
        SSL = 2,
        TLS = 3
    }
}
