/*
 * Temporarily switches off hard constraints in the active college and turns them back on
 * afterwards. Disable reads the disabled-hard-constraints object, saves three of its lists,
 * overwrites them and assigns the object back. Restore writes the saved lists back the same way,
 * so the two must be called on the same instance and in that order. A static path,
 * TurnOffAllConstraints with ApplyConstraintChanges, overwrites the lists without saving anything
 * for a later restore.
 */
using JalraLor;
using System;
using System.Collections.Generic;
using System.Linq;


namespace SPLib
{
    public class DisableConstraints
    {
        private IApplication _image;
        /// <summary>
        /// Set by Disable so Restore knows which of the two suppressions to undo; both stay false
        /// on an instance that only used ApplyConstraintChanges.
        /// </summary>
        bool constraintsSuppressed;
        bool supApp;
        /// <summary>
        /// Values read before Disable changed them, written back as they are by Restore.
        /// </summary>
        private Object oldAlwaysAvoidOverBookingOnResourceType;
        private Object oldUsuallyAvoidOverBookingOnResourceType;
        private Object oldUsuallyOtherDisabledConstraints;

        public DisableConstraints(IApplication image)
        {
            this._image = image;
        }

        /// <summary>
        /// The three list flags act together: if any is set, all three lists are rewritten, and an
        /// unset flag clears its list to an empty array instead of keeping its contents. With only
        /// supAlways set, the always-avoid list gets all six resource types, while the
        /// usually-avoid and usually-other lists stay empty until Restore.
        /// AlwaysOtherDisabledConstraints is not touched.
        /// </summary>
        internal void Disable(bool supAlways, bool supUsually, bool supOther, bool supApp)
        {
            if (supAlways || supUsually || supOther)
            {
                this.constraintsSuppressed = true;
                var usuallyOtherDisabledConstraints = new List<Object>();
                var alwaysAvoidOverBookingOnResourceTypeAndUsuallyAvoidOverBookingOnResourceType = new List<Object>();
                // Sorts every ConstraintType by the type GetConstraintType returns: resource kinds
                // feed both overbooking lists and the rest feed the usually-other list.
                foreach (ConstraintType constraintType in Enum.GetValues(typeof(ConstraintType)))
                {
                    Object oob = constraintType.GetConstraintType();
                    if (oob is cpAllResourceType)
                        alwaysAvoidOverBookingOnResourceTypeAndUsuallyAvoidOverBookingOnResourceType.Add(oob);
                    else
                        usuallyOtherDisabledConstraints.Add(oob);
                }

                // Edits go to this object, which is assigned back to the college at the end, as
                // Restore and ApplyConstraintChanges also do.
                var constraints = _image.ActiveCollege.DefineDisabledHardConstraints;
                // Saved before any change so Restore can put back exactly these values.
                oldAlwaysAvoidOverBookingOnResourceType = constraints.AlwaysAvoidOverBookingOnResourceType;
                oldUsuallyAvoidOverBookingOnResourceType = constraints.UsuallyAvoidOverBookingOnResourceType;
                oldUsuallyOtherDisabledConstraints = constraints.UsuallyOtherDisabledConstraints;

                if (supAlways)
                    constraints.AlwaysAvoidOverBookingOnResourceType = alwaysAvoidOverBookingOnResourceTypeAndUsuallyAvoidOverBookingOnResourceType.ToArray();
                else
                    constraints.AlwaysAvoidOverBookingOnResourceType = new object[0];

                if (supUsually)
                    constraints.UsuallyAvoidOverBookingOnResourceType = alwaysAvoidOverBookingOnResourceTypeAndUsuallyAvoidOverBookingOnResourceType.ToArray();
                else
                    constraints.UsuallyAvoidOverBookingOnResourceType = new object[0];

                if (supOther)
                    constraints.UsuallyOtherDisabledConstraints = usuallyOtherDisabledConstraints.ToArray();
                else
                    constraints.UsuallyOtherDisabledConstraints = new object[0];

                _image.ActiveCollege.DefineDisabledHardConstraints = constraints;
            }

            // Application-level checking is switched separately from the three list flags.
            if (supApp)
            {
                this.supApp = true;
                _image.Application.TurnOffConstraintChecking();
            }
        }

        /// <summary>
        /// Undoes only what Disable changed on this instance, so calling it without Disable does
        /// nothing.
        /// </summary>
        internal void Restore()
        {
            if (constraintsSuppressed)
            {
                var constraints = _image.ActiveCollege.DefineDisabledHardConstraints;

                constraints.AlwaysAvoidOverBookingOnResourceType = this.oldAlwaysAvoidOverBookingOnResourceType;
                constraints.UsuallyAvoidOverBookingOnResourceType = this.oldUsuallyAvoidOverBookingOnResourceType;
                constraints.UsuallyOtherDisabledConstraints = this.oldUsuallyOtherDisabledConstraints;
                _image.ActiveCollege.DefineDisabledHardConstraints = constraints;           
            }
            if (supApp)
            {
                _image.Application.RestoreConstraintChecking();
            }
        }

