/*
 * Opaque 4-byte unmanaged type, fully covered by its single private int.
 */
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

[StructLayout(LayoutKind.Sequential, Size = 4)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct HPMUntranslatedString
{
    private int data;
}
