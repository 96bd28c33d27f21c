/*
 * Opaque 32-byte unmanaged type in which only the first long has a name.
 */
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

[StructLayout(LayoutKind.Sequential, Size = 32)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct HPMVersionControlRenameFiles
{
    private long data;
}
