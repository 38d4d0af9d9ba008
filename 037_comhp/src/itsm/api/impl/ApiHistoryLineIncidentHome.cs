/*
 * Provides typed access to incident history lines. The session constructor binds the home to a
 * session, stores the entity key and the implementation class name in inherited fields, and builds
 * an entitlement object from the session's role info. Open methods call the inherited entityOpen
 * or openNew and cast the result to IHistoryLineIncident. Find and search methods fetch raw
 * attribute-value rows with findValues and pass them through convertSearchResult, which opens one
 * entity per row. With the parameterless constructor none of these fields are set here, so
 * getHistoryLineIncidentEntitlement returns null.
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
    
    
    /// <summary>/// Implements entity ApiHistoryLineIncidentHome</summary>
    [Implements(new string[] {
            "com.hp.itsm.api.interfaces.IHistoryLineIncidentHome"})]
    [SourceFile("")]
    public class ApiHistoryLineIncidentHome : ApiHistoryLineHome, IApiHome, IObjectHome, ITopEntityHome, IHistoryLineHome, IHistoryLineIncidentHome
    {
        
        // Created once per home in the session constructor from the session's role info; it stays
        // null when the parameterless constructor is used.
        private IHistoryLineIncidentEntitlement entitlement;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void cju()
        {
        }
        
        /// <summary>/// convert the search result of the stored procedure to an</summary>
        ///  <summary>/// array of this object type.</summary>
        ///  <param name="apiattributevalues">apiattributevalues search result</param>
        ///  <returns>history line incidentarray</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IHistoryLineIncident[] convertSearchResult(ApiAttributeValues[] apiattributevalues)
        {
            // A null search result gives null rather than an empty array, so callers of every find
            // and search method must check for null. An empty input array still gives an empty
            // output array.
            if (apiattributevalues != null)
            {
                // The output has one slot per row and keeps the row order. For example, three rows
                // give a three-element array whose element 1 is opened from row 1.
                IHistoryLineIncident[] historylineincidents = new IHistoryLineIncident[apiattributevalues.Length];
                for (int i = 0; (i < apiattributevalues.Length); i = (i + 1))
                {
                    // The cast throws InvalidCastException if entityOpen returns an object that
                    // does not implement IHistoryLineIncident.
                    historylineincidents[i] = ((IHistoryLineIncident)(this.entityOpen(apiattributevalues[i])));
                }
                return historylineincidents;
            }
            else
            {
                return null;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiHistoryLineIncidentHome()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiHistoryLineIncidentHome(IApiSession ias)
        {
            // The session is assigned first because the entitlement line below calls getSession()
            // to obtain the role info.
            this.session = ias;
            this.entity = 3053912068L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiHistoryLineIncident";
            this.Aggregated = false;
            this.isCached = false;
            this.entitlement = new ApiHistoryLineIncidentEntitlement(this.getSession().getRoleInfo());
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineIncidentEntitlement getHistoryLineIncidentEntitlement()
        {
            return this.entitlement;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineIncidentWhere createHistoryLineIncidentWhere()
        {
            // Each call returns a new criteria object. Fill it in and pass it to
            // findHistoryLineIncident(IHistoryLineIncidentWhere).
            return new ApiHistoryLineIncidentWhere();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineIncident openHistoryLineIncident(Long caller)
        {
            // Opens an existing record by the given id. The cast fails with InvalidCastException
            // if the inherited call returns another type.
            return ((IHistoryLineIncident)(this.entityOpen(caller)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineIncident openNewHistoryLineIncident()
        {
            // The two openNew overloads differ only in whether a Long is passed on to the
            // inherited openNew; both cast the result.
            return ((IHistoryLineIncident)(this.openNew()));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineIncident openNewHistoryLineIncident(Long caller)
        {
            return ((IHistoryLineIncident)(this.openNew(caller)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Hashtable getHistoryLineIncidentViews()
        {
            return this.getViews();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineIncident[] findHistoryLineIncident(IHistoryLineIncidentWhere caller)
        {
            // Both find overloads and findAllHistoryLineIncident use the same two steps: fetch
            // rows, then convert them. A null fetch result therefore surfaces as a null array.
            ApiAttributeValues[] apiattributevalues = this.findValues(caller);
            return this.convertSearchResult(apiattributevalues);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineIncident[] findHistoryLineIncident(Long caller)
        {
            ApiAttributeValues[] apiattributevalues = this.findValues(caller);
            return this.convertSearchResult(apiattributevalues);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineIncident[] findAllHistoryLineIncident()
        {
            ApiAttributeValues[] apiattributevalues = this.findValues();
            return this.convertSearchResult(apiattributevalues);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelIncident()
        {
            // The key 3053912085L is shared with searchOnIncident, so the label and the search
            // refer to the same attribute key.
            return this.getLabel(3053912085L);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineIncident[] searchOnIncident(IIncident caller)
        {
            // The incident is passed on as a plain object alongside the attribute key; a null
            // caller is forwarded unchanged.
            ApiAttributeValues[] apiattributevalues = this.findValues(3053912085L, ((object)(caller)));
            return this.convertSearchResult(apiattributevalues);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSpentTime()
        {
            // The same label and search pairing applies here: 281479023296977L is reused by
            // searchOnSpentTime.
            return this.getLabel(281479023296977L);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineIncident[] searchOnSpentTime(java.lang.Double caller)
        {
            // The boxed java.lang.Double is forwarded as an object together with the spent-time
            // key; a null caller is passed on as is.
            ApiAttributeValues[] apiattributevalues = this.findValues(281479023296977L, ((object)(caller)));
            return this.convertSearchResult(apiattributevalues);
        }
        
        [HideFromJava()]
        static ApiHistoryLineIncidentHome()
        {
            // The static constructor runs ApiHistoryLineHome.cjr() once, before the first instance
            // is created or a static member is used.
            com.hp.itsm.api.impl.ApiHistoryLineHome.cjr();
        }
    }
}
