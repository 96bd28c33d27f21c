using System;

namespace HPMSdk
{
    /// <summary>
    /// Identifies a failure during a host method invocation
    /// </summary>
    public enum EHPMError
    {
        /// <summary>
        /// No error
        /// </summary>
        NoError = 0,

        /// <summary>
        /// Failed to find the SDK DLL
        /// </summary>
        DllNotFound,
        
        /// <summary>
        /// A DLL has been received but failed to initialize or sdk dll version is not compatible
        /// </summary>
        DllInvalid,

        NewVersionOfSDKRequired,
        
        /// <summary>
        /// Failed to connect to the server host
        /// </summary>
        CouldNotConnectToHost,

        /// <summary>
        /// Unexpected error during login, no information is returned
        /// </summary>
        GeneralLoginError,

        /// <summary>
        /// Could not establish database connection
        /// </summary>
        FailedToConnectToDatabase,
        
        /// <summary>
        /// Login was accepted, however selected db does not exists
        /// </summary>
        DatabaseDoesNotExist,

        /// <summary>
        /// Login was accepted, however selected db exists but is disabled at the moment
        /// </summary>
        DatabaseNotOnline,

        /// <summary>
        /// Login failed because user name or password is wrong or resource is not a member of project
        /// </summary>
        PasswordOrResourceInvalid,

        /// <summary>
        /// Login was not accepted because licensing limitations.
        /// </summary>
        LicenseInvalid,
        
        /// <summary>
        /// The server did not take any action as client messages violated a
        /// protocol specification (this error occurs in near impossible cases)
        /// </summary>
        SyncError,
        
        /// <summary>
        /// Either there was an unspecified error client-side or the server
        /// responded that something wrong had happened.
        /// </summary>
        OtherError,

        /// <summary>
        /// The connection is lost
        /// </summary>
        ConnectionLost, 
        
        InvalidID,

        /// <summary>
        /// Login was not accepted because authentication is password
        /// based and an empty password has been submitted.
        /// </summary>
        PasswordRequired,
        
        CallbackAlreadyExists,

        CallbackDoesNotExist,

        BlockTimeout,

        ResourceNotMemberOfProject,
        
        DataNotYetAvailable,

        ConversionNotSupported,

        IndexOutOfRange,

        FunctionalityNotInitialized,

        AlreadyInitialized,

        OperationAlreadyInProgress,

        AccessDenied,

        FileDoesNotExist,

        LicenseViolation,

        ParseError,

        InvalidCustomSettingsType,

        NotAvailableInClientSDK,

        OnlyAvailableInClientSDK,

        Deprecated,

        OnlyAvailableInQAProject,
        
        InvalidSessionKeySize,
        
        InvalidIdentifier,
        
        SessionPoolNotInitialized,
        
        SessionPoolSessionNotAvailable,

        SessionPoolNotAllowed,

        SessionPoolNotAvailableInClientSDK,

        LoginDisabled,

        /// <summary>
        /// Server's data has been partitioned and any Get or Modify Data methods requested in that partition
        /// are no longer available
        /// </summary>
        Partitioned,

        WorkingDirectoryNotAvailableInClientSDK,

        NewVersionOfServerRequired,

        IDNoLongerExists,

        NotValidOnTaskWithProxy,

        FullIdentifierNotAvailaibleInTranslation,

        IdentifierNotAvailaibleInTranslation,
        
        SDKNotAllowedToSetAuthOrCredential,

        ImageFormatNotSupported,

        CropAreaOutOfBounds,

        NoVersionControlHistory,

        TimeZoneOrder,

        /// <summary>
        /// The server did not respond in time
        /// </summary>
        ServerTimedOut,

        CouldNotLoadImpDll,

        SecureConnectionRefused,

        SecureConnectionNotTrusted,

        /// <summary>
        /// An error occurred checking whether secure connection is to be used or not.
        /// </summary>
        Certificate,

        ServerDoesNotSupportSecureConnection,

        CertificateSettingsNotApplicableInClientSDK,

        DateTimeOutOfRange,

        CouldNotCreateSDKInterface,

        ServerVersionMismatch,

