/*
 * Opaque 28-byte unmanaged layout: one private int, then 24 unnamed bytes.
 */
using System.Runtime.InteropServices;

#pragma warning disable 1591

[StructLayout(LayoutKind.Sequential, Size = 28)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct HPMWorkingDays
{
    private int data;
}
