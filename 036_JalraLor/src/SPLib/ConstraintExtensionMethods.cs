/*
 * Maps each ConstraintType value to the enumeration value the application expects. The result is
 * returned as object because two different enumeration types are involved. Resource kinds map to
 * cpAllResourceType and the rest to cpHardConstraintThatCanBeDisabledType. DisableConstraints
 * tells the two apart with type tests to decide which list of the disabled-constraints object each
 * value goes into.
 */
using System;

namespace SPLib
{
    public static class ConstraintExtensionMethods
    {
        /// <summary>
        /// Returns a boxed enum value, so callers must type-test it. Keep the switch in step with
        /// ConstraintType: DisableConstraints.Disable iterates every enum value, and an unmapped
        /// one makes it throw.
        /// </summary>
        public static Object GetConstraintType(this ConstraintType constraintType)
        {
            switch (constraintType)
            {
                // These six cases are the resource kinds, which end up in the overbooking lists.
                case ConstraintType.EquipmentItem:
                    return JalraLor.cpAllResourceType.cpAllResourceTypeEquipmentItem;
                case ConstraintType.Location:
                    return JalraLor.cpAllResourceType.cpAllResourceTypeLocation;
                case ConstraintType.StaffMember:
                    return JalraLor.cpAllResourceType.cpAllResourceTypeStaffMember;
                case ConstraintType.StudentSet:
                    return JalraLor.cpAllResourceType.cpAllResourceTypeStudentSet;
                case ConstraintType.PooledResource:
                    return JalraLor.cpAllResourceType.cpAllResourceTypePooledResource;
                case ConstraintType.Post:
                    return JalraLor.cpAllResourceType.cpAllResourceTypePost;
                // The remaining thirteen cases are hard constraints, which end up in the
                // other-disabled-constraints lists.
                case ConstraintType.AvoidConcurrency:
                    return JalraLor.cpHardConstraintThatCanBeDisabledType.cpHardConstraintThatCanBeDisabledTypeAvoidConcurrency;
                case ConstraintType.EnsureAvailability:
                    return JalraLor.cpHardConstraintThatCanBeDisabledType.cpHardConstraintThatCanBeDisabledTypeEnsureAvailability;
                case ConstraintType.EnsureSequencing:
                    return JalraLor.cpHardConstraintThatCanBeDisabledType.cpHardConstraintThatCanBeDisabledTypeEnsureSequencing;
                case ConstraintType.FreeBlock:
                    return JalraLor.cpHardConstraintThatCanBeDisabledType.cpHardConstraintThatCanBeDisabledTypeFreeBlock;
                case ConstraintType.MaximumHour:
                    return JalraLor.cpHardConstraintThatCanBeDisabledType.cpHardConstraintThatCanBeDisabledTypeMaximumHour;
                case ConstraintType.MaximumWorkSpan:
                    return JalraLor.cpHardConstraintThatCanBeDisabledType.cpHardConstraintThatCanBeDisabledTypeMaximumWorkSpan;
                case ConstraintType.NonContactPeriodsByWeek:
                    return JalraLor.cpHardConstraintThatCanBeDisabledType.cpHardConstraintThatCanBeDisabledTypeNonContactPeriodsByWeek;
                case ConstraintType.ResourceBreak:
                    return JalraLor.cpHardConstraintThatCanBeDisabledType.cpHardConstraintThatCanBeDisabledTypeResourceBreak;
                case ConstraintType.SameTimeActivity:
                    return JalraLor.cpHardConstraintThatCanBeDisabledType.cpHardConstraintThatCanBeDisabledTypeSameTimeActivity;
                case ConstraintType.SuggestedTime:
                    return JalraLor.cpHardConstraintThatCanBeDisabledType.cpHardConstraintThatCanBeDisabledTypeSuggestedTime;
                case ConstraintType.TravelTable:
                    return JalraLor.cpHardConstraintThatCanBeDisabledType.cpHardConstraintThatCanBeDisabledTypeTravelTable;
                case ConstraintType.ActivityLocationSize:
                    return JalraLor.cpHardConstraintThatCanBeDisabledType.cpHardConstraintThatCanBeDisabledTypeActivityLocationSize;
                case ConstraintType.MaximumPeriodsPerWeek:
                    return JalraLor.cpHardConstraintThatCanBeDisabledType.cpHardConstraintThatCanBeDisabledTypeMaximumPeriodsPerWeek;
                // Reached by any ConstraintType value not listed above, for example a newly added
                // member.
                default:
                    throw new ArgumentOutOfRangeException("constraintType");
            }
        }

    }
}
