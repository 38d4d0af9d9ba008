/*
 * Answers, for a role, whether each field of a change-predecessor entity may be modified or is
 * required. Every method forwards to the ApiRoleInfo given at construction. Each call passes the
 * entity key 281478685130758, the value ApiChangePredecessorHome assigns to its entity field, and
 * a second key chosen per field, both boxed as java.lang.Long. The predecessor and successor keys
 * match the ones ApiChangePredecessor reads and writes, so the checks line up with those
 * accessors.
 */
namespace com.hp.itsm.api.impl
{
    using ApiRoleInfo = com.hp.ifc.api.ApiRoleInfo;
    using IChangePredecessorEntitlement = com.hp.itsm.api.interfaces.IChangePredecessorEntitlement;
    using Implements = IKVM.Attributes.ImplementsAttribute;
    using Long = java.lang.Long;
    using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
    using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
    using Object = java.lang.Object;
    using SourceFile = IKVM.Attributes.SourceFileAttribute;

    [Implements(new string[] {"com.hp.itsm.api.interfaces.IChangePredecessorEntitlement"}), SourceFile(null)]
    public class ApiChangePredecessorEntitlement : Object, IChangePredecessorEntitlement
    {
        // Only subclasses or code in the same assembly can build this. The role info is stored
        // without a null check, so a null argument only fails later, with a NullReferenceException
        // on the first method called.
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiChangePredecessorEntitlement(ApiRoleInfo ari) => this.roleInfo = ari;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedIncomingGenericRelations() => this.roleInfo.modifyAllowed(new Long(281478685130758L), new Long(633318795051088L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredIncomingGenericRelations() => this.roleInfo.isRequired(new Long(281478685130758L), new Long(633318795051088L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutgoingGenericRelations() => this.roleInfo.modifyAllowed(new Long(281478685130758L), new Long(633318787317855L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutgoingGenericRelations() => this.roleInfo.isRequired(new Long(281478685130758L), new Long(633318787317855L));

        // Key 28 and the two generic relation keys are the same values ApiCiComponentEntitlement
        // uses. Only the entity key differs between the two classes.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedItemType() => this.roleInfo.modifyAllowed(new Long(281478685130758L), new Long(28L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredItemType() => this.roleInfo.isRequired(new Long(281478685130758L), new Long(28L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedPredecessor() => this.roleInfo.modifyAllowed(new Long(281478685130758L), new Long(281478685130761L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredPredecessor() => this.roleInfo.isRequired(new Long(281478685130758L), new Long(281478685130761L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedSuccessor() => this.roleInfo.modifyAllowed(new Long(281478685130758L), new Long(281478685130759L));

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredSuccessor() => this.roleInfo.isRequired(new Long(281478685130758L), new Long(281478685130759L));

        // Assigned once in the constructor and never reassigned, so every answer comes from the
        // role info that was supplied then.
        private ApiRoleInfo roleInfo;
    }
}
