/*
 * Opaque 16-byte unmanaged type that begins with a private long.
 */
using System.Runtime.InteropServices;

#pragma warning disable 1591

[StructLayout(LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct HPMWorkflowStatusTransitInfo
{
    private long data;
}
