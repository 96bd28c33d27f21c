/*
 * Opaque 172-byte unmanaged layout. Only its first 4 bytes belong to a named int.
 */
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

[StructLayout(LayoutKind.Sequential, Size = 172)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct HPMTaskVacationOptions
{
    private int data;
}
