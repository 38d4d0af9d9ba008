/*
 * Answers per-attribute permission questions for relative occurrences by delegating to the role
 * info it was given. Every method passes the same entity id, the one ApiRelativeOccurrenceHome
 * stores in its entity field, plus one attribute id, to either ApiRoleInfo.modifyAllowed or
 * ApiRoleInfo.isRequired, and returns the result unchanged. The methods come in pairs, one of each
 * kind per attribute, and both methods of a pair use the same id pair. The object keeps no state
 * besides roleInfo and is built by the home's session constructor.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using java.lang;
using Object = java.lang.Object;

using IKVM.Attributes;
using com.hp.ifc.api;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IRelativeOccurrenceEntitlement" })]
    [SourceFile(null)]
    public class ApiRelativeOccurrenceEntitlement : Object, IRelativeOccurrenceEntitlement 
    {
        // Not checked for null; a null value makes every query throw NullReferenceException.
        private ApiRoleInfo roleInfo;
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiRelativeOccurrenceEntitlement(ApiRoleInfo ari)
        {
            roleInfo = ari;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled()
        {
            // Each call boxes both ids into new java.lang.Long objects. The first argument is the
            // entity id shared by all methods here, and the second selects the attribute.
            return roleInfo.modifyAllowed(new Long(281479240548835L), new Long(281480895201284L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled()
        {
            // Uses the same id pair as isModifyAllowedCodeDisabled, so the required and modifiable
            // answers for this attribute refer to the same entry; changing one id means changing
            // both.
            return roleInfo.isRequired(new Long(281479240548835L), new Long(281480895201284L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment()
        {
            return roleInfo.modifyAllowed(new Long(281479240548835L), new Long(281478465519713L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment()
        {
            return roleInfo.isRequired(new Long(281479240548835L), new Long(281478465519713L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            // This attribute id is also used by ApiReportTypeEntitlement for its generic relations
            // methods; only the first argument, the entity id, differs between the two classes.
            return roleInfo.modifyAllowed(new Long(281479240548835L), new Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new Long(281479240548835L), new Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return roleInfo.modifyAllowed(new Long(281479240548835L), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new Long(281479240548835L), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon()
        {
            // Icon and CodeDisabled use attribute ids that differ from those in
            // ApiReportTypeEntitlement, unlike most other attributes here.
            return roleInfo.modifyAllowed(new Long(281479240548835L), new Long(281480895201285L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon()
        {
            return roleInfo.isRequired(new Long(281479240548835L), new Long(281480895201285L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            // Item type uses the small id 28, the same in both entitlement classes; it is boxed
            // like the larger ids.
            return roleInfo.modifyAllowed(new Long(281479240548835L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new Long(281479240548835L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedKernelCodeText()
        {
            return roleInfo.modifyAllowed(new Long(281479240548835L), new Long(281480895201282L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredKernelCodeText()
        {
            return roleInfo.isRequired(new Long(281479240548835L), new Long(281480895201282L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant()
        {
            return roleInfo.modifyAllowed(new Long(281479240548835L), new Long(281478465847387L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant()
        {
            return roleInfo.isRequired(new Long(281479240548835L), new Long(281478465847387L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText()
        {
            return roleInfo.modifyAllowed(new Long(281479240548835L), new Long(281478481051739L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText()
        {
            return roleInfo.isRequired(new Long(281479240548835L), new Long(281478481051739L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering()
        {
            // Ordering and KernelCodeText have no counterpart methods in ApiReportTypeEntitlement,
            // which has CodeLocale instead.
            return roleInfo.modifyAllowed(new Long(281479240548835L), new Long(281481141616857L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering()
        {
            return roleInfo.isRequired(new Long(281479240548835L), new Long(281481141616857L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText()
        {
            // Like every other pair, this returns the role info's answer without caching, so each
            // call asks again.
            return roleInfo.modifyAllowed(new Long(281479240548835L), new Long(281478465519712L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText()
        {
            return roleInfo.isRequired(new Long(281479240548835L), new Long(281478465519712L));
        }
    }
}
