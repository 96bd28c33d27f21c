/*
 * Column kinds numbered implicitly: NewVersionOfSDKRequired is 0, DefaultColumn is 1 and
 * CustomColumn is 2.
 */
using System.Resources;
using System.Security;

#pragma warning disable 1591

namespace HPMSdk
{
    // HP カラムタイプ
    public enum EHPMColumnType : int
    {
        NewVersionOfSDKRequired,
        DefaultColumn,
        CustomColumn
    }
}