        ServerDoesNotSupportPlatform,

        ServerTimeMismatch,

        InvalidDashboardPageLayout,

        InvalidDashboardConfiguration,

        UserNotMemberOfProject,
    }

    /// <summary>
    /// Identifies a way to display list icons
    /// </summary>
    public enum EHPMListIcon
    {
        NewVersionOfSDKRequired = 0,

        Default = 1,

        WhiteBox = 2,

        GreenBox = 3,

        YellowBox = 4,

        RedBox = 5,

        BlueBox = 6,

        MagentaBox = 7,

        OrangeBox = 8,

        Check = 9,

        RedDot = 10,

        BlueFace = 11,

        GreyFace = 12,

        OrangeFace = 13,

        GoldFace = 14,

        Locked = 15,

        Unlocked = 16,

        ReOpenBug = 17,

        NewBug = 18,

        AssignedBug = 19,

        FixedBug = 20,

        VerifiedBug = 21,

        ClosedBug = 22,

        Group = 23,

        GreyGroup = 24,

        LightGreyGroup = 25,

        GreenCircle = 26,

        YellowCircle = 27,

        RedCircle = 28,

        BlueCircle = 29,

        MagentaCircle = 30,

        OrangeCircle = 31,

        YesBox = 32,

        NoBox = 33,

        QuestionBox = 34,

        Project = 35,

        DeletedResource = 36,

        Workflow = 37,

        Progress = 38,

        Step = 39,

        Pipeline = 40,

        Report = 41,

        VeryHighPriorityBox = 42,

        HighPriorityBox = 43,

        MediumPriorityBox = 44,

        LowPriorityBox = 45,

        VeryLowPriorityBox = 46,

        DisabledBox = 47,

        Plus = 48,
    }

    /// <summary>
    /// Identifies a type of worklow transition requirement
    /// </summary>
    public enum EHPMProjectWorkflowRequiredFieldType
    {
        NewVersionOfSDKRequired = 0,

        DefaultColumn = 1,

        /// <summary>
        /// Can refer to builtin Comment, Detailed Description &amp; Steps To Reproduce fields
        /// </summary>
        DefaultField = 2,

        CustomColumn = 3,

        /// <summary>
        /// Can refer to Delete &amp; Todo actions
        /// </summary>
        EnableAction = 4,
    }

    /// <summary>
    /// Identifies a workflow transition object type
    /// </summary>
    public enum EHPMProjectWorkflowObjectType
    {
        NewVersionOfSDKRequired = 0,

        WorkflowStatus = 1,

        Transition = 2,

        EntryStatus = 3,

        WorkflowReference = 4,
    }

    /// <summary>
    /// Identifies a type of workflow enumeration
    /// </summary>
    public enum EHPMProjectWorkflowEnumWorkflowType
    {
        /// <summary>
        /// Enumerate versioning parent chain
        /// </summary>
        OldVersions = 0,

        /// <summary>
        /// Enumerate dependencies
        /// </summary>
        Dependencies = 1,

        /// <summary>
        /// Enumerate dependents in all versions (main project &amp; backlog)
        /// </summary>
        Dependents = 2,

        /// <summary>
        /// Enumerate dependents in newest versions (main project &amp; backlog) &amp; it's parents (for old block)
        /// </summary>
        DependentsOfNewestVersion = 3,

        /// <summary>
        /// Enumerate dependents in all versions (main project &amp; backlog) &amp; their parents
        /// </summary>
        DependentsOfAllVersions = 4,

        /// <summary>
        /// Enumerate dependents in newest versions (main project &amp; backlog) &amp; it's parents (for old block).  Only return newest versions.
        /// </summary>
        DependentsOfNewestVersion_OnlyReturnNewest = 5,

        /// <summary>
        /// Enumerate dependents in all versions (main project &amp; backlog) &amp; their parents.  Only return newest versions.
        /// </summary>
        DependentsOfAllVersions_OnlyReturnNewest = 6,
    }

    /// <summary>
    /// Identifies workflow object flags
    /// </summary>
    public enum EHPMProjectWorkflowObjectFlag : uint
    {
        None = 0,
        
