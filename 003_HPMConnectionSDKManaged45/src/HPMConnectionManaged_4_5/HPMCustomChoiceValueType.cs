/*
 * Kinds of target a custom choice value can name, numbered implicitly from 0
 * (NewVersionOfSDKRequired) to 9 (ResourceGroup).
 */
using System.Security;

#pragma warning disable 1591

namespace HPMSdk
{
    // HP カスタム選択値タイプ
    public enum EHPMCustomChoiceValueType : int
    {
        NewVersionOfSDKRequired,
        Unknown,
        Resource,
        Project,
        Task,
        CustomColumnHash,
        DefaultColumn,
        GlobalReport,
        Report,
        ResourceGroup
    }
}
