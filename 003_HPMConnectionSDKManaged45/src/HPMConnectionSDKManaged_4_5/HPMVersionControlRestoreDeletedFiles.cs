/*
 * Opaque 24-byte unmanaged type in which only the first long has a name.
 */
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

[StructLayout(LayoutKind.Sequential, Size = 24)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct HPMVersionControlRestoreDeletedFiles
{
    private long data;
}
