/*
 * Answers, for the approval vote entity, whether the current role may modify a given attribute and
 * whether that attribute is required. It does this by forwarding fixed numeric ids to the
 * ApiRoleInfo supplied at construction. Every method passes the same entity id, 281478244794381L,
 * as the first argument. That is also the value ApiApprovalVoteHome assigns to its entity field.
 * Only the attribute id varies between methods, which come in modifyAllowed and isRequired pairs
 * sharing one attribute id. No state is kept beyond the role info reference.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[]
    {
        "com.hp.itsm.api.interfaces.IApprovalVoteEntitlement"
    })]
    [SourceFile(null)]
    public class ApiApprovalVoteEntitlement : Object, IApprovalVoteEntitlement
    {
        // Set once in the constructor and never reassigned; if it is null, every query below
        // throws NullReferenceException on first use.
        private ApiRoleInfo roleInfo;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiApprovalVoteEntitlement(ApiRoleInfo ari)
        {
            roleInfo = ari;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApproval()
        {
            // New java.lang.Long wrappers are created on every call; the second id here is the
            // same one ApiApprovalVoteHome passes to getLabel for the approval label.
            return roleInfo.modifyAllowed(new Long(281478244794381L), new Long(281478244794387L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApproval()
        {
            return roleInfo.isRequired(new Long(281478244794381L), new Long(281478244794387L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApproved()
        {
            // Attribute id 281478244990993L also backs getLabelApproved and searchOnApproved in
            // the home, so changing it here alone would make the rights checks refer to a
            // different attribute than those lookups.
            return roleInfo.modifyAllowed(new Long(281478244794381L), new Long(281478244990993L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApproved()
        {
            return roleInfo.isRequired(new Long(281478244794381L), new Long(281478244990993L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApprover()
        {
            return roleInfo.modifyAllowed(new Long(281478244794381L), new Long(281478244990991L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApprover()
        {
            return roleInfo.isRequired(new Long(281478244794381L), new Long(281478244990991L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            // The incoming and outgoing generic relation pairs use ids that have no matching label
            // or search method in ApiApprovalVoteHome.
            return roleInfo.modifyAllowed(new Long(281478244794381L), new Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new Long(281478244794381L), new Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return roleInfo.modifyAllowed(new Long(281478244794381L), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new Long(281478244794381L), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            return roleInfo.modifyAllowed(new Long(281478244794381L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new Long(281478244794381L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedReason()
        {
            // Same reason id that getLabelReason and searchOnReason use in the home.
            return roleInfo.modifyAllowed(new Long(281478244794381L), new Long(281478277431308L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredReason()
        {
            return roleInfo.isRequired(new Long(281478244794381L), new Long(281478277431308L));
        }
    }
}
