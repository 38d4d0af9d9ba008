/*
 * Answers per-attribute permission questions for report types by delegating to the role info given
 * at construction. Every method passes one fixed entity id shared by the whole class, plus an
 * attribute id, to ApiRoleInfo.modifyAllowed or ApiRoleInfo.isRequired. It returns the answer as
 * is, with no caching. Methods come in pairs per attribute, and each pair uses identical ids. Only
 * roleInfo is stored.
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
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IReportTypeEntitlement" })]
    [SourceFile(null)]
    public class ApiReportTypeEntitlement : Object, IReportTypeEntitlement 
    {
        // Assigned only in the constructor and not checked for null; a null value makes every
        // query throw NullReferenceException.
        private ApiRoleInfo roleInfo;
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiReportTypeEntitlement(ApiRoleInfo ari)
        {
            roleInfo = ari;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled()
        {
            // Both ids are boxed into new java.lang.Long objects on each call. The first picks the
            // entity and the second the attribute; here the attribute id is small, unlike the one
            // ApiRelativeOccurrenceEntitlement uses for the same attribute.
            return roleInfo.modifyAllowed(new Long(281482598023170L), new Long(77346L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled()
        {
            return roleInfo.isRequired(new Long(281482598023170L), new Long(77346L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeLocale()
        {
            // CodeLocale appears only in this entitlement class, not in
            // ApiRelativeOccurrenceEntitlement.
            return roleInfo.modifyAllowed(new Long(281482598023170L), new Long(281478478233691L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeLocale()
        {
            return roleInfo.isRequired(new Long(281482598023170L), new Long(281478478233691L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment()
        {
            // The comment id is the same as in ApiRelativeOccurrenceEntitlement; only the entity
            // id differs.
            return roleInfo.modifyAllowed(new Long(281482598023170L), new Long(281478465519713L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment()
        {
            return roleInfo.isRequired(new Long(281482598023170L), new Long(281478465519713L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            return roleInfo.modifyAllowed(new Long(281482598023170L), new Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new Long(281482598023170L), new Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return roleInfo.modifyAllowed(new Long(281482598023170L), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new Long(281482598023170L), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon()
        {
            // Icon, like CodeDisabled, uses a small attribute id specific to this class.
            return roleInfo.modifyAllowed(new Long(281482598023170L), new Long(79057L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon()
        {
            return roleInfo.isRequired(new Long(281482598023170L), new Long(79057L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            // The same item type id 28 appears in ApiRelativeOccurrenceEntitlement.
            return roleInfo.modifyAllowed(new Long(281482598023170L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new Long(281482598023170L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant()
        {
            return roleInfo.modifyAllowed(new Long(281482598023170L), new Long(281478465847387L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant()
        {
            return roleInfo.isRequired(new Long(281482598023170L), new Long(281478465847387L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText()
        {
            return roleInfo.modifyAllowed(new Long(281482598023170L), new Long(281478481051739L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText()
        {
            // Each isRequired method must keep the same id pair as its modifyAllowed partner, or
            // the two answers would refer to different attributes.
            return roleInfo.isRequired(new Long(281482598023170L), new Long(281478481051739L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText()
        {
            return roleInfo.modifyAllowed(new Long(281482598023170L), new Long(281478465519712L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText()
        {
            // As with the other pairs, both ids are passed exactly as written, so changing either
            // constant changes which permission entry is consulted.
            return roleInfo.isRequired(new Long(281482598023170L), new Long(281478465519712L));
        }
    }
}
