/*
 * Answers per-attribute permission questions for the severity entity from the role info handed in
 * by ApiSeverityHome. Each method forwards two numeric identifiers to the stored ApiRoleInfo. The
 * first is always 281478593839115, the same value ApiSeverityHome assigns as its entity, and the
 * second changes with the attribute. Attributes come in pairs of methods: one calls modifyAllowed
 * and one calls isRequired with identical ids. The class computes nothing itself and keeps no
 * state beyond the role info reference.
 */
using System;
using ikvm.@internal;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api;
using com.hp.itsm.api.impl;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
    [ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ISeverityEntitlement"})]
    [SourceFile(null)]
    public class ApiSeverityEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.ISeverityEntitlement
    {
        // Being protected internal, it can only be built inside this assembly or by a subclass;
        // ApiSeverityHome creates one per home from getSession().getRoleInfo().
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiSeverityEntitlement(com.hp.ifc.api.ApiRoleInfo apiRoleInfo)
        {
            // A null argument is stored as given; it only surfaces when a check method calls
            // through it.
            this.roleInfo = (com.hp.ifc.api.ApiRoleInfo)apiRoleInfo;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled()
        {
            // A new boxed Long is built for each id on every call, and the pair of entity id and
            // attribute id is the whole question put to the role info.
            return this.roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(281478593839115L), (java.lang.Long)new java.lang.Long(77346L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled()
        {
            // Uses the same id pair as isModifyAllowedCodeDisabled; the two answers come from
            // separate role-info calls and nothing here relates them.
            return this.roleInfo.isRequired((java.lang.Long)new java.lang.Long(281478593839115L), (java.lang.Long)new java.lang.Long(77346L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeLocale()
        {
            // This attribute id appears only in this class, not in ApiSortOrderEntitlement, so
            // CodeLocale checks exist for severity alone.
            return this.roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(281478593839115L), (java.lang.Long)new java.lang.Long(281478478233691L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeLocale()
        {
            return this.roleInfo.isRequired((java.lang.Long)new java.lang.Long(281478593839115L), (java.lang.Long)new java.lang.Long(281478478233691L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment()
        {
            // The Comment attribute id is the same one ApiSortOrderEntitlement uses; only the
            // first, entity id tells the two classes' questions apart.
            return this.roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(281478593839115L), (java.lang.Long)new java.lang.Long(281478465519713L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment()
        {
            return this.roleInfo.isRequired((java.lang.Long)new java.lang.Long(281478593839115L), (java.lang.Long)new java.lang.Long(281478465519713L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            // Incoming and outgoing generic relations use two distinct attribute ids, and
            // ApiSortOrderEntitlement passes both as well, paired with its own entity id.
            return this.roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(281478593839115L), (java.lang.Long)new java.lang.Long(633318795051088L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return this.roleInfo.isRequired((java.lang.Long)new java.lang.Long(281478593839115L), (java.lang.Long)new java.lang.Long(633318795051088L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return this.roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(281478593839115L), (java.lang.Long)new java.lang.Long(633318787317855L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return this.roleInfo.isRequired((java.lang.Long)new java.lang.Long(281478593839115L), (java.lang.Long)new java.lang.Long(633318787317855L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon()
        {
            // The Icon attribute id differs from the one ApiSortOrderEntitlement uses for its
            // Icon, so the two entities' icon checks do not share an id.
            return this.roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(281478593839115L), (java.lang.Long)new java.lang.Long(79057L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon()
        {
            return this.roleInfo.isRequired((java.lang.Long)new java.lang.Long(281478593839115L), (java.lang.Long)new java.lang.Long(79057L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            // ItemType uses attribute id 28 here and in ApiSortOrderEntitlement; changing it in
            // one place would make the two classes ask about different attributes.
            return this.roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(281478593839115L), (java.lang.Long)new java.lang.Long(28L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return this.roleInfo.isRequired((java.lang.Long)new java.lang.Long(281478593839115L), (java.lang.Long)new java.lang.Long(28L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant()
        {
            return this.roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(281478593839115L), (java.lang.Long)new java.lang.Long(281478465847387L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant()
        {
            return this.roleInfo.isRequired((java.lang.Long)new java.lang.Long(281478593839115L), (java.lang.Long)new java.lang.Long(281478465847387L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText()
        {
            return this.roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(281478593839115L), (java.lang.Long)new java.lang.Long(281478481051739L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText()
        {
            return this.roleInfo.isRequired((java.lang.Long)new java.lang.Long(281478593839115L), (java.lang.Long)new java.lang.Long(281478481051739L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering()
        {
            // Ordering checks exist here but not in ApiSortOrderEntitlement; ApiSeverity derives
            // from ApiCodeOrdered, while ApiSortOrder derives from ApiKernelCode.
            return this.roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(281478593839115L), (java.lang.Long)new java.lang.Long(2918711390L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering()
        {
            return this.roleInfo.isRequired((java.lang.Long)new java.lang.Long(281478593839115L), (java.lang.Long)new java.lang.Long(2918711390L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText()
        {
            // Text and Comment attribute ids differ by one, 281478465519712 against
            // 281478465519713, and only the literal ties each method to its field, so a swapped
            // digit would check the other attribute.
            return this.roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(281478593839115L), (java.lang.Long)new java.lang.Long(281478465519712L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText()
        {
            return this.roleInfo.isRequired((java.lang.Long)new java.lang.Long(281478593839115L), (java.lang.Long)new java.lang.Long(281478465519712L));
        }
        // Assigned once in the constructor and never reassigned; every check method reads it.
        private com.hp.ifc.api.ApiRoleInfo roleInfo;
    }
}
