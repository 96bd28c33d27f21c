/*
 * Opaque 88-byte unmanaged layout in which only the leading long is named.
 */
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

[StructLayout(LayoutKind.Sequential, Size = 88)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct HPMTaskSummary
{
    private long data;
}
