/*
 * Opaque 56-byte unmanaged type. The 48 bytes after its leading long are unnamed.
 */
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

[StructLayout(LayoutKind.Sequential, Size = 56)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct HPMVersionControlCheckInFiles
{
    private long data;
}
