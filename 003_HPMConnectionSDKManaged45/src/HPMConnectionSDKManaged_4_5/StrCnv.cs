/*
 * Opaque 32-byte unmanaged type: one private long, then 24 unnamed bytes.
 */
using System.Runtime.InteropServices;

#pragma warning disable 1591

[StructLayout(LayoutKind.Sequential, Size = 32)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct StrCnv
{
    private long data;
}
