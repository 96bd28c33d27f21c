/*
 * Opaque 8-byte unmanaged type, exactly filled by one private long.
 */
using System.Runtime.InteropServices;

#pragma warning disable 1591

[StructLayout(LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct NativeHandle
{
    private long data;
}
