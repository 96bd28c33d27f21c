namespace HPMSdk
{
    /// <summary>
    /// Dependencies (1) and Dependents (2) OR together to 3 when both are set.
    /// </summary>
    public enum EHPMTaskConnectionFlag : uint
    {
        None = 0u,
        Dependencies = 1u,
        Dependents = 2u,
    }
}
