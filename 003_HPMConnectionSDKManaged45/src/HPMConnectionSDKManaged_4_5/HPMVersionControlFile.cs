/*
 * Opaque 128-byte unmanaged type. The 120 bytes after its leading long are unnamed.
 */
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

[StructLayout(LayoutKind.Sequential, Size = 128)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct HPMVersionControlFile
{
    private long data;
}