        // WorkflowStatus flags

        WorkflowStatus_LetAssignedResourcesReassign = 0x00000002,

        WorkflowStatus_RemoveResourcesWhenReachingThisStatus = 0x00000004,

        WorkflowStatus_LetAssignedResourcesReassignToOriginalReporter = 0x00000008,

        WorkflowStatus_AssignToOriginalReporterWhenReachingThisStatus = 0x00000010,

        WorkflowStatus_DontAllowNoResourcesAssigned = 0x00000020,

        WorkflowStatus_UnpublishedStatus = 0x00000040,

        // Transition flags

        /// <summary>
        /// any column that the user has edit rights to basically is in the required field
        /// </summary>
        Transition_ResourcesCanEditAllFieldsThatMustBeSetForThisTransition = 0x00000080,

        WorkflowStatus_SetWorkRemainingToZeroWhenReachingThisWorkflowStatus = 0x00000100,

        WorkflowStatus_ActionsAreEnabledOnPreviousStatus = 0x00000200,

        WorkflowStatus_ResourcesCanSelectWorkflowOnPipelineTask = 0x400,

        WorkflowStatus_LetResourcesBreakdownPipelineTask = 0x800,

        WorkflowStatus_WorkflowOfChildrenIsSequential = 0x1000,

        WorkflowStatus_AssignToResourcesAssignedInWorkflowStatus = 0x2000,

        WorkflowStatus_HideInMyWork = 0x4000,
    }

    /// <summary>
    /// Identifies workflow container flags
    /// </summary>
    public enum EHPMProjectWorkflowContainerFlag : uint
    {
        None = 0,

        PipelineTasksMustBeCompletedInSequentialOrder = 0x00000001,

        IsDeleted = 0x00000002,
    }

    /// <summary>
    /// Identifies a connection site
    /// </summary>
    public enum EHPMProjectWorkflowConnectionSite
    {
        NewVersionOfSDKRequired = 0,

        Top = 1,

        Bottom = 2,
    }

    public enum EHPMProjectWorkflowEnumObjectType
    {
        Dependencies = 0,

        Dependents = 1,
    }

    /// <summary>
    /// Identifies preset show option flags
    /// </summary>
    public enum EHPMProjectPresetShowOptionFlag : uint
    {
        None = 0x00000000,

        Tasks = 0x00000001,

        Bugs = 0x00000002,
        
        Completed = 0x00000004,

        PipelineTasksThatCannotStart = 0x00000008,
        
        CompletedItemsWithWorkflow = 0x00000010,
        
        TimelineView = 0x00000020,
        
        OngoingAndFutureSprints = 0x00000040,
        
        CommittedToSprint = 0x00000080,
        
        AssignedToMeOnly = 0x00000100,
        
        EditableByMeOnly = 0x00000200,
        
        DetailedDescriptionOrUserStoriesInList = 0x00000400,
        
        CommentsInList = 0x00000800,
        
        Archived = 0x00001000,

        /// <summary>
        /// Deprecated &amp; no longer used
        /// </summary>
        FourWeeksScheduling = 0x00002000,
        
        ShowItemDetailsWindow = 0x00004000,
    }

    public enum EHPMReportViewType
    {
        NewVersionOfSDKRequired = 0,

        BugsReportedByMe = 1,

        AllBugsInProject = 2,

        MyWork = 3,

        ScheduleMainProject = 4,

        GlobalResourceAllocation = 5,

        GlobalFind = 6,

        ProjectHistory = 7,

        AgileMainProject = 8,

        AgileBacklog = 9,
    }

    [Flags()]
    public enum EHPMProjectResourceFlag : uint
    {
        None = 0,

        IsMainProjectManager = 0x00000001,

        LimitedVisibility = 0x00000002,

        CanAccessProjectHistory = 0x00000004,
    }

    [Flags()]
    public enum EHPMResourceFlag : uint
    {
        None = 0,

        ActiveAccount = 0x00000001,

        AdminAccess = 0x00000002,

        ResourceAllocationAccess = 0x00000004,

        DocumentManagementAccess = 0x00000008,

        AuthenticationProvider = 0x00000010,

