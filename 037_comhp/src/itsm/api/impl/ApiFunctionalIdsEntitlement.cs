/*
 * Answers per-field permission questions for functional-ids records by forwarding each one to a
 * shared ApiRoleInfo. Every method passes the same entity id, 281479596015743, which
 * ApiFunctionalIdsHome also assigns, together with a field id, and returns the result of
 * modifyAllowed or isRequired unchanged. Besides current value and entity info, it covers incoming
 * generic relations, outgoing generic relations and item type.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
    [SourceFile(null)]
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IFunctionalIdsEntitlement" })]
    public class ApiFunctionalIdsEntitlement : Object, IFunctionalIdsEntitlement
    {
        // Assigned once in the constructor and never replaced; every check dereferences it.
        private ApiRoleInfo roleInfo;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiFunctionalIdsEntitlement(ApiRoleInfo ari)
        {
            roleInfo = ari;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCurrentValue()
        {
            // 281479596015748 is the attribute id ApiFunctionalIds uses for its current value, so
            // this check covers that same field.
            return roleInfo.modifyAllowed(new Long(281479596015743L), new Long(281479596015748L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCurrentValue()
        {
            return roleInfo.isRequired(new Long(281479596015743L), new Long(281479596015748L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations()
        {
            // The generic-relation ids differ from the record's own attribute ids, but they are
            // checked against the same entity id.
            return roleInfo.modifyAllowed(new Long(281479596015743L), new Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations()
        {
            return roleInfo.isRequired(new Long(281479596015743L), new Long(633318795051088L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations()
        {
            return roleInfo.modifyAllowed(new Long(281479596015743L), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations()
        {
            return roleInfo.isRequired(new Long(281479596015743L), new Long(633318787317855L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType()
        {
            // Item type is keyed by 28, unlike the large ids used for the other fields.
            return roleInfo.modifyAllowed(new Long(281479596015743L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType()
        {
            return roleInfo.isRequired(new Long(281479596015743L), new Long(28L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedEntityInfo()
        {
            // 281479596015747 is the id ApiFunctionalIds uses in getEntityInfo and setEntityInfo.
            return roleInfo.modifyAllowed(new Long(281479596015743L), new Long(281479596015747L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredEntityInfo()
        {
            return roleInfo.isRequired(new Long(281479596015743L), new Long(281479596015747L));
        }
    }
}
