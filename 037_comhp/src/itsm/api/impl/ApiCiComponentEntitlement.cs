/*
 * Answers, for a role, whether each field of a CI component may be modified or is required, by
 * forwarding to the stored ApiRoleInfo. Every call passes the entity key 801767433, the value
 * ApiCiComponentHome assigns to entity, plus a per-field key, both boxed as java.lang.Long. The
 * child and parent keys match ApiCiComponent's accessors. The generic relation and item type keys
 * are the same values ApiChangePredecessorEntitlement uses.
 */
namespace com.hp.itsm.api.impl
{
    using ApiRoleInfo = com.hp.ifc.api.ApiRoleInfo;
    using ICiComponentEntitlement = com.hp.itsm.api.interfaces.ICiComponentEntitlement;
    using Implements = IKVM.Attributes.ImplementsAttribute;
    using Long = java.lang.Long;
    using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
    using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
    using Object = java.lang.Object;
    using SourceFile = IKVM.Attributes.SourceFileAttribute;

    [SourceFile(null), Implements(new string[] {"com.hp.itsm.api.interfaces.ICiComponentEntitlement"})]
    public class ApiCiComponentEntitlement : Object, ICiComponentEntitlement
    {
        // There is no null check here, so a null role info fails on the first question asked, not
        // at construction.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiCiComponentEntitlement(ApiRoleInfo ari) => this.roleInfo = ari;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCiChild() => this.roleInfo.modifyAllowed(new Long(801767433L), new Long(801767438L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCiChild() => this.roleInfo.isRequired(new Long(801767433L), new Long(801767438L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedCiParent() => this.roleInfo.modifyAllowed(new Long(801767433L), new Long(801767440L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredCiParent() => this.roleInfo.isRequired(new Long(801767433L), new Long(801767440L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations() => this.roleInfo.modifyAllowed(new Long(801767433L), new Long(633318795051088L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations() => this.roleInfo.isRequired(new Long(801767433L), new Long(633318795051088L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations() => this.roleInfo.modifyAllowed(new Long(801767433L), new Long(633318787317855L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations() => this.roleInfo.isRequired(new Long(801767433L), new Long(633318787317855L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType() => this.roleInfo.modifyAllowed(new Long(801767433L), new Long(28L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType() => this.roleInfo.isRequired(new Long(801767433L), new Long(28L));

        // Fixed at construction and the only state of the class, so one instance can serve every
        // caller of the home's getter.
        private ApiRoleInfo roleInfo;
    }
}
