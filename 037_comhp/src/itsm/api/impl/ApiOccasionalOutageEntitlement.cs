/*
 * Answers per-field permission questions for occasional outage records by delegating to an
 * ApiRoleInfo supplied at construction. Every method passes the same entity key, 281481183297537,
 * together with one field key to either modifyAllowed or isRequired, and returns the answer
 * unchanged. The field keys are those ApiOccasionalOutage reads and writes, plus the duration key
 * from ApiOutage, giving each property one modify check and one required check. Nothing is cached
 * in this class, so every call goes back to the role info.
 */
namespace com.hp.itsm.api.impl
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using com.hp.ifc.api;
    using com.hp.itsm.api.interfaces;
    using global::java.lang;
    using global::java.util;
    using global::System.Runtime.Remoting.Messaging;
    using global::com.hp.ifc.types;

    /// <summary>
    /// Holds no record values, only the role info. ApiOccasionalOutageHome creates one of these in
    /// its session constructor.
    /// </summary>
    [SourceFile(null), Implements(new string[] { "com.hp.itsm.api.interfaces.IOccasionalOutageEntitlement" })]
    public class ApiOccasionalOutageEntitlement : Object, IOccasionalOutageEntitlement
    {
        // Fields
        private ApiRoleInfo roleInfo;

        // Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal ApiOccasionalOutageEntitlement(ApiRoleInfo ari)
        {
            this.roleInfo = ari;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedDuration()
        {
            // The duration key is the one ApiOutage uses, so this check covers the inherited
            // property. The first argument matches the entity key that ApiOccasionalOutageHome
            // assigns.
            return this.roleInfo.modifyAllowed(Long.valueOf(281481183297537L), Long.valueOf(281481180872713L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredDuration()
        {
            // A separate call from the modify check, with the same two keys. The answer comes from
            // ApiRoleInfo alone.
            return this.roleInfo.isRequired(Long.valueOf(281481183297537L), Long.valueOf(281481180872713L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAvailablePeriodEnd()
        {
            // The field key matches getAvailablePeriodEnd and setAvailablePeriodEnd in
            // ApiOccasionalOutage. That shared key is the only link between this permission and
            // that property.
            return this.roleInfo.modifyAllowed(Long.valueOf(281481183297537L), Long.valueOf(281484064129035L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAvailablePeriodEnd()
        {
            return this.roleInfo.isRequired(Long.valueOf(281481183297537L), Long.valueOf(281484064129035L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedSuggestedPeriodEnd()
        {
            return this.roleInfo.modifyAllowed(Long.valueOf(281481183297537L), Long.valueOf(281484064129029L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredSuggestedPeriodEnd()
        {
            return this.roleInfo.isRequired(Long.valueOf(281481183297537L), Long.valueOf(281484064129029L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutageEnd()
        {
            // Outage end key, the same one getOutageEnd reads.
            return this.roleInfo.modifyAllowed(Long.valueOf(281481183297537L), Long.valueOf(281481180872727L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutageEnd()
        {
            return this.roleInfo.isRequired(Long.valueOf(281481183297537L), Long.valueOf(281481180872727L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedOutageStart()
        {
            // Outage start key, the same one getOutageStart reads.
            return this.roleInfo.modifyAllowed(Long.valueOf(281481183297537L), Long.valueOf(281481180872720L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredOutageStart()
        {
            return this.roleInfo.isRequired(Long.valueOf(281481183297537L), Long.valueOf(281481180872720L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedPlanningPeriodEnd()
        {
            // Planning-period end key, the same one getLabelPlanningPeriodEnd passes to getLabel.
            return this.roleInfo.modifyAllowed(Long.valueOf(281481183297537L), Long.valueOf(281481324003337L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredPlanningPeriodEnd()
        {
            return this.roleInfo.isRequired(Long.valueOf(281481183297537L), Long.valueOf(281481324003337L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedPlanningPeriodStart()
        {
            return this.roleInfo.modifyAllowed(Long.valueOf(281481183297537L), Long.valueOf(281481324003330L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredPlanningPeriodStart()
        {
            return this.roleInfo.isRequired(Long.valueOf(281481183297537L), Long.valueOf(281481324003330L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedAvailablePeriodStart()
        {
            // Available-period start key, the same one setAvailablePeriodStart writes.
            return this.roleInfo.modifyAllowed(Long.valueOf(281481183297537L), Long.valueOf(281484064129032L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredAvailablePeriodStart()
        {
            return this.roleInfo.isRequired(Long.valueOf(281481183297537L), Long.valueOf(281484064129032L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isModifyAllowedSuggestedPeriodStart()
        {
            return this.roleInfo.modifyAllowed(Long.valueOf(281481183297537L), Long.valueOf(281484064129026L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isRequiredSuggestedPeriodStart()
        {
            // The last required check. Like every method here, it boxes both keys with
            // Long.valueOf before delegating.
            return this.roleInfo.isRequired(Long.valueOf(281481183297537L), Long.valueOf(281484064129026L));
        }
    }
}
