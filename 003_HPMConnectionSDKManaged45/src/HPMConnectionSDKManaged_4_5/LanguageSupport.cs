/*
 * Opaque 8-byte unmanaged type in the Localization namespace, fully covered by its private long.
 */
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Localization
{
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct LanguageSupport
    {
        private long data;
    }
}
