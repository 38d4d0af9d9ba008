/*
 * Answers, for the current session role, whether each field of the impact entity may be modified
 * and whether it is required. Every method hands the role info a boxed pair, the impact entity id
 * and one attribute id, and returns what modifyAllowed or isRequired reports. Nothing is cached
 * here, so each call consults the role info again.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IImpactEntitlement" })]
    [SourceFile(null)]
    public class ApiImpactEntitlement : Object, IImpactEntitlement
    {
        // Supplied once by the constructor and used by every check; if it is null, each method
        // throws NullReferenceException when called.
        private ApiRoleInfo roleInfo;

        // ApiImpactHome builds one of these from the session's role info in its constructor and
        // hands out that instance.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiImpactEntitlement(ApiRoleInfo ari)
        {
            roleInfo = ari;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeDisabled()
        {
            // 889389215 is the same id ApiImpactHome assigns to entity. Each method pairs it with
            // one attribute id, and the modifyAllowed and isRequired methods for a field pass the
            // same pair.
            return roleInfo.modifyAllowed(new Long(889389215L), new Long(77346L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeDisabled()
        {
            return roleInfo.isRequired(new Long(889389215L), new Long(77346L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCodeLocale()
        {
            return roleInfo.modifyAllowed(new Long(889389215L), new Long(281478478233691L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCodeLocale()
        {
            return roleInfo.isRequired(new Long(889389215L), new Long(281478478233691L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedComment()
        {
            return roleInfo.modifyAllowed(new Long(889389215L), new Long(281478465519713L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredComment()
        {
            // Comment and Text further down use attribute ids that differ by one, so swapping a
            // constant would silently check the neighbouring field instead.
            return roleInfo.isRequired(new Long(889389215L), new Long(281478465519713L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            // These generic-relation attribute ids also appear in
            // ApiImpactPrioritySettingEntitlement, where they are paired with that entity's id
            // instead.
            return roleInfo.modifyAllowed(new Long(889389215L), new Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new Long(889389215L), new Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return roleInfo.modifyAllowed(new Long(889389215L), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new Long(889389215L), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIcon()
        {
            return roleInfo.modifyAllowed(new Long(889389215L), new Long(79057L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIcon()
        {
            return roleInfo.isRequired(new Long(889389215L), new Long(79057L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            // Attribute id 28 is likewise shared with the priority setting's item type checks; in
            // the shown code the entity id is what tells the two apart.
            return roleInfo.modifyAllowed(new Long(889389215L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new Long(889389215L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedJavaConstant()
        {
            return roleInfo.modifyAllowed(new Long(889389215L), new Long(281478465847387L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredJavaConstant()
        {
            return roleInfo.isRequired(new Long(889389215L), new Long(281478465847387L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedApplicationText()
        {
            return roleInfo.modifyAllowed(new Long(889389215L), new Long(281478481051739L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredApplicationText()
        {
            return roleInfo.isRequired(new Long(889389215L), new Long(281478481051739L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOrdering()
        {
            return roleInfo.modifyAllowed(new Long(889389215L), new Long(2918711390L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOrdering()
        {
            return roleInfo.isRequired(new Long(889389215L), new Long(2918711390L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedText()
        {
            // Each check allocates new Long wrappers for both ids on every call, so there is no
            // shared state between checks.
            return roleInfo.modifyAllowed(new Long(889389215L), new Long(281478465519712L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredText()
        {
            return roleInfo.isRequired(new Long(889389215L), new Long(281478465519712L));
        }
    }
}