        CredentialCheckProvider = 0x00000020,

        AvatarManagementAccess = 0x00000040,

        SdkChatUser = 0x00000080,

        ChatAccess = 0x00000100,

        DashboardAccess = 0x00000200,

        DashboardCanSharePages = 0x00000400,
    }

    [Flags()]
    public enum EHPMReportFlag : uint
    {
        None = 0,

        ContinueToFindWhileInReportMode = 0x00000008,
    }

    public enum EHPMFindSelectionType
    {
        NewVersionOfSDKRequired = 0,

        Column = 1,

        Fixed = 2,
    }

    public enum EHPMReportSortGroupOrderType
    {
        NewVersionOfSDKRequired = 0,

        None = 1,

        Primary = 2,

        Secondary = 3,
    }

    public enum EHPMFindCriteriaFlag : uint
    {
        None = 0,

        CustomQueryString = 0x00000001,
    }

    public enum EHPMProjectWallSettingsFlags : uint
    {
        None = 0,

        ShowTaskDescription = 0x00000001,

        ShowTaskUserStory = 0x00000002,

        ShowSubProjectPath = 0x00000004,

        ShowTaskCommentText = 0x00000008,

        ShowGroupEstimatedIdealDays = 0x000010,

        ShowGroupComplexityPoints = 0x00000020,

        ShowGroupWorkRemaining = 0x000040,
    }

    public enum EHPMProjectSprintPredictionMethod
    {
        NewVersionOfSDKRequired = 0,

        N5Days_WeightedAverage = 1,

        N3Days_WeightedAverage = 2,

        N7Days_WeightedAverage = 3,

        N10Days_WeightedAverage = 4,

        N14Days_WeightedAverage = 5,

        NoPrediction = 6,
    }

    public enum EHPMProjectUserMessageType
    {
        NewVersionOfSDKRequired = 0,

        Error = 1,

        Warning = 2,

