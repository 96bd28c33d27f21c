/*
 * Converts records in the native hpmtypes layout into their managed HPMSdk counterparts. These are
 * change-callback payloads (SDK internal data, custom settings, dashboard charts and pages,
 * right-click menu picks) and resource, resource group and project listings. Each method reads one
 * native struct through a pointer, replaces whatever _To held with a new managed record, then
 * copies fields one at a time. The same rules hold throughout: a nonzero flag becomes true, IDs
 * are wrapped in HPMUniqueID from an int cast, enums are cast unchecked, null strings become
 * empty, and arrays are sized to the native count before filling. The methods share no state, and
 * none calls another.
 */
using System;
using hpmtypes;

internal partial class Module1
{
    /// <summary>
    /// Builds the managed payload for a change to a resource's custom setting. It copies the
    /// session flag, both changed-by IDs, the settings type, the owning resource ID, the identifier
    /// hash and the settings path. _From must point at a valid native record, because it is
    /// dereferenced without a null check.
    /// </summary>
    internal static unsafe void ConvertResourceCustomSettingsValueChange(HPMChangeCallbackData_ResourceCustomSettingsValueChange* _From, ref HPMSdk.HPMChangeCallbackData_ResourceCustomSettingsValueChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        // Holds the raw native path pointer, so that the null test and the copy below read the
        // same address.
        char* settingsPath;
        // Starting from a newly constructed record means nothing left over in the caller's _To
        // survives: every field not set below keeps the constructor's default.
        HPMSdk.HPMChangeCallbackData_ResourceCustomSettingsValueChange converted = new HPMSdk.HPMChangeCallbackData_ResourceCustomSettingsValueChange();
        _To = converted;
        ref bool initiatedHere = ref converted.m_bChangeInitiatedFromThisSession;
        int flag;
        // Any nonzero native value counts as set, not just 1. A native 0 gives flag 0 and false,
        // while a native 1 or 2 both give flag 1 and true.
        if ((int)_From->m_bChangeInitiatedFromThisSession == 0)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }
        int flagValue = flag;
        initiatedHere = (flagValue != 0);
        ref HPMSdk.HPMUniqueID changedBy = ref _To.m_ChangedByResourceID;
        // The native ID is cast to int before being wrapped, so the managed HPMUniqueID holds that
        // int value.
        changedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByResourceID);
        ref HPMSdk.HPMUniqueID impersonatedBy = ref _To.m_ChangedByImpersonatedResourceID;
        // The impersonated ID is copied independently of the changed-by ID above, so a consumer
        // can tell the two apart when they differ.
        impersonatedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByImpersonatedResourceID);
        // C# enum casts do not validate, so a native number with no matching
        // EHPMCustomSettingsType member passes through as that raw number instead of failing.
        _To.m_SettingsType = (HPMSdk.EHPMCustomSettingsType)_From->m_SettingsType;
        ref HPMSdk.HPMUniqueID resourceID = ref _To.m_ResourceID;
        resourceID = new HPMSdk.HPMUniqueID((int)_From->m_ResourceID);
        // The hash is copied as a uint, not recomputed here, so it matches the value the native
        // side produced for this setting.
        _To.m_IdentifierHash = (uint)_From->m_IdentifierHash;
        ref string path = ref _To.m_SettingsPath;
        settingsPath = (char*)_From->m_SettingsPath;
        // A null native path becomes an empty string, so m_SettingsPath is never null after
        // conversion. A non-null pointer is read as null-terminated UTF-16 text up to the first
        // zero char.
        if (settingsPath != null)
        {
            // The string constructor copies the characters into managed memory, so the result
            // stays valid after the native buffer is released.
            path = new string(settingsPath);
        }
        else
        {
            path = "";
        }
    }

    /// <summary>
    /// Converts a global SDK internal data change. It carries only the session flag, the two
    /// changed-by IDs and the identifier hash, and it has no project, resource or task ID. The hash
    /// is therefore the only field beyond who made the change.
    /// </summary>
    internal static unsafe void ConvertGlobalSDKInternalDataChange(HPMChangeCallbackData_GlobalSDKInternalDataChange* _From, ref HPMSdk.HPMChangeCallbackData_GlobalSDKInternalDataChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackData_GlobalSDKInternalDataChange converted = new HPMSdk.HPMChangeCallbackData_GlobalSDKInternalDataChange();
        _To = converted;
        ref bool initiatedHere = ref converted.m_bChangeInitiatedFromThisSession;
        int flag;
        // Same nonzero-to-true rule as the other callbacks: a native 3 still yields true.
        if ((int)_From->m_bChangeInitiatedFromThisSession == 0)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }
        int flagValue = flag;
        initiatedHere = (flagValue != 0);
        ref HPMSdk.HPMUniqueID changedBy = ref _To.m_ChangedByResourceID;
        changedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByResourceID);
        ref HPMSdk.HPMUniqueID impersonatedBy = ref _To.m_ChangedByImpersonatedResourceID;
        impersonatedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByImpersonatedResourceID);
        // The hash is the last field copied, and no other field in this record depends on it.
        _To.m_IdentifierHash = (uint)_From->m_IdentifierHash;
    }

    /// <summary>
    /// Converts a project-scoped SDK internal data change. It has the common header of session flag
    /// and two changed-by IDs, then the project ID and the identifier hash.
    /// </summary>
    internal static unsafe void ConvertProjectSDKInternalDataChange(HPMChangeCallbackData_ProjectSDKInternalDataChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectSDKInternalDataChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackData_ProjectSDKInternalDataChange converted = new HPMSdk.HPMChangeCallbackData_ProjectSDKInternalDataChange();
        _To = converted;
        ref bool initiatedHere = ref converted.m_bChangeInitiatedFromThisSession;
        int flag;
        if ((int)_From->m_bChangeInitiatedFromThisSession == 0)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }
        int flagValue = flag;
        initiatedHere = (flagValue != 0);
        ref HPMSdk.HPMUniqueID changedBy = ref _To.m_ChangedByResourceID;
        changedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByResourceID);
        ref HPMSdk.HPMUniqueID impersonatedBy = ref _To.m_ChangedByImpersonatedResourceID;
        impersonatedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByImpersonatedResourceID);
        ref HPMSdk.HPMUniqueID projectID = ref _To.m_ProjectID;
        // The project ID identifies which project's data changed, and it is wrapped from an int
        // cast like the other IDs.
        projectID = new HPMSdk.HPMUniqueID((int)_From->m_ProjectID);
        _To.m_IdentifierHash = (uint)_From->m_IdentifierHash;
    }

    /// <summary>
    /// Converts an SDK internal data change scoped to one resource within one project. Both the
    /// project ID and the resource ID are copied, in that order, before the hash.
    /// </summary>
    internal static unsafe void ConvertProjectResourceSDKInternalDataChange(HPMChangeCallbackData_ProjectResourceSDKInternalDataChange* _From, ref HPMSdk.HPMChangeCallbackData_ProjectResourceSDKInternalDataChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackData_ProjectResourceSDKInternalDataChange converted = new HPMSdk.HPMChangeCallbackData_ProjectResourceSDKInternalDataChange();
        _To = converted;
        ref bool initiatedHere = ref converted.m_bChangeInitiatedFromThisSession;
        int flag;
        if ((int)_From->m_bChangeInitiatedFromThisSession == 0)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }
        int flagValue = flag;
        initiatedHere = (flagValue != 0);
        ref HPMSdk.HPMUniqueID changedBy = ref _To.m_ChangedByResourceID;
        changedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByResourceID);
        ref HPMSdk.HPMUniqueID impersonatedBy = ref _To.m_ChangedByImpersonatedResourceID;
        impersonatedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByImpersonatedResourceID);
        ref HPMSdk.HPMUniqueID projectID = ref _To.m_ProjectID;
        projectID = new HPMSdk.HPMUniqueID((int)_From->m_ProjectID);
        ref HPMSdk.HPMUniqueID resourceID = ref _To.m_ResourceID;
        // The resource ID is copied alongside the project ID rather than instead of it, so
        // consumers need both to locate the changed data.
        resourceID = new HPMSdk.HPMUniqueID((int)_From->m_ResourceID);
        _To.m_IdentifierHash = (uint)_From->m_IdentifierHash;
    }

    /// <summary>
    /// Converts a resource-scoped SDK internal data change. It is the header plus the resource ID
    /// and the identifier hash, with no project ID.
    /// </summary>
    internal static unsafe void ConvertResourceSDKInternalDataChange(HPMChangeCallbackData_ResourceSDKInternalDataChange* _From, ref HPMSdk.HPMChangeCallbackData_ResourceSDKInternalDataChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackData_ResourceSDKInternalDataChange converted = new HPMSdk.HPMChangeCallbackData_ResourceSDKInternalDataChange();
        _To = converted;
        ref bool initiatedHere = ref converted.m_bChangeInitiatedFromThisSession;
        int flag;
        if ((int)_From->m_bChangeInitiatedFromThisSession == 0)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }
        int flagValue = flag;
        initiatedHere = (flagValue != 0);
        ref HPMSdk.HPMUniqueID changedBy = ref _To.m_ChangedByResourceID;
        changedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByResourceID);
        ref HPMSdk.HPMUniqueID impersonatedBy = ref _To.m_ChangedByImpersonatedResourceID;
        impersonatedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByImpersonatedResourceID);
        ref HPMSdk.HPMUniqueID resourceID = ref _To.m_ResourceID;
        resourceID = new HPMSdk.HPMUniqueID((int)_From->m_ResourceID);
        _To.m_IdentifierHash = (uint)_From->m_IdentifierHash;
    }

    /// <summary>
    /// Converts a task-scoped SDK internal data change. It is the header plus the task ID and the
    /// identifier hash.
    /// </summary>
    internal static unsafe void ConvertTaskSDKInternalDataChange(HPMChangeCallbackData_TaskSDKInternalDataChange* _From, ref HPMSdk.HPMChangeCallbackData_TaskSDKInternalDataChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackData_TaskSDKInternalDataChange converted = new HPMSdk.HPMChangeCallbackData_TaskSDKInternalDataChange();
        _To = converted;
        ref bool initiatedHere = ref converted.m_bChangeInitiatedFromThisSession;
        int flag;
        if ((int)_From->m_bChangeInitiatedFromThisSession == 0)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }
        int flagValue = flag;
        initiatedHere = (flagValue != 0);
        ref HPMSdk.HPMUniqueID changedBy = ref _To.m_ChangedByResourceID;
        changedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByResourceID);
        ref HPMSdk.HPMUniqueID impersonatedBy = ref _To.m_ChangedByImpersonatedResourceID;
        impersonatedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByImpersonatedResourceID);
        ref HPMSdk.HPMUniqueID taskID = ref _To.m_TaskID;
        // The task ID is wrapped exactly as the resource and project IDs are in the sibling
        // methods.
        taskID = new HPMSdk.HPMUniqueID((int)_From->m_TaskID);
        _To.m_IdentifierHash = (uint)_From->m_IdentifierHash;
    }

    /// <summary>
    /// Converts an SDK internal data change keyed by a task reference ID rather than a task ID.
    /// Otherwise it matches the task variant above.
    /// </summary>
    internal static unsafe void ConvertTaskRefSDKInternalDataChange(HPMChangeCallbackData_TaskRefSDKInternalDataChange* _From, ref HPMSdk.HPMChangeCallbackData_TaskRefSDKInternalDataChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackData_TaskRefSDKInternalDataChange converted = new HPMSdk.HPMChangeCallbackData_TaskRefSDKInternalDataChange();
        _To = converted;
        ref bool initiatedHere = ref converted.m_bChangeInitiatedFromThisSession;
        int flag;
        if ((int)_From->m_bChangeInitiatedFromThisSession == 0)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }
        int flagValue = flag;
        initiatedHere = (flagValue != 0);
        ref HPMSdk.HPMUniqueID changedBy = ref _To.m_ChangedByResourceID;
        changedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByResourceID);
        ref HPMSdk.HPMUniqueID impersonatedBy = ref _To.m_ChangedByImpersonatedResourceID;
        impersonatedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByImpersonatedResourceID);
        ref HPMSdk.HPMUniqueID taskRefID = ref _To.m_TaskRefID;
        taskRefID = new HPMSdk.HPMUniqueID((int)_From->m_TaskRefID);
        _To.m_IdentifierHash = (uint)_From->m_IdentifierHash;
    }

    /// <summary>
    /// Converts a dashboard chart creation. After the header it copies three IDs: the new chart, a
    /// local object ID and the page the chart belongs to. Dashboard records copy no identifier
    /// hash.
    /// </summary>
    internal static unsafe void ConvertDashboardChartCreate(HPMChangeCallbackData_DashboardChartCreate* _From, ref HPMSdk.HPMChangeCallbackData_DashboardChartCreate _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackData_DashboardChartCreate converted = new HPMSdk.HPMChangeCallbackData_DashboardChartCreate();
        _To = converted;
        ref bool initiatedHere = ref converted.m_bChangeInitiatedFromThisSession;
        int flag;
        if ((int)_From->m_bChangeInitiatedFromThisSession == 0)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }
        int flagValue = flag;
        initiatedHere = (flagValue != 0);
        ref HPMSdk.HPMUniqueID changedBy = ref _To.m_ChangedByResourceID;
        changedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByResourceID);
        ref HPMSdk.HPMUniqueID impersonatedBy = ref _To.m_ChangedByImpersonatedResourceID;
        impersonatedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByImpersonatedResourceID);
        ref HPMSdk.HPMUniqueID chartID = ref _To.m_ChartID;
        chartID = new HPMSdk.HPMUniqueID((int)_From->m_ChartID);
        ref HPMSdk.HPMUniqueID localObjectID = ref _To.m_LocalObjectID;
        // The local object ID is a separate field from the chart ID, so the two may hold different
        // values in the native record.
        localObjectID = new HPMSdk.HPMUniqueID((int)_From->m_LocalObjectID);
        ref HPMSdk.HPMUniqueID pageID = ref _To.m_PageID;
        // The page ID is copied last. A consumer needs it together with the chart ID to place the
        // new chart.
        pageID = new HPMSdk.HPMUniqueID((int)_From->m_PageID);
    }

    /// <summary>
    /// Converts a change to a chart's computation configuration. Only the header and the chart ID
    /// are copied; the configuration itself is not part of this record.
    /// </summary>
    internal static unsafe void ConvertDashboardComputationConfigurationChange(HPMChangeCallbackData_DashboardComputationConfigurationChange* _From, ref HPMSdk.HPMChangeCallbackData_DashboardComputationConfigurationChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackData_DashboardComputationConfigurationChange converted = new HPMSdk.HPMChangeCallbackData_DashboardComputationConfigurationChange();
        _To = converted;
        ref bool initiatedHere = ref converted.m_bChangeInitiatedFromThisSession;
        int flag;
        if ((int)_From->m_bChangeInitiatedFromThisSession == 0)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }
        int flagValue = flag;
        initiatedHere = (flagValue != 0);
        ref HPMSdk.HPMUniqueID changedBy = ref _To.m_ChangedByResourceID;
        changedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByResourceID);
        ref HPMSdk.HPMUniqueID impersonatedBy = ref _To.m_ChangedByImpersonatedResourceID;
        impersonatedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByImpersonatedResourceID);
        ref HPMSdk.HPMUniqueID chartID = ref _To.m_ChartID;
        chartID = new HPMSdk.HPMUniqueID((int)_From->m_ChartID);
    }

    /// <summary>
    /// Converts a change to a chart's presentation configuration. It has the same shape as the
    /// computation variant: the header plus the chart ID.
    /// </summary>
    internal static unsafe void ConvertDashboardPresentationConfigurationChange(HPMChangeCallbackData_DashboardPresentationConfigurationChange* _From, ref HPMSdk.HPMChangeCallbackData_DashboardPresentationConfigurationChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackData_DashboardPresentationConfigurationChange converted = new HPMSdk.HPMChangeCallbackData_DashboardPresentationConfigurationChange();
        _To = converted;
        ref bool initiatedHere = ref converted.m_bChangeInitiatedFromThisSession;
        int flag;
        if ((int)_From->m_bChangeInitiatedFromThisSession == 0)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }
        int flagValue = flag;
        initiatedHere = (flagValue != 0);
        ref HPMSdk.HPMUniqueID changedBy = ref _To.m_ChangedByResourceID;
        changedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByResourceID);
        ref HPMSdk.HPMUniqueID impersonatedBy = ref _To.m_ChangedByImpersonatedResourceID;
        impersonatedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByImpersonatedResourceID);
        ref HPMSdk.HPMUniqueID chartID = ref _To.m_ChartID;
        chartID = new HPMSdk.HPMUniqueID((int)_From->m_ChartID);
    }

    /// <summary>
    /// Converts a chart deletion. It carries both the chart ID and the page ID, unlike the
    /// configuration changes, which carry the chart ID alone.
    /// </summary>
    internal static unsafe void ConvertDashboardChartDelete(HPMChangeCallbackData_DashboardChartDelete* _From, ref HPMSdk.HPMChangeCallbackData_DashboardChartDelete _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackData_DashboardChartDelete converted = new HPMSdk.HPMChangeCallbackData_DashboardChartDelete();
        _To = converted;
        ref bool initiatedHere = ref converted.m_bChangeInitiatedFromThisSession;
        int flag;
        if ((int)_From->m_bChangeInitiatedFromThisSession == 0)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }
        int flagValue = flag;
        initiatedHere = (flagValue != 0);
        ref HPMSdk.HPMUniqueID changedBy = ref _To.m_ChangedByResourceID;
        changedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByResourceID);
        ref HPMSdk.HPMUniqueID impersonatedBy = ref _To.m_ChangedByImpersonatedResourceID;
        impersonatedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByImpersonatedResourceID);
        ref HPMSdk.HPMUniqueID chartID = ref _To.m_ChartID;
        chartID = new HPMSdk.HPMUniqueID((int)_From->m_ChartID);
        ref HPMSdk.HPMUniqueID pageID = ref _To.m_PageID;
        pageID = new HPMSdk.HPMUniqueID((int)_From->m_PageID);
    }

    /// <summary>
    /// Converts a chart rename. Only the header and the chart ID are copied, and no name text is
    /// read from the native record here.
    /// </summary>
    internal static unsafe void ConvertDashboardChartNameChange(HPMChangeCallbackData_DashboardChartNameChange* _From, ref HPMSdk.HPMChangeCallbackData_DashboardChartNameChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackData_DashboardChartNameChange converted = new HPMSdk.HPMChangeCallbackData_DashboardChartNameChange();
        _To = converted;
        ref bool initiatedHere = ref converted.m_bChangeInitiatedFromThisSession;
        int flag;
        if ((int)_From->m_bChangeInitiatedFromThisSession == 0)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }
        int flagValue = flag;
        initiatedHere = (flagValue != 0);
        ref HPMSdk.HPMUniqueID changedBy = ref _To.m_ChangedByResourceID;
        changedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByResourceID);
        ref HPMSdk.HPMUniqueID impersonatedBy = ref _To.m_ChangedByImpersonatedResourceID;
        impersonatedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByImpersonatedResourceID);
        ref HPMSdk.HPMUniqueID chartID = ref _To.m_ChartID;
        chartID = new HPMSdk.HPMUniqueID((int)_From->m_ChartID);
    }

    /// <summary>
    /// Converts a dashboard page creation. After the header it copies the new page ID, a local
    /// object ID and a resource ID, in that order.
    /// </summary>
    internal static unsafe void ConvertDashboardPageCreate(HPMChangeCallbackData_DashboardPageCreate* _From, ref HPMSdk.HPMChangeCallbackData_DashboardPageCreate _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackData_DashboardPageCreate converted = new HPMSdk.HPMChangeCallbackData_DashboardPageCreate();
        _To = converted;
        ref bool initiatedHere = ref converted.m_bChangeInitiatedFromThisSession;
        int flag;
        if ((int)_From->m_bChangeInitiatedFromThisSession == 0)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }
        int flagValue = flag;
        initiatedHere = (flagValue != 0);
        ref HPMSdk.HPMUniqueID changedBy = ref _To.m_ChangedByResourceID;
        changedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByResourceID);
        ref HPMSdk.HPMUniqueID impersonatedBy = ref _To.m_ChangedByImpersonatedResourceID;
        impersonatedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByImpersonatedResourceID);
        ref HPMSdk.HPMUniqueID pageID = ref _To.m_PageID;
        pageID = new HPMSdk.HPMUniqueID((int)_From->m_PageID);
        ref HPMSdk.HPMUniqueID localObjectID = ref _To.m_LocalObjectID;
        localObjectID = new HPMSdk.HPMUniqueID((int)_From->m_LocalObjectID);
        ref HPMSdk.HPMUniqueID resourceID = ref _To.m_ResourceID;
        // The resource ID on page creation is copied like any other ID, with an int cast and no
        // check that the resource exists.
        resourceID = new HPMSdk.HPMUniqueID((int)_From->m_ResourceID);
    }

    /// <summary>
    /// Converts a dashboard page rename: the header plus the page ID, with no name text copied.
    /// </summary>
    internal static unsafe void ConvertDashboardPageNameChange(HPMChangeCallbackData_DashboardPageNameChange* _From, ref HPMSdk.HPMChangeCallbackData_DashboardPageNameChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackData_DashboardPageNameChange converted = new HPMSdk.HPMChangeCallbackData_DashboardPageNameChange();
        _To = converted;
        ref bool initiatedHere = ref converted.m_bChangeInitiatedFromThisSession;
        int flag;
        if ((int)_From->m_bChangeInitiatedFromThisSession == 0)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }
        int flagValue = flag;
        initiatedHere = (flagValue != 0);
        ref HPMSdk.HPMUniqueID changedBy = ref _To.m_ChangedByResourceID;
        changedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByResourceID);
        ref HPMSdk.HPMUniqueID impersonatedBy = ref _To.m_ChangedByImpersonatedResourceID;
        impersonatedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByImpersonatedResourceID);
        ref HPMSdk.HPMUniqueID pageID = ref _To.m_PageID;
        pageID = new HPMSdk.HPMUniqueID((int)_From->m_PageID);
    }

    /// <summary>
    /// Converts a dashboard theme change. The change is keyed by page ID, so the theme is reported
    /// per page.
    /// </summary>
    internal static unsafe void ConvertDashboardThemeChange(HPMChangeCallbackData_DashboardThemeChange* _From, ref HPMSdk.HPMChangeCallbackData_DashboardThemeChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackData_DashboardThemeChange converted = new HPMSdk.HPMChangeCallbackData_DashboardThemeChange();
        _To = converted;
        ref bool initiatedHere = ref converted.m_bChangeInitiatedFromThisSession;
        int flag;
        if ((int)_From->m_bChangeInitiatedFromThisSession == 0)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }
        int flagValue = flag;
        initiatedHere = (flagValue != 0);
        ref HPMSdk.HPMUniqueID changedBy = ref _To.m_ChangedByResourceID;
        changedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByResourceID);
        ref HPMSdk.HPMUniqueID impersonatedBy = ref _To.m_ChangedByImpersonatedResourceID;
        impersonatedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByImpersonatedResourceID);
        ref HPMSdk.HPMUniqueID pageID = ref _To.m_PageID;
        pageID = new HPMSdk.HPMUniqueID((int)_From->m_PageID);
    }

    /// <summary>
    /// Converts a page layout change: the header plus the page ID, with no layout data carried.
    /// </summary>
    internal static unsafe void ConvertDashboardPageLayoutChange(HPMChangeCallbackData_DashboardPageLayoutChange* _From, ref HPMSdk.HPMChangeCallbackData_DashboardPageLayoutChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackData_DashboardPageLayoutChange converted = new HPMSdk.HPMChangeCallbackData_DashboardPageLayoutChange();
        _To = converted;
        ref bool initiatedHere = ref converted.m_bChangeInitiatedFromThisSession;
        int flag;
        if ((int)_From->m_bChangeInitiatedFromThisSession == 0)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }
        int flagValue = flag;
        initiatedHere = (flagValue != 0);
        ref HPMSdk.HPMUniqueID changedBy = ref _To.m_ChangedByResourceID;
        changedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByResourceID);
        ref HPMSdk.HPMUniqueID impersonatedBy = ref _To.m_ChangedByImpersonatedResourceID;
        impersonatedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByImpersonatedResourceID);
        ref HPMSdk.HPMUniqueID pageID = ref _To.m_PageID;
        pageID = new HPMSdk.HPMUniqueID((int)_From->m_PageID);
    }

    /// <summary>
    /// Converts a change to who can view a dashboard page. Only the page ID is copied; the list of
    /// resources it is shared with is not in this record.
    /// </summary>
    internal static unsafe void ConvertDashboardPageSharedToWithViewingRightsChange(HPMChangeCallbackData_DashboardPageSharedToWithViewingRightsChange* _From, ref HPMSdk.HPMChangeCallbackData_DashboardPageSharedToWithViewingRightsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackData_DashboardPageSharedToWithViewingRightsChange converted = new HPMSdk.HPMChangeCallbackData_DashboardPageSharedToWithViewingRightsChange();
        _To = converted;
        ref bool initiatedHere = ref converted.m_bChangeInitiatedFromThisSession;
        int flag;
        if ((int)_From->m_bChangeInitiatedFromThisSession == 0)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }
        int flagValue = flag;
        initiatedHere = (flagValue != 0);
        ref HPMSdk.HPMUniqueID changedBy = ref _To.m_ChangedByResourceID;
        changedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByResourceID);
        ref HPMSdk.HPMUniqueID impersonatedBy = ref _To.m_ChangedByImpersonatedResourceID;
        impersonatedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByImpersonatedResourceID);
        ref HPMSdk.HPMUniqueID pageID = ref _To.m_PageID;
        pageID = new HPMSdk.HPMUniqueID((int)_From->m_PageID);
    }

    /// <summary>
    /// Converts a change to who can edit a dashboard page. It has the same shape as the
    /// viewing-rights variant, so the record type alone tells the two apart.
    /// </summary>
    internal static unsafe void ConvertDashboardPageSharedToWithEditingRightsChange(HPMChangeCallbackData_DashboardPageSharedToWithEditingRightsChange* _From, ref HPMSdk.HPMChangeCallbackData_DashboardPageSharedToWithEditingRightsChange _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackData_DashboardPageSharedToWithEditingRightsChange converted = new HPMSdk.HPMChangeCallbackData_DashboardPageSharedToWithEditingRightsChange();
        _To = converted;
        ref bool initiatedHere = ref converted.m_bChangeInitiatedFromThisSession;
        int flag;
        if ((int)_From->m_bChangeInitiatedFromThisSession == 0)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }
        int flagValue = flag;
        initiatedHere = (flagValue != 0);
        ref HPMSdk.HPMUniqueID changedBy = ref _To.m_ChangedByResourceID;
        changedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByResourceID);
        ref HPMSdk.HPMUniqueID impersonatedBy = ref _To.m_ChangedByImpersonatedResourceID;
        impersonatedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByImpersonatedResourceID);
        ref HPMSdk.HPMUniqueID pageID = ref _To.m_PageID;
        pageID = new HPMSdk.HPMUniqueID((int)_From->m_PageID);
    }

    /// <summary>
    /// Converts a dashboard page deletion: the header plus the deleted page's ID.
    /// </summary>
    internal static unsafe void ConvertDashboardPageDelete(HPMChangeCallbackData_DashboardPageDelete* _From, ref HPMSdk.HPMChangeCallbackData_DashboardPageDelete _To, HPMSdk.CManagedConvertContext* _Context)
    {
        HPMSdk.HPMChangeCallbackData_DashboardPageDelete converted = new HPMSdk.HPMChangeCallbackData_DashboardPageDelete();
        _To = converted;
        ref bool initiatedHere = ref converted.m_bChangeInitiatedFromThisSession;
        int flag;
        if ((int)_From->m_bChangeInitiatedFromThisSession == 0)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }
        int flagValue = flag;
        initiatedHere = (flagValue != 0);
        ref HPMSdk.HPMUniqueID changedBy = ref _To.m_ChangedByResourceID;
        changedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByResourceID);
        ref HPMSdk.HPMUniqueID impersonatedBy = ref _To.m_ChangedByImpersonatedResourceID;
        impersonatedBy = new HPMSdk.HPMUniqueID((int)_From->m_ChangedByImpersonatedResourceID);
        ref HPMSdk.HPMUniqueID pageID = ref _To.m_PageID;
        pageID = new HPMSdk.HPMUniqueID((int)_From->m_PageID);
    }

    /// <summary>
    /// Converts a right-click menu selection. Unlike the other callbacks here, it has no session
    /// flag and no changed-by IDs. Only the item's unique name and an opaque context pointer are
    /// copied.
    /// </summary>
    internal static unsafe void ConvertRightClickMenuItemSelected(HPMChangeCallbackData_RightClickMenuItemSelected* _From, ref HPMSdk.HPMChangeCallbackData_RightClickMenuItemSelected _To, HPMSdk.CManagedConvertContext* _Context)
    {
        char* uniqueNameText;
        HPMSdk.HPMChangeCallbackData_RightClickMenuItemSelected converted = new HPMSdk.HPMChangeCallbackData_RightClickMenuItemSelected();
        _To = converted;
        ref string uniqueName = ref converted.m_UniqueName;
        uniqueNameText = (char*)_From->m_UniqueName;
        // A null native name becomes an empty string, so consumers can compare m_UniqueName
        // without a null check.
        if (uniqueNameText != null)
        {
            uniqueName = new string(uniqueNameText);
        }
        else
        {
            uniqueName = "";
        }
        ref IntPtr menuItemContext = ref _To.m_MenuItemContext;
        // Only the address is copied into the IntPtr, not the data it points to. The managed value
        // therefore means something only while the native side keeps that memory alive.
        IntPtr contextValue = new IntPtr((void*)_From->m_MenuItemContext);
        menuItemContext = contextValue;
    }

    /// <summary>
    /// Converts a native resource listing into a managed array of HPMUniqueID. The array is sized
    /// from the native count and then filled one element per index.
    /// </summary>
    internal static unsafe void ConvertResourceEnum(HPMResourceEnum* _From, ref HPMSdk.HPMResourceEnum _To, HPMSdk.CManagedConvertContext* _Context)
    {
        int NumElements;
        int index;
        HPMSdk.HPMResourceEnum converted = new HPMSdk.HPMResourceEnum();
        _To = converted;
        // The native count is trusted as is. The native array must hold at least this many
        // entries, and a negative count makes Array.Resize throw ArgumentOutOfRangeException.
        NumElements = (int)_From->m_NumResources;
        // Whatever the field held before, after this call it has exactly NumElements entries. A
        // count of 0 gives an empty array rather than null.
        Array.Resize<HPMSdk.HPMUniqueID>(ref converted.m_Resources, NumElements);
        index = 0;
        // The guard is needed because do-while runs its body before testing. Without it, a count
        // of 0 would read native index 0 and write past an empty managed array.
        if (0 < NumElements)
        {
            do
            {
                ref HPMSdk.HPMUniqueID element = ref _To.m_Resources[index];
                // Each native entry is wrapped from an int cast. For a count of 3, indexes 0, 1
                // and 2 are filled, and the loop stops when index reaches 3.
                HPMSdk.HPMUniqueID elementValue = new HPMSdk.HPMUniqueID((int)_From->m_Resources[index]);
                element = elementValue;
                index = index + 1;
            }
            while (index < NumElements);
        }
    }

    /// <summary>
    /// Converts a resource's full property set. It copies five strings (each null-checked to
    /// empty), four enum fields, two IDs and the list of resource groups the resource belongs to.
    /// </summary>
    internal static unsafe void ConvertResourceProperties(HPMResourceProperties* _From, ref HPMSdk.HPMResourceProperties _To, HPMSdk.CManagedConvertContext* _Context)
    {
        int NumElements0;
        int index;
        char* nameText;
        char* sortNameText;
        char* titleText;
        char* emailText;
        char* remoteGuidText;
        HPMSdk.HPMResourceProperties converted = new HPMSdk.HPMResourceProperties();
        _To = converted;
        ref string name = ref converted.m_Name;
        // Each string below follows the same pattern: read the native pointer once, then copy the
        // text, or store an empty string when the pointer is null.
        nameText = (char*)_From->m_Name;
        if (nameText != null)
        {
            name = new string(nameText);
        }
        else
        {
            name = "";
        }
        ref string sortName = ref _To.m_SortName;
        sortNameText = (char*)_From->m_SortName;
        if (sortNameText != null)
        {
            sortName = new string(sortNameText);
        }
        else
        {
            sortName = "";
        }
        ref string title = ref _To.m_Title;
        titleText = (char*)_From->m_Title;
        if (titleText != null)
        {
            title = new string(titleText);
        }
        else
        {
            title = "";
        }
        // The email address gets the same null-to-empty handling as the name fields, so an absent
        // address reads as an empty string.
        ref string emailAddress = ref _To.m_EmailAddress;
        emailText = (char*)_From->m_EmailAddress;
        if (emailText != null)
        {
            emailAddress = new string(emailText);
        }
        else
        {
            emailAddress = "";
        }
        // The four enum casts do no validation. Flag combinations pass through bitwise, and
        // undefined values keep their raw number.
        _To.m_Flags = (HPMSdk.EHPMResourceFlag)_From->m_Flags;
        _To.m_ResourceType = (HPMSdk.EHPMResourceType)_From->m_ResourceType;
        _To.m_SDKSyncMethod = (HPMSdk.EHPMSDKSyncMethod)_From->m_SDKSyncMethod;
        _To.m_PasswordFlags = (HPMSdk.EHPMResourcePasswordFlag)_From->m_PasswordFlags;
        ref HPMSdk.HPMUniqueID remoteID = ref _To.m_RemoteID;
        // The remote ID and parent SDK ID are wrapped like every other ID. A zero native value is
        // passed through without being given any special meaning.
        remoteID = new HPMSdk.HPMUniqueID((int)_From->m_RemoteID);
        ref HPMSdk.HPMUniqueID parentSDKID = ref _To.m_ParentSDKID;
        parentSDKID = new HPMSdk.HPMUniqueID((int)_From->m_ParentSDKID);
        ref string remoteGuid = ref _To.m_RemoteGUID;
        // The remote GUID arrives as text, not as an ID, so it is copied as a string with null
        // mapped to empty.
        remoteGuidText = (char*)_From->m_RemoteGUID;
        if (remoteGuidText != null)
        {
            remoteGuid = new string(remoteGuidText);
        }
        else
        {
            remoteGuid = "";
        }
        // The group-membership count drives the array size the same way as the listing converters.
        // A count of 0 yields an empty array, and a negative count throws.
        NumElements0 = (int)_From->m_NumMemberOfResourceGroups;
        Array.Resize<HPMSdk.HPMUniqueID>(ref _To.m_MemberOfResourceGroups, NumElements0);
        index = 0;
        // This guard stops the do-while from touching index 0 when the resource is in no groups.
        if (0 < NumElements0)
        {
            do
            {
                ref HPMSdk.HPMUniqueID element = ref _To.m_MemberOfResourceGroups[index];
                // Each membership entry is copied by index into the matching slot, so the managed
                // order matches the native order.
                HPMSdk.HPMUniqueID elementValue = new HPMSdk.HPMUniqueID((int)_From->m_MemberOfResourceGroups[index]);
                element = elementValue;
                index = index + 1;
            }
            while (index < NumElements0);
        }
    }

    /// <summary>
    /// Converts a resource group's properties: its name and sort name, each null-mapped to empty,
    /// plus its flags.
    /// </summary>
    internal static unsafe void ConvertResourceGroupProperties(HPMResourceGroupProperties* _From, ref HPMSdk.HPMResourceGroupProperties _To, HPMSdk.CManagedConvertContext* _Context)
    {
        char* nameText;
        char* sortNameText;
        HPMSdk.HPMResourceGroupProperties converted = new HPMSdk.HPMResourceGroupProperties();
        _To = converted;
        ref string name = ref converted.m_Name;
        nameText = (char*)_From->m_Name;
        if (nameText != null)
        {
            name = new string(nameText);
        }
        else
        {
            name = "";
        }
        ref string sortName = ref _To.m_SortName;
        sortNameText = (char*)_From->m_SortName;
        if (sortNameText != null)
        {
            sortName = new string(sortNameText);
        }
        else
        {
            sortName = "";
        }
        // The group flags are cast straight to EHPMResourceGroupFlag, keeping any combined bits.
        _To.m_Flags = (HPMSdk.EHPMResourceGroupFlag)_From->m_Flags;
    }

    /// <summary>
    /// Converts a native resource group listing into a managed ID array, using the same
    /// count-then-fill steps as the resource listing.
    /// </summary>
    internal static unsafe void ConvertResourceGroupEnum(HPMResourceGroupEnum* _From, ref HPMSdk.HPMResourceGroupEnum _To, HPMSdk.CManagedConvertContext* _Context)
    {
        int NumElements;
        int index;
        HPMSdk.HPMResourceGroupEnum converted = new HPMSdk.HPMResourceGroupEnum();
        _To = converted;
        NumElements = (int)_From->m_NumResourceGroups;
        Array.Resize<HPMSdk.HPMUniqueID>(ref converted.m_ResourceGroups, NumElements);
        index = 0;
        // Guard against a zero count so that the do-while body never runs on an empty array.
        if (0 < NumElements)
        {
            do
            {
                ref HPMSdk.HPMUniqueID element = ref _To.m_ResourceGroups[index];
                HPMSdk.HPMUniqueID elementValue = new HPMSdk.HPMUniqueID((int)_From->m_ResourceGroups[index]);
                element = elementValue;
                index = index + 1;
            }
            while (index < NumElements);
        }
    }

    /// <summary>
    /// Converts a native project listing into a managed ID array. It is sized to m_NumProjects and
    /// filled in native order.
    /// </summary>
    internal static unsafe void ConvertProjectEnum(HPMProjectEnum* _From, ref HPMSdk.HPMProjectEnum _To, HPMSdk.CManagedConvertContext* _Context)
    {
        int NumElements;
        int index;
        HPMSdk.HPMProjectEnum converted = new HPMSdk.HPMProjectEnum();
        _To = converted;
        NumElements = (int)_From->m_NumProjects;
        Array.Resize<HPMSdk.HPMUniqueID>(ref converted.m_Projects, NumElements);
        index = 0;
        // With no projects the loop is skipped, leaving m_Projects as an empty array.
        if (0 < NumElements)
        {
            do
            {
                ref HPMSdk.HPMUniqueID element = ref _To.m_Projects[index];
                HPMSdk.HPMUniqueID elementValue = new HPMSdk.HPMUniqueID((int)_From->m_Projects[index]);
                element = elementValue;
                index = index + 1;
            }
            while (index < NumElements);
        }
    }
}
