/*
 * Opaque 16-byte unmanaged layout: one private long, then 8 unnamed bytes.
 */
using System.Runtime.InteropServices;

#pragma warning disable 1591

[StructLayout(LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct HPMWorkflowProgressionStructure
{
    private long data;
}