        Info = 3,
    }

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
        /// Based on user's setting
        /// </summary>
        FromLanguage = 10,
    }

    public enum EHPMDynamicCustomSettingsNotification
    {
        NewVersionOfSDKRequired = 0,

        DialogBegin = 1,

        DialogEndedOk = 2,

        DialogEndedCancel = 3,

        DialogEndedClose = 4,

        DialogEndedYes = 5,

        DialogEndedNo = 6,

        DialogEndedCustom = 7,
    }

    public enum EHPMOptionalBoolean
    {
        NotSet = 0,

        On = 1,

        Off = 2,
    }

    public enum EHPMProjectCustomColumnsColumnType
    {
        NewVersionOfSDKRequired = 0,

        Text = 1,

        Hyperlink = 2,

        DropList = 3,

        IntegerNumber = 4,

        FloatNumber = 5, // e.g. 35.999987

        DateTime = 6,

        MultiLineText = 7,

        Resources = 8,

        AccumulatedTime = 9,

        MultiSelectionDropList = 10,

        DateTimeWithTime = 11,
    }

    [Flags()]
    public enum EHPMProjectCustomColumnsColumnFlag : uint
    {
        None = 0,

        DefaultDateColumnsToNow = 0x00000001,

        DontIntheritData = 0x00000002,
    }

    public enum EHPMProjectCustomColumnsColumnAccessRights
    {
        NewVersionOfSDKRequired = 0,

        AllProjectMembers = 1,

        SubAndMainProjectManagers = 2,

        MainProjectManagers = 3,

        ReadOnly = 4,
    }

    public enum EHPMProjectGetDefaultActivatedNonHidableColumnsFlag : uint
    {
        None = 0,

        ScheduledMode = 0x00000001,

        AgileMode = 0x00000002,

        ProjectMode = 0x00000004,
    }

    public enum EHPMProjectField
    {
        NewVersionOfSDKRequired = 0,

        CustomColumns = 1,

        WorkflowSettings = 2,

        CalendarHolidays = 3,

        CalendarWorkingDays = 4,

        CalendarCustomWorkingDays = 5,

        CalendarWorkingHours = 6,

        CalendarCustomWorkingHours = 7,

        Name = 8,

        ArchivedStatus = 9,

        ProjectMethod = 10,

        CompletionStyle = 11,

        AgileTemplate = 12,

        OldCustomColumn = 13,

        WorkflowsInMainProjectAndBacklog = 14,

        OldResource = 15,

        DefaultEditorMode = 16,

        DefaultActivatedColumns = 17,

        CustomColumnAncestry = 18,
    }

    public enum EHPMProjectTaskCompletionStyle
    {
        NewVersionOfSDKRequired = 0,

        Auto = 1,

        Binary = 2,

        Percent = 3,
    }

    public enum EHPMProjectDefaultField
    {
        NewVersionOfSDKRequired = 0,

        Comment = 1,

        DetailedDescription = 2,

        StepsToReproduce = 3,
    }

    public enum EHPMProjectMethod
    {
        NewVersionOfSDKRequired = 0,

        FixedDuration = 1,

        FixedWork = 2,
    }

    public enum EHPMProjectAgileTemplate
    {
        NewVersionOfSDKRequired = 0,

        SCRUM = 1,

        XP = 2,

        /// <summary>
        /// This is the only template that can be edited a the moment
        /// </summary>
        Custom = 3,

        Lean = 4,
    }

    public enum EHPMProjectDetailedAccessRuleFunctionType
    {
        NewVersionOfSDKRequired = 0,

        DefalutColumn = 1,

        CustomColumn = 2,

        TaskField = 3,

        ChangeAttachments = 4,

        DeleteTask = 5,

        CustomizeQAWorkflow = 6,

        ExportProjectData = 7,

        ImportProjectData = 8,

        ChangeProjectColumnConfig = 9,

        ChangeProjectEmailConfig = 10,

        UseScreenshotTool = 11,

        ShareReports = 12,

        OverrideWorkflow = 13,

        EditOtherUsersReports = 14,
    }

    public enum EHPMProjectDetailedAccessRuleType
    {
        NewVersionOfSDKRequired = 0,

        GiveAccess = 1,

        RestrictAccess = 2,

        Hide = 3,
    }

    public enum EHPMProjectDefaultEditorMode
    {
        NewVersionOfSDKRequired = 0,

        TaskScheduling = 1,

        Agile = 2,
    }

    [Flags()]
    public enum EHPMProjectSettingsFlag : uint
    {
        None = 0,

        SprintMembersCanBreakdownBacklogItemsIntoTasks = 0x00000002,
        
        SprintMembersCanBreakdownBacklogItemsIntoTasksOnlyIfAssigned = 0x00000004,

        WorkflowCustomized = 0x00000008,

        CreatedBacklogItemsAreUserStoriesByDefault = 0x00000010,

        EverybodyCanCommentOnAllItems = 0x00000020,

        AutoRefreshQAView = 0x00000040,

        DisplayItemsInQAViewWithoutQuery = 0x00000080,

        EnableWorkflowsInMainProjectAndBacklog = 0x00000100,

        LetResourcesChangeAgilePriorityInMyWork = 0x00000200,

        DisplayIdealEstimateAsHours = 0x00000400,

        ResourcesCanImportData = 0x00000800,
    }
    
    /// <summary>
    /// Identifies a list column type
    /// </summary>
    public enum EHPMProjectDefaultColumn
    {
        NewVersionOfSDKRequired = 0,

        Risk = 0x00000001,

        PriorityTag = 0x00000002,

        EstimatedIdealDays = 0x00000003,

        BacklogCategory = 0x00000004,

        ComplexityPoints = 0x00000005,

        ItemStatus = 0x00000006,

        MilestoneTag = 0x00000007,

        Confidence = 0x00000008,

        Hyperlink = 0x00000009,

        UserTag = 0x0000000a,

        OriginallyCreatedBy = 0x0000000b,

        ID = 0x0000000c,

        BugStatus = 0x0000000d,

        LastCommented = 0x0000000e,

        LastUpdated = 0x0000000f,

        Severity = 0x00000010,

        LinkedTo = 0x00000011,

        DatabaseID = 0x00000012,

        WorkPriority = 0x00000013,

        ItemName = 0x00000014,

        Start = 0x00000015,

        Finish = 0x00000016,

        Duration = 0x00000017,

        AssignedTo = 0x00000018,

        BudgetedWork = 0x00000019,

        EarnedValue = 0x0000001a,

        Predecessor = 0x0000001b,

        Successor = 0x0000001c,

        WorkRemaining = 0x0000001d,

        CommittedToSprint = 0x0000001e,

        DetailedDescription = 0x0000001f,

        StepsToReproduce = 0x00000020,

        Comments = 0x00000021,

        SubProjectPath = 0x00000022,

        CCCommentsTo = 0x00000023,

        PipelineAndWorkflow = 0x24,

        ItemType = 0x25,

        IsOverdue = 0x26,

        IsInProgress = 0x27,

        IsIncomplete = 0x28,

        IsCompleted = 0x29,

        IsNotStartedYet = 0x2A,

        IsNotAssigned = 0x2B,

        IsMilestoneOverdue = 0x2C,

        IsOutOfOfficeTask = 0x2D,

        UserStory = 0x2E,

        IsAssignedToMe = 0x2F,

        IsUserStory = 0x30,

        HasChildren = 0x31,

        HasAssignment = 0x32,

        Project = 0x33,

        LeafSubItems = 0x34,

        SubItems = 0x35,

        ParentSubProjects = 0x36,

        ImmediateSubItems = 0x37,

        ImmediateParentSubProject = 0x38,
        
        SprintPriority = 0x39,

        BacklogPriority = 0x3A,

        BugPriority = 0x3B,

        CanStartNow = 0x3C,

        IsOngoingWork = 0x3D,

        IsArchived = 0x3E,

        IsDeleted = 0x3F,

        IsOnCriticalPath = 0x40,

        LastLoggedInReadComments = 0x41,

        Status = 0x42,

        OriginallyCreatedOnTime = 0x43,

        WorkflowEnterOnTime = 0x44,

        WorkflowEnterByUser = 0x45,

        /// <summary>
        /// This is the enum returned when the column is a custom column
        /// </summary>
        Custom = 0x46,
    }

    [Flags()]
    public enum EHPMPacketFlag : uint
    {
        None = 0,

        AuthenticationPacket = 0x00000001,

        CredentialResolutionPacket = 0x00000002,
    }

    public enum EHPMPacketDropReason
    {
        ChannelNotRegistered = 0,

        UnknownDestinationSession = 1,

        ChannelNotAuthenticationProvider = 2,

        ChannelNotCredentialChecksProvider = 3,

        NewVersionOfSDKRequired = 4,
    }
    
    /// <summary>
    /// Identifies an outgoing email security type
    /// </summary>
    public enum EHPMEmailSecurityProtocol
    {
        NewVersionOfSDKRequired = 0,

        None = 1,

        SSL = 2,

        TLS = 3,
    }

    public enum EHPMPeriodicityType
    {
        NewVersionOfSDKRequired = 0,

        /// <summary>
        /// No email update
        /// </summary>
        Never = 1,

        Daily = 2,

        Weekly = 3,
    }

    /// <summary>
    /// Identifies an operator in an expression of find criteria in a report to be run
    /// </summary>
    public enum EHPMFindCriteriaOperator
    {
        NewVersionOfSDKRequired = 0,

        NoOperator = 1,

        EmptyOperator = 2,

        Contains = 3,

        ContainsCase = 4,

        NotContains = 5,

        NotContainsCase,

        StartsWith,

        StartsWithCase,

        EndsWith,

        EndsWithCase,

        EqualTo,

        EqualToCase,

        NotEqualTo,

        NotEqualToCase,

        GreaterThan,

        GreaterThanCase,

        LessThan,

        LessThanCase,

        GreaterThanEqual,

        GreaterThanEqualCase,

        LessThanEqual,

        LessThanEqualCase,

        Range,

        DateFromNowToXDays,

        DateFromNowToXWeeks,

        DateFromNowToXMonths,

        DateFromNowToXYears,

        DateFromXDaysInThePast,

        DateFromXWeeksInThePast,

        DateFromXMonthsInThePast,

        DateFromXYearsInThePast,

        DateFromNowToXHours,

        DateFromNowToXMinutes,

        DateFromXHoursInThePast,

        DateFromXMinutesInThePast,
    }
    
    /// <summary>
    /// Identifies type of quick filter
    /// </summary>
    public enum EHPMFilterType
    {
        NewVersionOfSDKRequired = 0,

        None = 1,
        
        Incompleted = 2,

        Completed = 3,
        
        InProgress = 4,
        
        Overdue = 5,
        
        NotStartedYet = 6,
        
        ResourcesOverallocation = 7,

        ResourcesUnderallocation = 8,
        
        ResourcesGaps = 9,
        
        ResourcesWorkingNow = 10,
        
        ResourcesFreeNow = 11,
        
        OutOfOffice = 12,
        
        NotAssigned = 13,
        
        MilestoneOverdue = 14,
        
        AreMilestone = 15,
        
        AreMilestonePast = 16,
        
        AreMilestoneFuture = 17,
        
        AreSprints = 18,
        
        AreBacklogItems = 19,
        
        HaveAgileStatusNotDone = 20,
        
        HaveAgileStatusInProgress = 21,
        
        HaveAgileStatusCompleted = 22,
        
        HaveAgileStatusBlocked = 23,
        
        HaveAgileStatusDeleted = 24,
        
        VacationTasks = 25,
        
        UserStories = 26,
        
        AssignedToMe = 27,
        
        CanStartNow = 28,
        
        IsOngoingWork = 29,

        IsArchived = 30,

        IsDeleted = 31,
    }

    public enum EHPMFindCriteriaConnectionSite
    {
        NewVersionOfSDKRequired = 0,

        Top = 1,

        Bottom = 2,
    }

    public enum EHPMFindCriteriaType
    {
        NewVersionOfSDKRequired = 0,

        Criteria = 1,

        AllItems = 2,

        ReportedItems = 3,

        ExcludingCriteria = 4,
    }

    /// <summary>
    /// Identifies a column data type
    /// </summary>
    public enum EHPMFindCriteriaDataType
    {
        NewVersionOfSDKRequired = 0,

        Invalid = 0x00000001,

        Text = 0x00000002,

        /// <summary>
        /// Value stored is the index, not the text
        /// </summary>
        Droplist = 0x00000003,

        Integer = 0x00000004,
        
        Float = 0x00000005,
        
        Date = 0x00000006,
        
        /// <summary>
        /// Used in the "Other" category of the find filter
        /// </summary>
        GeneralCondition = 0x00000007,

        MultiSelectDroplist = 0x00000008,

        UnquotedText = 0x00000009,

        CustomQueryString = 0x0000000A,
    }

    public enum EHPMDataHistoryClientOrigin
    {
        NewVersionOfSDKRequired = 0,

        None = 1,

        Unknown = 2,

        Default = 3,

        DefaultSDK = 4,

        Custom = 5,

        CustomSDK = 6,
    }

    /// <summary>
    /// Identifies an origin of a data history entry
    /// </summary>
    public enum EHPMDataHistoryOrigin
    {
        NewVersionOfSDKRequired = 0,

        None = 0x00000001,

        Unknown = 0x00000002,

        StatisticsSampling,

        FixDatabaseErrors,

        UpdateAllDurationDatabaseLoad,

        UpdateTaskToLatestPipeline,

        SetInitialFieldValues,
        
        LinkTasksToMilestones,
        
        ChangeDisposition,
        
        CreateTask,
        
        CreateProxy,
        
        MoveTask,
        
        DeleteTask,
        
        UpdateSprintStatisticsMidnight,
        
        UpdateSprintStatisticsDatabaseOnline,
        
        ConvertDatabaseVersion,
        
        DeleteResource,
        
        DeleteShare,
        
        RemoveResourceFromProject,
        
        ChangeProjectArchivedStatus,
        
        InvokeDispositionBug,
        
        DeleteCustomColumn,
        
        RenameCustomColumn,
        
        FullCommentsCreated,
        
        CommentCreated,
        
        CommentDeleted,
        
        ConvertProjectChangeHistory,
        
        ProjectCreate,
        
        ProjectChange,
        
        ProjectSetCustomColumns,
        
        ProjectAddCustomColumn,
        
        ProjectOpenQA,
        
        ProjectSetWorkflow,
        
        ProjectEnableWorkflowsInMainProjectAndBacklog,
        
        ProjectCreateWorkflow,
        
        ProjectChangeWorkflow,
        
        ProjectDeleteWorkflow,
        
        AddResourceToProject,
        
        CreateShare,

        CreateResource,

        ProjectOpenBacklog,

        ProjectSetDefaultActivatedColumns,

        CommandChangeField_Comment = 0x0000002B,

        CommandChangeField_Description,

        CommandChangeField_TimeZones,

        CommandChangeField_Completed,

        CommandChangeField_Resources,

        CommandChangeField_Color,
        
        CommandChangeField_Unlocked,
        
        CommandChangeField_BudgetedWork,
        
        CommandChangeField_CompletedPercent,
        
        CommandChangeField_LinkedToMilestones,
        
        CommandChangeField_AttachedDocuments,
        
        CommandChangeField_DelegatedTo,
        
        CommandChangeField_OriginallyCreatedBy,
        
        CommandChangeField_CustomColumnData,
        
        CommandChangeField_VisibleTo,

        CommandChangeField_DurationHours,

        CommandChangeField_HourOffset,

        CommandChangeField_Risk,

        CommandChangeField_Priority,

        CommandChangeField_IdealDays,

        CommandChangeField_LinkedToSprint,

        CommandChangeField_WorkRemaining,

        CommandChangeField_BacklogCategory,

        CommandChangeField_Points,

        CommandChangeField_ItemStatus,

        CommandChangeField_LastUserIntefraceAction,

        CommandChangeField_Confidence,

        CommandChangeField_WorkRemainingHistory,

        CommandChangeField_IdealDaysHistory,

        CommandChangeField_PointsHistory,

        CommandChangeField_SprintAllocatedResources,

        CommandChangeField_HyperLink,

        CommandChangeField_CalendarOptions,

        CommandChangeField_SprintResourceAllocation,

        CommandChangeField_CommentsOptions,

        CommandChangeField_WorkflowStatus,
        
        CommandChangeField_Severity,
        
        CommandChangeField_DetailedDescription,
        
        CommandChangeField_IsUserStory,
        
        CommandChangeField_Archived,
        
        CommandChangeField_SprintDisableFullCreationRights,
        
        CommandChangeField_StepsToReproduce,
        
        CommandChangeField_LinkedTo,
        
        CommandChangeField_WallItemColorCategory,
        
        CommandChangeField_WorkflowID,
        
        CommandChangeField_DefaultWorkflowIDForNewItems,
        
        CommandChangeField_FullyCreated,
        
        CommandChangeField_SprintPriority,

        CommandChangeField_BacklogPriority,

        CommandChangeField_BugPriority,

        CommandChangeField_SubProjectLock
    }

    /// <summary>
    /// Identifies type of data history entry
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

        TaskDeleted,

        TaskMoved,

        TaskRenameCustomColumn,

        TaskProxyCreated,

        TaskProxyDeleted,

        TaskRestoredFromHistory,

        ChatHistory
    }

    /// <summary>
    /// Identifies a kind of data history entry
    /// </summary>
    public enum EHPMDataHistoryEntryKind
    {
        NewVersionOfSDKRequired = 0,

        Default = 1,

        ProjectChangeHistory = 2,
    }

    [Flags()]
    public enum EHPMDataHistoryEntryFilterFlag : uint
    {
        None = 0,

        Kind = 0x00000001,

        Type = 0x00000002,

        FieldID = 0x00000004,

        FieldData = 0x00000008,
    }

    /// <summary>
    /// Identifies a filter operator for data history entries
    /// </summary>
    public enum EHPMDataHistoryFilterOperatorFlag : uint
    {
        None = 0,

        And = 0x00000001,

        Not = 0x00000002
    }

    [Flags()]
    public enum EHPMDataHistoryFlag : uint
    {
        None = 0,

        GetEntriesReverse = 0x00000001,
    }
}
