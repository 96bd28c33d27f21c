namespace HPMSdk
{
    /// <summary>
    /// Bits 1 to 0x40 mark working days from Monday to Sunday, so a Monday-to-Friday week is 0x1F.
    /// The higher bits, 0x80 to 0x2000, carry separate options in the same uint.
    /// </summary>
    public enum EHPMTaskVacationOptionsFlag : uint
    {
        None = 0u,
        WorkMonday = 1u,
        WorkTuesday = 2u,
        WorkWednesday = 4u,
        WorkThursday = 8u,
        WorkFriday = 0x10u,
        WorkSaturday = 0x20u,
        WorkSunday = 0x40u,
        IsVacationTask = 0x80u,
        WorkDaysValid = 0x100u,
        WorkPassesValid = 0x200u,
        UnionFreeDays = 0x400u,
        UnionWorkingDays = 0x800u,
        ShortestWorkingHours = 0x1000u,
        LongestWorkingHours = 0x2000u,
    }
}
