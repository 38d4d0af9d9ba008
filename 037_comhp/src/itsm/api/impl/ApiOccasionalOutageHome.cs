/*
 * Serves as the session-bound entry point for occasional outage records. The session constructor
 * fills the inherited home state (session, entity key, implementation class name, aggregation and
 * caching flags) and builds an entitlement object from the session's role info. Callers can then
 * fetch field labels by key, a new where object, or the stored entitlement. Search results held as
 * ApiAttributeValues are turned into IOccasionalOutage objects by opening each entry through
 * entityOpen.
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

    [SourceFile(null), Implements(new string[] { "com.hp.itsm.api.interfaces.IOccasionalOutageHome" })]
    public class ApiOccasionalOutageHome : ApiOutageHome, IOccasionalOutageHome
    {
        // Fields
        private IOccasionalOutageEntitlement entitlement;

        // Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiOccasionalOutageHome()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiOccasionalOutageHome(IApiSession ias)
        {
            this.session = ias;
            // Same entity key that the entitlement passes to ApiRoleInfo, so labels and
            // permissions refer to one entity.
            this.entity = 281481183297537L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiOccasionalOutage";
            this.Aggregated = true;
            // Together with Aggregated above, this overrides the flags ApiOutageHome would set.
            // The inherited constructor used here is the parameterless one, which sets nothing.
            this.isCached = false;
            // Runs after session is assigned. The entitlement keeps the role info that
            // getSession() returns at this moment.
            this.entitlement = new ApiOccasionalOutageEntitlement(this.getSession().getRoleInfo());
        }

        public virtual IOccasionalOutageEntitlement getOccasionalOutageEntitlement()
        {
            return this.entitlement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IOccasionalOutageWhere createOccasionalOutageWhere()
        {
            // Returns a new instance on every call.
            return new ApiOccasionalOutageWhere();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelAvailablePeriodEnd()
        {
            // The label keys match the getter and setter keys in ApiOccasionalOutage.
            return this.getLabel(281484064129035L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSuggestedPeriodEnd()
        {
            return this.getLabel(281484064129029L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelOutageEnd()
        {
            return this.getLabel(281481180872727L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelOutageStart()
        {
            return this.getLabel(281481180872720L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelPlanningPeriodEnd()
        {
            return this.getLabel(281481324003337L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelPlanningPeriodStart()
        {
            return this.getLabel(281481324003330L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelAvailablePeriodStart()
        {
            return this.getLabel(281484064129032L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSuggestedPeriodStart()
        {
            // The last label lookup, for the suggested-period start key.
            return this.getLabel(281484064129026L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IOccasionalOutage[] convertSearchResult(ApiAttributeValues[] avs)
        {
            // A null input gives null, while an empty array gives an empty result array.
            if (avs != null)
            {
                IOccasionalOutage[] outageArray = new IOccasionalOutage[avs.Length];
                for (int i = 0; i < avs.Length; i++)
                {
                    // Each entry is opened through entityOpen and keeps its index. A result that
                    // is not an IOccasionalOutage makes the cast throw InvalidCastException.
                    outageArray[i] = (IOccasionalOutage) (object) this.entityOpen(avs[i]);
                }
                return outageArray;
            }
            return null;
        }
    }
}
