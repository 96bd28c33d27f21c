/*
 * Opaque 40-byte unmanaged type with one private long at its start.
 */
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

[StructLayout(LayoutKind.Sequential, Size = 40)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct HPMVersionControlAddFiles
{
    private long data;
}
