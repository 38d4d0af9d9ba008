/*
 * Answers, for the role info it was built with, whether each approval attribute may be modified
 * and whether it is required, by forwarding to ApiRoleInfo. Every method passes the same first
 * number, which ApiApprovalHome also stores as its entity, plus a number for one attribute. The
 * modifyAllowed and isRequired methods for one attribute always share that second number.
 * ApiApprovalHome builds the single instance from its session's role info and returns it from
 * getApprovalEntitlement.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IApprovalEntitlement" })]
    [SourceFile((string)null)]
    public class ApiApprovalEntitlement : Object, IApprovalEntitlement
    {
        // Set once by the constructor and never reassigned. Every query dereferences it, so a null
        // passed in fails on the first query rather than at construction.
        private ApiRoleInfo roleInfo;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiApprovalEntitlement(ApiRoleInfo ari)
        {
            this.roleInfo = ari;
        }

        // Each query wraps both numbers in new java.lang.Long objects on every call. The second
        // number is the one getLabelNrOfApproversApproved in ApiApprovalHome passes to getLabel.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedNrOfApproversApproved() => this.roleInfo.modifyAllowed(new Long(281478244794382L), new Long(281478289817606L));

        // Must use the same pair as the modify check above. Otherwise the two answers for one
        // attribute would refer to different attributes.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredNrOfApproversApproved() => this.roleInfo.isRequired(new Long(281478244794382L), new Long(281478289817606L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedNrOfApproversRequired() => this.roleInfo.modifyAllowed(new Long(281478244794382L), new Long(281478256590864L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredNrOfApproversRequired() => this.roleInfo.isRequired(new Long(281478244794382L), new Long(281478256590864L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedWorkGroup() => this.roleInfo.modifyAllowed(new Long(281478244794382L), new Long(281478244990989L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredWorkGroup() => this.roleInfo.isRequired(new Long(281478244794382L), new Long(281478244990989L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApprovalStatus() => this.roleInfo.modifyAllowed(new Long(281478244794382L), new Long(281478244990977L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApprovalStatus() => this.roleInfo.isRequired(new Long(281478244794382L), new Long(281478244990977L));

        // ApprovalVotes follows the same pattern, but ApiApprovalHome has no label getter for this
        // attribute number.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApprovalVotes() => this.roleInfo.modifyAllowed(new Long(281478244794382L), new Long(281478244794385L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApprovalVotes() => this.roleInfo.isRequired(new Long(281478244794382L), new Long(281478244794385L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApprovalDeadline() => this.roleInfo.modifyAllowed(new Long(281478244794382L), new Long(281478244990987L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApprovalDeadline() => this.roleInfo.isRequired(new Long(281478244794382L), new Long(281478244990987L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedDescription() => this.roleInfo.modifyAllowed(new Long(281478244794382L), new Long(281484174426866L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredDescription() => this.roleInfo.isRequired(new Long(281478244794382L), new Long(281484174426866L));

        // NrOfApprovers has its own attribute number, distinct from the NrOfApproversApproved and
        // NrOfApproversRequired pairs above.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedNrOfApprovers() => this.roleInfo.modifyAllowed(new Long(281478244794382L), new Long(281478277431307L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredNrOfApprovers() => this.roleInfo.isRequired(new Long(281478244794382L), new Long(281478277431307L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApprovalResult() => this.roleInfo.modifyAllowed(new Long(281478244794382L), new Long(281478276448259L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApprovalResult() => this.roleInfo.isRequired(new Long(281478244794382L), new Long(281478276448259L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApprovalStrategy() => this.roleInfo.modifyAllowed(new Long(281478244794382L), new Long(281478256590861L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApprovalStrategy() => this.roleInfo.isRequired(new Long(281478244794382L), new Long(281478256590861L));
    }
}
