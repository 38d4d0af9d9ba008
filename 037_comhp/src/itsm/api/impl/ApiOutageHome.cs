/*
 * Home for plain outage records. Its session constructor fills the inherited home state with the
 * session, the entity key and ApiOutage as the implementation class name, and marks the entity as
 * aggregated and not cached. It supplies the duration label and converts ApiAttributeValues search
 * results into IOutage objects with entityOpen. ApiOccasionalOutageHome derives from this class
 * and sets its own entity key and class name in its own constructor.
 */
namespace com.hp.itsm.api.impl
{
    using com.hp.ifc.api;
    using com.hp.ifc.types;
    using global::com.hp.itsm.api.interfaces;
    using global::java.lang;
    using global::java.util;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Remoting.Messaging;
    using global::IKVM.Attributes;

    [SourceFile(null), Implements(new string[] { "com.hp.itsm.api.interfaces.IOutageHome" })]
    public class ApiOutageHome : ApiObjectHome, IOutageHome
    {
        // Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiOutageHome()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiOutageHome(IApiSession ias)
        {
            this.session = ias;
            // Entity key for plain outages. ApiOccasionalOutageHome assigns a different one.
            this.entity = 281481180872706L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiOutage";
            this.Aggregated = true;
            this.isCached = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelDuration()
        {
            // Same key that ApiOutage.getDuration reads.
            return this.getLabel(281481180872713L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IOutage[] convertSearchResult(ApiAttributeValues[] avs)
        {
            if (avs != null)
            {
                // The output keeps the input's length and order, and a null input yields null. A
                // result that is not an IOutage makes the cast below throw InvalidCastException.
                IOutage[] outageArray = new IOutage[avs.Length];
                for (int i = 0; i < avs.Length; i++)
                {
                    outageArray[i] = (IOutage) (object) this.entityOpen(avs[i]);
                }
                return outageArray;
            }
            return null;
        }
    }
}
