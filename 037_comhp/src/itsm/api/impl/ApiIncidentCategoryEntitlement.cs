/*
 * Answers, for the current role, whether each attribute of an incident category may be modified
 * and whether it is required. Every method forwards to the ApiRoleInfo given at construction,
 * calling either modifyAllowed or isRequired with two boxed longs. The first long is always
 * 743309325, the same number ApiIncidentCategoryHome assigns as its entity, and the second long
 * selects the attribute. The class keeps no other state, so its answers come entirely from the
 * role info object it holds.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl {
    [SourceFile(null)]
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IIncidentCategoryEntitlement" })]
    public class ApiIncidentCategoryEntitlement : java.lang.Object, IIncidentCategoryEntitlement
    {
        // Set once by the constructor and never reassigned; if it is null, every query throws on
        // first use.
        private ApiRoleInfo roleInfo;

        // Protected internal, so only code in this assembly or a subclass can create one;
        // ApiIncidentCategoryHome builds one from the session's role info.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiIncidentCategoryEntitlement(ApiRoleInfo ari)
        {
            roleInfo = ari;
        }

        // Each attribute has an isModifyAllowed/isRequired pair that differ only in the role-info
        // method they call, so adding an attribute means adding both methods with the same second
        // number.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAttributes()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(743309325L), new java.lang.Long(68440L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAttributes()
        {
            return roleInfo.isRequired(new java.lang.Long(743309325L), new java.lang.Long(68440L));
        }

        // The second number here differs from the one ApiIncidentClassificationEntitlement uses
        // for CodeDisabled, so these numbers cannot be copied between the two classes by attribute
        // name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(743309325L), new java.lang.Long(281480895201284L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled()
        {
            return roleInfo.isRequired(new java.lang.Long(743309325L), new java.lang.Long(281480895201284L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedChildren()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(743309325L), new java.lang.Long(281480895987713L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredChildren()
        {
            return roleInfo.isRequired(new java.lang.Long(743309325L), new java.lang.Long(281480895987713L));
        }

        // Comment, the two generic-relation pairs, ItemType, JavaConstant, ApplicationText and
        // Text use the same second numbers as the classification entitlement; only the first
        // number differs.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(743309325L), new java.lang.Long(281478465519713L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment()
        {
            return roleInfo.isRequired(new java.lang.Long(743309325L), new java.lang.Long(281478465519713L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(743309325L), new java.lang.Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(743309325L), new java.lang.Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(743309325L), new java.lang.Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new java.lang.Long(743309325L), new java.lang.Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(743309325L), new java.lang.Long(281480895201285L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon()
        {
            return roleInfo.isRequired(new java.lang.Long(743309325L), new java.lang.Long(281480895201285L));
        }

        // The second number 1647575045 is the same as the first key ApiIncidentCategory passes in
        // getIncidents and addIncident.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncidents()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(743309325L), new java.lang.Long(1647575045L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncidents()
        {
            return roleInfo.isRequired(new java.lang.Long(743309325L), new java.lang.Long(1647575045L));
        }

        // New boxed Long arguments are created on each call and nothing is cached here, so every
        // query goes back to the role info.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(743309325L), new java.lang.Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new java.lang.Long(743309325L), new java.lang.Long(28L));
        }

        // KernelCodeText, Attributes and Incidents have no counterpart in the classification
        // entitlement, which instead has CodeLocale.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedKernelCodeText()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(743309325L), new java.lang.Long(281480895201282L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredKernelCodeText()
        {
            return roleInfo.isRequired(new java.lang.Long(743309325L), new java.lang.Long(281480895201282L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(743309325L), new java.lang.Long(281478465847387L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant()
        {
            return roleInfo.isRequired(new java.lang.Long(743309325L), new java.lang.Long(281478465847387L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(743309325L), new java.lang.Long(281478481051739L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText()
        {
            return roleInfo.isRequired(new java.lang.Long(743309325L), new java.lang.Long(281478481051739L));
        }

        // ParentCode and Children are answered by separate calls with different second numbers, so
        // nothing in this class keeps their permissions consistent with each other.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedParentCode()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(743309325L), new java.lang.Long(281480895856641L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredParentCode()
        {
            return roleInfo.isRequired(new java.lang.Long(743309325L), new java.lang.Long(281480895856641L));
        }

        // Text ends the list. How an attribute number unknown to the role info is answered is
        // decided inside ApiRoleInfo, not here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText()
        {
            return roleInfo.modifyAllowed(new java.lang.Long(743309325L), new java.lang.Long(281478465519712L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText()
        {
            return roleInfo.isRequired(new java.lang.Long(743309325L), new java.lang.Long(281478465519712L));
        }
    }
}
