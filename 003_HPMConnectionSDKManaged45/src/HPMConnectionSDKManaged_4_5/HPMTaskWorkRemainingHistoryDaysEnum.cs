/*
 * Opaque unmanaged type sized at 16 bytes, starting with one private long.
 */
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

[StructLayout(LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct HPMTaskWorkRemainingHistoryDaysEnum
{
    private long data;
}