        /// <summary>
        /// Not a clean way, but we need to be sure absolutely sure that they are all disabled
        /// </summary>
        /// <param name="image"></param>
        /// <param name="turnOnConstraintBreakingMode"></param>
        public static void TurnOffAllConstraints(IApplication image, bool turnOnConstraintBreakingMode)
        {
            // This array of all nineteen mapped types is passed as the always-avoid argument, and
            // an empty set as the usually-avoid one, so the usually lists are emptied. Nothing is
            // saved beforehand, so no Restore can undo this.
            var UsuallyOtherDisabledConstraints = new[] {
                ConstraintType.AvoidConcurrency,
                ConstraintType.ActivityLocationSize,
                ConstraintType.EnsureAvailability,
                ConstraintType.EnsureSequencing,
                ConstraintType.EquipmentItem,
                ConstraintType.FreeBlock,
                ConstraintType.Location,
                ConstraintType.MaximumHour,
                ConstraintType.MaximumPeriodsPerWeek,
                ConstraintType.MaximumWorkSpan,
                ConstraintType.NonContactPeriodsByWeek,
                ConstraintType.PooledResource,
                ConstraintType.Post,
                ConstraintType.ResourceBreak,
                ConstraintType.SameTimeActivity,
                ConstraintType.StaffMember,
                ConstraintType.StudentSet,
                ConstraintType.SuggestedTime,
                ConstraintType.TravelTable
            };

            var alwaysAvoidOverBookingOnResourceTypeAndUsuallyAvoidOverBookingOnResourceType = Enumerable.Empty<ConstraintType>();
            var disableHardConstraints = new DisableConstraints(image);
            disableHardConstraints.ApplyConstraintChanges(UsuallyOtherDisabledConstraints, alwaysAvoidOverBookingOnResourceTypeAndUsuallyAvoidOverBookingOnResourceType);
            // Constraint-breaking mode is set to the caller's value after the lists are applied.
            image.ActiveCollege.ConstraintBreakingMode = turnOnConstraintBreakingMode;
        }

        /// <summary>
        /// Replaces all four lists from two sets of constraint types. Each set is split into
        /// resource types and other hard constraints, and any list the sets do not cover becomes an
        /// empty array. Always returns true.
        /// </summary>
        public bool ApplyConstraintChanges(IEnumerable<ConstraintType> alwaysAvoid, IEnumerable<ConstraintType> usuallyAvoid)
        {
            var constraintsObject = _image.ActiveCollege.DefineDisabledHardConstraints;

            SetConstraintsToAlwaysAvoid(constraintsObject, alwaysAvoid);
            SetConstraintsToUsuallyAvoid(constraintsObject, usuallyAvoid);

            ApplyConstraintChanges(constraintsObject);
            return true;
        }

        private void ApplyConstraintChanges(DisabledHardConstraintsObject constaintsObject)
        {
            _image.ActiveCollege.DefineDisabledHardConstraints = constaintsObject;
        }

        private void SetConstraintsToAlwaysAvoid(DisabledHardConstraintsObject constaintsObject, IEnumerable<ConstraintType> constraintTypes)
        {
            List<object> hardConstraintThatCanBeDisabledType, allResourceTypes;
            CollectResourceTypes(constraintTypes, out hardConstraintThatCanBeDisabledType, out allResourceTypes);
            constaintsObject.AlwaysAvoidOverBookingOnResourceType = allResourceTypes.ToArray();
            constaintsObject.AlwaysOtherDisabledConstraints = hardConstraintThatCanBeDisabledType.ToArray();
        }

        private void SetConstraintsToUsuallyAvoid(DisabledHardConstraintsObject constaintsObject, IEnumerable<ConstraintType> constraintTypes)
        {
            List<object> hardConstraintThatCanBeDisabledType, allResourceTypes;
            CollectResourceTypes(constraintTypes, out hardConstraintThatCanBeDisabledType, out allResourceTypes);
            constaintsObject.UsuallyAvoidOverBookingOnResourceType = allResourceTypes.ToArray();
            constaintsObject.UsuallyOtherDisabledConstraints = hardConstraintThatCanBeDisabledType.ToArray();
        }

        /// <summary>
        /// Values of neither enum type would be dropped; GetConstraintType returns only these two
        /// types.
        /// </summary>
        private void CollectResourceTypes(IEnumerable<ConstraintType> constraintTypes, out List<object> hardConstraintThatCanBeDisabledType, out List<object> allResourceTypes)
        {
            allResourceTypes = new List<object>();
            hardConstraintThatCanBeDisabledType = new List<object>();
            foreach (var resourceType in constraintTypes.Select(constraintType => constraintType.GetConstraintType()))
            {
                if (resourceType is cpAllResourceType)
                {
                    allResourceTypes.Add(resourceType);
                }
                else if (resourceType is cpHardConstraintThatCanBeDisabledType)
                {
                    hardConstraintThatCanBeDisabledType.Add(resourceType);
                }
            }
        }
    }
}
