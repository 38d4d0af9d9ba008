/*
 * Reports, per field of the impact priority setting entity, whether the current role may modify it
 * and whether it is required. Each method passes the role info the entity id 281478448218134, the
 * same one ApiImpactPrioritySettingHome assigns, together with one attribute id. It returns the
 * answer unchanged.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IImpactPrioritySettingEntitlement" })]
    [SourceFile(null)]
    public class ApiImpactPrioritySettingEntitlement : Object, IImpactPrioritySettingEntitlement
    {
        // No answers are stored in this class; every method calls this role info afresh.
        private ApiRoleInfo roleInfo;

        // ApiImpactPrioritySettingHome creates the single instance it hands out, from the
        // session's role info.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiImpactPrioritySettingEntitlement(ApiRoleInfo ari)
        {
            roleInfo = ari;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            // The generic-relation ids match those in ApiImpactEntitlement; only the entity id
            // passed alongside them differs.
            return roleInfo.modifyAllowed(new Long(281478448218134L), new Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new Long(281478448218134L), new Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return roleInfo.modifyAllowed(new Long(281478448218134L), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new Long(281478448218134L), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedImpact()
        {
            // The Impact, Priority and ServiceLevel attribute ids are the same ones
            // ApiImpactPrioritySetting reads and writes and the home searches on, so these checks
            // concern exactly those references.
            return roleInfo.modifyAllowed(new Long(281478448218134L), new Long(281478448218139L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredImpact()
        {
            return roleInfo.isRequired(new Long(281478448218134L), new Long(281478448218139L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            // Attribute id 28 is shared with ApiImpactEntitlement's item type checks.
            return roleInfo.modifyAllowed(new Long(281478448218134L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new Long(281478448218134L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedPriority()
        {
            // The Priority and ServiceLevel ids differ only in their last digits; keep each modify
            // and required pair on the same constant.
            return roleInfo.modifyAllowed(new Long(281478448218134L), new Long(281478448218137L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredPriority()
        {
            return roleInfo.isRequired(new Long(281478448218134L), new Long(281478448218137L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedServiceLevel()
        {
            return roleInfo.modifyAllowed(new Long(281478448218134L), new Long(281478448218167L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredServiceLevel()
        {
            return roleInfo.isRequired(new Long(281478448218134L), new Long(281478448218167L));
        }
    }
}
