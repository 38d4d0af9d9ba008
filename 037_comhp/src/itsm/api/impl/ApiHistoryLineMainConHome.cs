/*
 * Provides typed access to maintenance-contract history lines. The session constructor stores the
 * session, entity key and implementation class name, and builds the entitlement from the session's
 * role info. Open methods cast the result of inherited entityOpen or openNew to
 * IHistoryLineMainCon. Find and search methods fetch attribute-value rows with findValues and
 * convert them through convertSearchResult, one opened entity per row. Label and search for the
 * maintenance contract share the attribute key that ApiHistoryLineMainCon reads and writes.
 */
namespace com.hp.itsm.api.impl
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using com.hp.ifc.api;
    using global::IKVM.Attributes;
    using com.hp.itsm.api.interfaces;
    using java.lang;
    using com.hp.ifc.types;
    using java.util;
    
    
    /// <summary>/// Implements entity ApiHistoryLineMainConHome</summary>
    [Implements(new string[] {
            "com.hp.itsm.api.interfaces.IHistoryLineMainConHome"})]
    [SourceFile("")]
    public class ApiHistoryLineMainConHome : ApiHistoryLineHome, IApiHome, IObjectHome, ITopEntityHome, IHistoryLineHome, IHistoryLineMainConHome
    {
        
        // Set only by the session constructor; it remains null after the parameterless
        // constructor, and getHistoryLineMainConEntitlement then returns null.
        private IHistoryLineMainConEntitlement entitlement;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void cjv()
        {
        }
        
        /// <summary>/// convert the search result of the stored procedure to an</summary>
        ///  <summary>/// array of this object type.</summary>
        ///  <param name="apiattributevalues">apiattributevalues search result</param>
        ///  <returns>history line main conarray</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IHistoryLineMainCon[] convertSearchResult(ApiAttributeValues[] apiattributevalues)
        {
            // A null result from findValues becomes a null array, not an empty one. An empty row
            // array gives an empty result.
            if (apiattributevalues != null)
            {
                IHistoryLineMainCon[] historylinemaincons = new IHistoryLineMainCon[apiattributevalues.Length];
                for (int i = 0; (i < apiattributevalues.Length); i = (i + 1))
                {
                    // The rows are opened in order into matching slots. The cast throws
                    // InvalidCastException if entityOpen returns a type that does not implement
                    // IHistoryLineMainCon.
                    historylinemaincons[i] = ((IHistoryLineMainCon)(this.entityOpen(apiattributevalues[i])));
                }
                return historylinemaincons;
            }
            else
            {
                return null;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiHistoryLineMainConHome()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiHistoryLineMainConHome(IApiSession ias)
        {
            // The session must be set before getSession() is called at the end of this constructor
            // to fetch the role info.
            this.session = ias;
            // This entity key equals the one ApiHistoryLineMainConEntitlement passes as the first
            // argument of every check.
            this.entity = 3068526607L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiHistoryLineMainCon";
            this.Aggregated = false;
            this.isCached = false;
            this.entitlement = new ApiHistoryLineMainConEntitlement(this.getSession().getRoleInfo());
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineMainConEntitlement getHistoryLineMainConEntitlement()
        {
            return this.entitlement;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineMainConWhere createHistoryLineMainConWhere()
        {
            // A new criteria object is returned on each call, to be filled in and passed to
            // findHistoryLineMainCon(IHistoryLineMainConWhere).
            return new ApiHistoryLineMainConWhere();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineMainCon openHistoryLineMainCon(Long caller)
        {
            return ((IHistoryLineMainCon)(this.entityOpen(caller)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineMainCon openNewHistoryLineMainCon()
        {
            return ((IHistoryLineMainCon)(this.openNew()));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineMainCon openNewHistoryLineMainCon(Long caller)
        {
            return ((IHistoryLineMainCon)(this.openNew(caller)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Hashtable getHistoryLineMainConViews()
        {
            return this.getViews();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineMainCon[] findHistoryLineMainCon(IHistoryLineMainConWhere caller)
        {
            // All three find methods fetch and then convert, so callers must handle a null array
            // when findValues returns null.
            ApiAttributeValues[] apiattributevalues = this.findValues(caller);
            return this.convertSearchResult(apiattributevalues);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineMainCon[] findHistoryLineMainCon(Long caller)
        {
            ApiAttributeValues[] apiattributevalues = this.findValues(caller);
            return this.convertSearchResult(apiattributevalues);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineMainCon[] findAllHistoryLineMainCon()
        {
            ApiAttributeValues[] apiattributevalues = this.findValues();
            return this.convertSearchResult(apiattributevalues);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMaintenanceContract()
        {
            // 3068526615L matches searchOnMaintenanceContract and the getter and setter in
            // ApiHistoryLineMainCon.
            return this.getLabel(3068526615L);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineMainCon[] searchOnMaintenanceContract(IMaintenanceContract caller)
        {
            // The contract is forwarded as a plain object with its attribute key; a null contract
            // is passed on unchanged.
            ApiAttributeValues[] apiattributevalues = this.findValues(3068526615L, ((object)(caller)));
            return this.convertSearchResult(apiattributevalues);
        }
        
        [HideFromJava()]
        static ApiHistoryLineMainConHome()
        {
            // This runs once, before first use of the type, and calls ApiHistoryLineHome.cjr().
            com.hp.itsm.api.impl.ApiHistoryLineHome.cjr();
        }
    }
}
