/*
 * Answers per-attribute permission questions for the sort-order entity from the role info that
 * ApiSortOrderHome passes in. Each method forwards two identifiers to the stored ApiRoleInfo. The
 * first is always 633318803702300, the value ApiSortOrderHome assigns as its entity, and the
 * second is the attribute id. Each attribute has one modifyAllowed method and one isRequired
 * method using identical ids. Beyond the role info reference it holds no state.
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
    [ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ISortOrderEntitlement"})]
    [SourceFile(null)]
    public class ApiSortOrderEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.ISortOrderEntitlement
    {
        // Being protected internal, it can only be built inside this assembly or by a subclass;
        // ApiSortOrderHome creates one per home.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiSortOrderEntitlement(com.hp.ifc.api.ApiRoleInfo apiRoleInfo)
        {
            // A null argument is stored as given and only fails once a check method calls through
            // it.
            this.roleInfo = (com.hp.ifc.api.ApiRoleInfo)apiRoleInfo;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled()
        {
            // This CodeDisabled attribute id differs from the one ApiSeverityEntitlement uses for
            // its CodeDisabled check.
            return this.roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(633318803702300L), (java.lang.Long)new java.lang.Long(281480895201284L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled()
        {
            // Same id pair as the modify check above; the two answers come from separate role-info
            // calls.
            return this.roleInfo.isRequired((java.lang.Long)new java.lang.Long(633318803702300L), (java.lang.Long)new java.lang.Long(281480895201284L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment()
        {
            // Comment shares its attribute id with ApiSeverityEntitlement, so only the entity id
            // distinguishes the two classes' questions.
            return this.roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(633318803702300L), (java.lang.Long)new java.lang.Long(281478465519713L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment()
        {
            return this.roleInfo.isRequired((java.lang.Long)new java.lang.Long(633318803702300L), (java.lang.Long)new java.lang.Long(281478465519713L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            // The generic-relation attribute ids here match those in ApiSeverityEntitlement and
            // are paired with this class's entity id.
            return this.roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(633318803702300L), (java.lang.Long)new java.lang.Long(633318795051088L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return this.roleInfo.isRequired((java.lang.Long)new java.lang.Long(633318803702300L), (java.lang.Long)new java.lang.Long(633318795051088L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return this.roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(633318803702300L), (java.lang.Long)new java.lang.Long(633318787317855L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return this.roleInfo.isRequired((java.lang.Long)new java.lang.Long(633318803702300L), (java.lang.Long)new java.lang.Long(633318787317855L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon()
        {
            // The Icon attribute id is specific to this class and is one higher than the
            // CodeDisabled id above.
            return this.roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(633318803702300L), (java.lang.Long)new java.lang.Long(281480895201285L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon()
        {
            return this.roleInfo.isRequired((java.lang.Long)new java.lang.Long(633318803702300L), (java.lang.Long)new java.lang.Long(281480895201285L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            // ItemType uses attribute id 28, the same id as in ApiSeverityEntitlement.
            return this.roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(633318803702300L), (java.lang.Long)new java.lang.Long(28L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return this.roleInfo.isRequired((java.lang.Long)new java.lang.Long(633318803702300L), (java.lang.Long)new java.lang.Long(28L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedKernelCodeText()
        {
            // KernelCodeText appears only here, not in ApiSeverityEntitlement; ApiSortOrder
            // derives from ApiKernelCode rather than ApiCodeOrdered.
            return this.roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(633318803702300L), (java.lang.Long)new java.lang.Long(281480895201282L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredKernelCodeText()
        {
            return this.roleInfo.isRequired((java.lang.Long)new java.lang.Long(633318803702300L), (java.lang.Long)new java.lang.Long(281480895201282L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant()
        {
            return this.roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(633318803702300L), (java.lang.Long)new java.lang.Long(281478465847387L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant()
        {
            return this.roleInfo.isRequired((java.lang.Long)new java.lang.Long(633318803702300L), (java.lang.Long)new java.lang.Long(281478465847387L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText()
        {
            return this.roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(633318803702300L), (java.lang.Long)new java.lang.Long(281478481051739L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText()
        {
            return this.roleInfo.isRequired((java.lang.Long)new java.lang.Long(633318803702300L), (java.lang.Long)new java.lang.Long(281478481051739L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText()
        {
            // Text and Comment ids differ by one, and only the literal binds each method to its
            // attribute, so a swap would quietly check the other field.
            return this.roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(633318803702300L), (java.lang.Long)new java.lang.Long(281478465519712L));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText()
        {
            return this.roleInfo.isRequired((java.lang.Long)new java.lang.Long(633318803702300L), (java.lang.Long)new java.lang.Long(281478465519712L));
        }
        // Assigned once in the constructor and read by every check; never reassigned.
        private com.hp.ifc.api.ApiRoleInfo roleInfo;
    }
}
