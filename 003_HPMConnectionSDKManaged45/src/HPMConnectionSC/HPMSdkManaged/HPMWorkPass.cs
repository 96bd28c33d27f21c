/*
 * Opaque 8-byte unmanaged type. Its single int covers only the first 4 bytes, and the rest is
 * unnamed.
 */
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

[StructLayout(LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct HPMWorkPass
{
    private int data;
}
