/*
 * Opaque 48-byte unmanaged layout whose only named field is one leading long. The nested
 * CLocalData is a separate 8-byte opaque type that its single long fills exactly.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace HPMSdk
{
    [StructLayout(LayoutKind.Sequential, Size = 48)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct CManagedConvertContext
    {
        private long data;

        [StructLayout(LayoutKind.Sequential, Size = 8)]
        [System.Runtime.CompilerServices.NativeCppClass]
        [CLSCompliant(false)]
        public struct CLocalData
        {
            private long data;
        }
    }
}
