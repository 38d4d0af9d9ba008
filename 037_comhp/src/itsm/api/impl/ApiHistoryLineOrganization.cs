/*
 * Adds an organization reference to a history line. The getter fetches the session's organization
 * home, passes it with key 3062956045L to the inherited getRefValue and casts the result to
 * IOrganization. The setter writes the same key through setValue.
 */
namespace com.hp.itsm.api.impl
{
    using global::System.Runtime.CompilerServices;
    using com.hp.ifc.api;
    using global::IKVM.Attributes;
    using com.hp.itsm.api.interfaces;
    using java.lang;
    
    
    /// <summary>/// Implements entity ApiHistoryLineOrganization</summary>
    [Implements(new string[] {
            "com.hp.itsm.api.interfaces.IHistoryLineOrganization"})]
    [SourceFile("")]
    public class ApiHistoryLineOrganization : ApiHistoryLine, IApiEntity, IObject, ITopEntity, IHistoryLine, IHistoryLineOrganization
    {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiHistoryLineOrganization()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IOrganization getOrganization()
        {
            IOrganizationHome organizationhome = this.getSession().getOrganizationHome();
            // The cast throws InvalidCastException if getRefValue returns anything other than an
            // IOrganization.
            return ((IOrganization)(this.getRefValue(3062956045L, organizationhome)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrganization(IOrganization caller)
        {
            this.setValue(3062956045L, caller);
        }
    }
}
