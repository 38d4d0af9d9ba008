// Written for the build: the home that ApiSDSession.getHistoryLineChangeHome names, not in the converted
// sources; written like ApiHistoryLineIncidentHome, with the ids of ApiHistoryLineChangeWhere.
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
    
    
    [Implements(new string[] {
            "com.hp.itsm.api.interfaces.IHistoryLineChangeHome"})]
    [SourceFile("")]
    public class ApiHistoryLineChangeHome : ApiHistoryLineHome, IApiHome, IObjectHome, ITopEntityHome, IHistoryLineHome, IHistoryLineChangeHome
    {
        
        private IHistoryLineChangeEntitlement entitlement;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IHistoryLineChange[] convertSearchResult(ApiAttributeValues[] apiattributevalues)
        {
            if (apiattributevalues != null)
            {
                IHistoryLineChange[] historylinechanges = new IHistoryLineChange[apiattributevalues.Length];
                for (int i = 0; (i < apiattributevalues.Length); i = (i + 1))
                {
                    historylinechanges[i] = ((IHistoryLineChange)(this.entityOpen(apiattributevalues[i])));
                }
                return historylinechanges;
            }
            else
            {
                return null;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiHistoryLineChangeHome()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiHistoryLineChangeHome(IApiSession ias)
        {
            this.session = ias;
            this.entity = 3066232837L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiHistoryLineChange";
            this.Aggregated = false;
            this.isCached = false;
            this.entitlement = new ApiHistoryLineChangeEntitlement(this.getSession().getRoleInfo());
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineChangeEntitlement getHistoryLineChangeEntitlement()
        {
            return this.entitlement;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineChangeWhere createHistoryLineChangeWhere()
        {
            return new ApiHistoryLineChangeWhere();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineChange openHistoryLineChange(Long caller)
        {
            return ((IHistoryLineChange)(this.entityOpen(caller)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineChange openNewHistoryLineChange()
        {
            return ((IHistoryLineChange)(this.openNew()));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineChange openNewHistoryLineChange(Long caller)
        {
            return ((IHistoryLineChange)(this.openNew(caller)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Hashtable getHistoryLineChangeViews()
        {
            return this.getViews();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineChange[] findHistoryLineChange(IHistoryLineChangeWhere caller)
        {
            ApiAttributeValues[] apiattributevalues = this.findValues(caller);
            return this.convertSearchResult(apiattributevalues);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineChange[] findHistoryLineChange(Long caller)
        {
            ApiAttributeValues[] apiattributevalues = this.findValues(caller);
            return this.convertSearchResult(apiattributevalues);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineChange[] findAllHistoryLineChange()
        {
            ApiAttributeValues[] apiattributevalues = this.findValues();
            return this.convertSearchResult(apiattributevalues);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelChange()
        {
            return this.getLabel(3066232845L);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineChange[] searchOnChange(IChange caller)
        {
            ApiAttributeValues[] apiattributevalues = this.findValues(3066232845L, ((object)(caller)));
            return this.convertSearchResult(apiattributevalues);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSpentTime()
        {
            return this.getLabel(281479023296983L);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineChange[] searchOnSpentTime(java.lang.Double caller)
        {
            ApiAttributeValues[] apiattributevalues = this.findValues(281479023296983L, ((object)(caller)));
            return this.convertSearchResult(apiattributevalues);
        }
        
        [HideFromJava()]
        static ApiHistoryLineChangeHome()
        {
            com.hp.itsm.api.impl.ApiHistoryLineHome.cjr();
        }
    }
}
