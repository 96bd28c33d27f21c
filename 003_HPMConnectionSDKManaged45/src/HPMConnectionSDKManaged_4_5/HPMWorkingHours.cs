/*
 * Opaque 168-byte unmanaged layout: one private int, then 164 unnamed bytes.
 */
using System.Runtime.InteropServices;

#pragma warning disable 1591

[StructLayout(LayoutKind.Sequential, Size = 168)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct HPMWorkingHours
{
    private int data;
}
