/*
 * Answers, for one code entity type, whether the current role may modify each attribute and
 * whether each attribute is required. Every method forwards a fixed pair of ids to the stored role
 * info. The first is the entity id, the same in every method and equal to the one the matching
 * home sets as its entity. The second is an attribute id that the modify query and the required
 * query for that attribute share. No answer is kept here, so each call reflects whatever the role
 * info reports at that moment.
 */
#pragma warning disable 1590
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] {"com.hp.itsm.api.interfaces.IServicecallCode33Entitlement"})]
    [SourceFile(null)]
    public class ApiServicecallCode33Entitlement : java.lang.Object, IServicecallCode33Entitlement
    {
        // Set once by the constructor and never replaced. Every query reads it, so a null role
        // info makes each method throw.
        private ApiRoleInfo roleInfo;

        // Only code in this assembly or a subclass can construct it; the home builds one from the
        // session's role info.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiServicecallCode33Entitlement(ApiRoleInfo ari)
        {
            ApiServicecallCode33Entitlement apiServicecallCode33Entitlement = this;
            roleInfo = ari;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled()
        {
            // modifyAllowed takes the entity id first and the attribute id second, and every
            // method below keeps that order.
            return roleInfo.modifyAllowed(new Long(633318799573100L), new Long(77346L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled()
        {
            // Uses the same attribute id as isModifyAllowedCodeDisabled, so the two answers
            // describe the same attribute.
            return roleInfo.isRequired(new Long(633318799573100L), new Long(77346L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeLocale()
        {
            return roleInfo.modifyAllowed(new Long(633318799573100L), new Long(281478478233691L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeLocale()
        {
            return roleInfo.isRequired(new Long(633318799573100L), new Long(281478478233691L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment()
        {
            return roleInfo.modifyAllowed(new Long(633318799573100L), new Long(281478465519713L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment()
        {
            return roleInfo.isRequired(new Long(633318799573100L), new Long(281478465519713L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            // Relation attributes are checked exactly like plain fields: one entity id and one
            // attribute id, with no extra context.
            return roleInfo.modifyAllowed(new Long(633318799573100L), new Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new Long(633318799573100L), new Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return roleInfo.modifyAllowed(new Long(633318799573100L), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new Long(633318799573100L), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon()
        {
            return roleInfo.modifyAllowed(new Long(633318799573100L), new Long(79057L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon()
        {
            return roleInfo.isRequired(new Long(633318799573100L), new Long(79057L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            // The same attribute ids appear in the entitlement for the other service call code
            // entity; only the entity id differs between them.
            return roleInfo.modifyAllowed(new Long(633318799573100L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new Long(633318799573100L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant()
        {
            return roleInfo.modifyAllowed(new Long(633318799573100L), new Long(281478465847387L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant()
        {
            return roleInfo.isRequired(new Long(633318799573100L), new Long(281478465847387L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText()
        {
            return roleInfo.modifyAllowed(new Long(633318799573100L), new Long(281478481051739L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText()
        {
            return roleInfo.isRequired(new Long(633318799573100L), new Long(281478481051739L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering()
        {
            return roleInfo.modifyAllowed(new Long(633318799573100L), new Long(2918711390L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering()
        {
            return roleInfo.isRequired(new Long(633318799573100L), new Long(2918711390L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText()
        {
            // Text's attribute id differs from Comment's by one, so mixing up the two ids would
            // return Comment's rights for Text without any error.
            return roleInfo.modifyAllowed(new Long(633318799573100L), new Long(281478465519712L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText()
        {
            // As with every query here, the result is exactly what isRequired returns for this
            // entity and attribute pair.
            return roleInfo.isRequired(new Long(633318799573100L), new Long(281478465519712L));
        }
    }
}
