/*
 * Opaque 64-byte unmanaged type with one private long at its start.
 */
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

[StructLayout(LayoutKind.Sequential, Size = 64)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct HPMVersionControlCallbackInfo
{
    private long data;
}
