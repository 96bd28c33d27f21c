/*
 * Opaque unmanaged layout, 48 bytes in size, holding one named long at offset 0.
 */
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

[StructLayout(LayoutKind.Sequential, Size = 48)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct HPMVersionControlLocalFilePair
{
    private long data;
}
