/*
 * Reports, for one role, whether each attribute of the agreement to receiver-organization link may
 * be modified and whether it is required. Every method passes two boxed longs to modifyAllowed or
 * isRequired on the role info given at construction: this entity's id, the same in every method,
 * and an attribute id. Each method returns that answer unchanged, and nothing is cached, so every
 * call consults the role info again.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IReceiverOrganizationsOnAgreementEntitlement" })]
    [SourceFile(null)]
    public class ApiReceiverOrganizationsOnAgreementEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IReceiverOrganizationsOnAgreementEntitlement
    {
        // Role info read by every check; a null value makes each check throw instead of returning
        // false.
        private com.hp.ifc.api.ApiRoleInfo roleInfo;
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiReceiverOrganizationsOnAgreementEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
        {
            roleInfo = ari;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAgreement()
        {
            // Attribute ids 281478574440482 and 281478574440484 match the ones
            // ApiReceiverOrganizationsOnAgreement uses for its agreement and receiver-organization
            // values.
            return roleInfo.modifyAllowed(new java.lang.Long(281478574440477L), new java.lang.Long(281478574440482L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAgreement()
        {
            return roleInfo.isRequired(new java.lang.Long(281478574440477L), new java.lang.Long(281478574440482L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            // The generic-relation and item-type ids below are the same ones
            // ApiQuestionEntitlement checks; only the first, entity id differs.
            return roleInfo.modifyAllowed(new java.lang.Long(281478574440477L), new java.lang.Long(633318795051088L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(281478574440477L), new java.lang.Long(633318795051088L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281478574440477L), new java.lang.Long(633318787317855L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(281478574440477L), new java.lang.Long(633318787317855L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281478574440477L), new java.lang.Long(28L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new java.lang.Long(281478574440477L), new java.lang.Long(28L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedReceiverOrganization()
        {
            // The receiver-organization pair, like the agreement pair, has a matching getter and
            // setter on the link entity, while the generic-relation and item-type ids do not.
            return roleInfo.modifyAllowed(new java.lang.Long(281478574440477L), new java.lang.Long(281478574440484L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredReceiverOrganization()
        {
            return roleInfo.isRequired(new java.lang.Long(281478574440477L), new java.lang.Long(281478574440484L));
        }
    }
}
