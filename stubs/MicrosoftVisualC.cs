// Stand-in for the attributes of Microsoft.VisualC.dll (.NET Framework), which the decompiled
// C++/CLI classes carry and which no NuGet package serves. They only mark the types; nothing reads them.
namespace Microsoft.VisualC
{
    [System.AttributeUsage(System.AttributeTargets.All)]
    internal sealed class MiscellaneousBitsAttribute : System.Attribute
    {
        public MiscellaneousBitsAttribute(int miscellaneousBits) { m_dwAttrs = miscellaneousBits; }
        public int m_dwAttrs;
    }

    [System.AttributeUsage(System.AttributeTargets.All)]
    internal sealed class DebugInfoInPDBAttribute : System.Attribute
    {
    }
}
