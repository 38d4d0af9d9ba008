namespace SPLib
{
    /// <summary>
    /// The explicit values fix each member's number, so reordering the members does not change
    /// their stored values.
    /// </summary>
    public enum AllocationType
    {
        None = 0,
        SetWhole = 1,
        Insert = 2,
        Remove = 3,
        // The names the agent uses for the same three: set the whole requirement, add to it, take from it.
        Net = SetWhole,
        Apply = Insert,
        Deallocation = Remove
    }
    /// <summary>
    /// The columns a relation read returns: object id and/or host key of each side.
    /// </summary>
    [System.Flags]
    public enum RelationField
    {
        None = 0,
        FromID = 1,
        FromHostKey = 2,
        ToID = 4,
        ToHostKey = 8
    }
    /// <summary>
    /// Members are numbered 0 to 18 without gaps. A new type should take the next free number
    /// instead of renumbering existing ones.
    /// </summary>
    public enum ConstraintType
    {
        EquipmentItem = 0,
        Location = 1,
        StaffMember = 2,
        StudentSet = 3,
        PooledResource = 4,
        Post = 5,
        AvoidConcurrency = 6,
        EnsureAvailability = 7,
        EnsureSequencing = 8,
        FreeBlock = 9,
        MaximumHour = 10,
        MaximumWorkSpan = 11,
        NonContactPeriodsByWeek = 12,
        ResourceBreak = 13,
        SameTimeActivity = 14,
        SuggestedTime = 15,
        TravelTable = 16,
        ActivityLocationSize = 17,
        MaximumPeriodsPerWeek = 18
    }
}
