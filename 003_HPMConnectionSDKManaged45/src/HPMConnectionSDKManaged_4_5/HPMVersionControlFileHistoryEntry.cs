/*
 * Opaque 112-byte unmanaged type. The 104 bytes after its leading long are unnamed.
 */
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

[StructLayout(LayoutKind.Sequential, Size = 112)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct HPMVersionControlFileHistoryEntry
{
    private long data;
}
