/*
 * Answers, for one role, whether each attribute of a question entity may be modified and whether
 * it must be filled in. Every method forwards to the ApiRoleInfo given at construction, passing
 * two boxed longs: the first is the same entity id in every call, and the second identifies the
 * attribute. The two methods for one attribute differ only in calling modifyAllowed or isRequired.
 * Nothing is cached here, so each call asks the role info again and returns its answer unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IQuestionEntitlement" })]
    [SourceFile(null)]
    public class ApiQuestionEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IQuestionEntitlement
    {
        // Role info that every check reads; ApiQuestionHome builds this object from its session's
        // role info. If it is null, each check throws a NullReferenceException instead of
        // returning false.
        private com.hp.ifc.api.ApiRoleInfo roleInfo;
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiQuestionEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
        {
            roleInfo = ari;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedChecklist()
        {
            // The first id, 281483914117853, is the entity value ApiQuestionHome assigns in its
            // constructor. The second, 281483914117854, is the attribute id that ApiQuestionHome
            // also passes to getLabel and findValues for the checklist.
            return roleInfo.modifyAllowed(new java.lang.Long(281483914117853L), new java.lang.Long(281483914117854L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredChecklist()
        {
            return roleInfo.isRequired(new java.lang.Long(281483914117853L), new java.lang.Long(281483914117854L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedDescription()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281483914117853L), new java.lang.Long(281483914117859L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredDescription()
        {
            return roleInfo.isRequired(new java.lang.Long(281483914117853L), new java.lang.Long(281483914117859L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            // The incoming and outgoing generic-relation ids, 633318795051088 and 633318787317855,
            // also appear in ApiReceiverOrganizationsOnAgreementEntitlement, paired there with
            // that class's own entity id.
            return roleInfo.modifyAllowed(new java.lang.Long(281483914117853L), new java.lang.Long(633318795051088L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(281483914117853L), new java.lang.Long(633318795051088L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281483914117853L), new java.lang.Long(633318787317855L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(281483914117853L), new java.lang.Long(633318787317855L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            // Attribute id 28 has no matching label or search method in ApiQuestionHome, and
            // neither do the two generic-relation ids. The receiver-organization entitlement
            // checks the same id 28.
            return roleInfo.modifyAllowed(new java.lang.Long(281483914117853L), new java.lang.Long(28L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new java.lang.Long(281483914117853L), new java.lang.Long(28L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedButtonQuestion()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281483914117853L), new java.lang.Long(281483914117856L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredButtonQuestion()
        {
            return roleInfo.isRequired(new java.lang.Long(281483914117853L), new java.lang.Long(281483914117856L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281483914117853L), new java.lang.Long(281483914117860L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering()
        {
            return roleInfo.isRequired(new java.lang.Long(281483914117853L), new java.lang.Long(281483914117860L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedSuggestionNo()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281483914117853L), new java.lang.Long(281483914117858L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredSuggestionNo()
        {
            return roleInfo.isRequired(new java.lang.Long(281483914117853L), new java.lang.Long(281483914117858L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedSuggestionYes()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281483914117853L), new java.lang.Long(281483914117857L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredSuggestionYes()
        {
            return roleInfo.isRequired(new java.lang.Long(281483914117853L), new java.lang.Long(281483914117857L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedTextQuestion()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(281483914117853L), new java.lang.Long(281483914117875L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredTextQuestion()
        {
            // isRequired and modifyAllowed are separate calls, so a caller that needs both answers
            // for one attribute makes two lookups on the role info.
            return roleInfo.isRequired(new java.lang.Long(281483914117853L), new java.lang.Long(281483914117875L));
        }
    }
}
