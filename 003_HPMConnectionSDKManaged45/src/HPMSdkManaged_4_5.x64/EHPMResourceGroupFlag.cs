/*
 * A single-bit uint flag: ChatVisibleInNewsFeed is 1, and None (0) leaves it clear.
 */
namespace HPMSdk
{
    public enum EHPMResourceGroupFlag : uint
    {
        None = 0u,
        ChatVisibleInNewsFeed = 1u,
    }
}
