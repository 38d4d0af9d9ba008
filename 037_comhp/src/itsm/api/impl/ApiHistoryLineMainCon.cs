/*
 * Adds a maintenance-contract reference to a history line. The getter fetches the session's
 * maintenance contract home, passes it with the attribute key to the inherited getRefValue, and
 * casts the result. The setter stores the contract under the same key 3068526615L through
 * setValue.
 */
namespace com.hp.itsm.api.impl
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using com.hp.ifc.api;
    using global::IKVM.Attributes;
    using com.hp.itsm.api.interfaces;
    using java.lang;
    
    
    /// <summary>/// Implements entity ApiHistoryLineMainCon</summary>
    [Implements(new string[] {
            "com.hp.itsm.api.interfaces.IHistoryLineMainCon"})]
    [SourceFile("")]
    public class ApiHistoryLineMainCon : ApiHistoryLine, IApiEntity, IObject, ITopEntity, IHistoryLine, IHistoryLineMainCon
    {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiHistoryLineMainCon()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract getMaintenanceContract()
        {
            IMaintenanceContractHome maintenancecontracthome = this.getSession().getMaintenanceContractHome();
            // The home is fetched anew on each call and handed to getRefValue together with the
            // key. The cast throws InvalidCastException if the result is any other type.
            return ((IMaintenanceContract)(this.getRefValue(3068526615L, maintenancecontracthome)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMaintenanceContract(IMaintenanceContract caller)
        {
            this.setValue(3068526615L, caller);
        }
    }
}
