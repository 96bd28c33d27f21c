/*
 * Notifications for a custom task status dialog. DialogBegin is 1, followed by three ending states
 * numbered 2 to 4.
 */
using System.Resources;
using System.Security;

#pragma warning disable 1591

namespace HPMSdk
{
    // HP カスタムタスクステータス通知
    public enum EHPMCustomTaskStatusNotification : int
    {
        NewVersionOfSDKRequired,
        DialogBegin,
        DialogEndedOk,
        DialogEndedCancel,
        DialogEndedModalOpen
    }
}
