namespace com.hp.itsm.api.impl {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    /// <summary>
    /// Home for the CICode3 list: open, create, search and field rights.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.hp.itsm.api.interfaces.ICICode3Home"})]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public class ApiCICode3Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.ICICode3Home {
        
        // Set only by the session constructor; null after the parameterless one.
        private global::com.hp.itsm.api.interfaces.ICICode3Entitlement entitlement;
        
        // Maps rows to opened entries one to one; null input gives null, empty gives empty.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::com.hp.itsm.api.interfaces.ICICode3[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] retVal) {
            if ((retVal != null)) {
                global::com.hp.itsm.api.interfaces.ICICode3[] tmpVal = new global::com.hp.itsm.api.interfaces.ICICode3[retVal.Length];
                int i = 0;
                for (
                ; (i < retVal.Length); i = (i + 1)) {
                    // Cast fails if the base opens something other than an ICICode3.
                    tmpVal[i] = ((global::com.hp.itsm.api.interfaces.ICICode3)(global::com.hp.itsm.api.interfaces.ICICode3)this.entityOpen(retVal[i]));
                }
                return tmpVal;
            }
            return null;
        }
        
        // Leaves the session and entitlement unset.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiCICode3Home() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiCICode3Home(global::com.hp.ifc.api.IApiSession ias) {
            this.session = ias;
            // Entity id shared with ApiCICode3Entitlement; the two must change together.
            this.entity = 1080164353L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiCICode3";
            this.Aggregated = false;
            this.isCached = true;
            // Needs the session set above, so it stays last.
            this.entitlement = new global::com.hp.itsm.api.impl.ApiCICode3Entitlement(this.getSession().getRoleInfo());
        }
        
        public virtual global::com.hp.itsm.api.interfaces.ICICode3Entitlement getCICode3Entitlement() {
            return this.entitlement;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ICICode3Where createCICode3Where() {
            return new global::com.hp.itsm.api.impl.ApiCICode3Where();
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ICICode3 openCICode3(global::java.lang.Long iid) {
            return ((global::com.hp.itsm.api.interfaces.ICICode3)(global::com.hp.itsm.api.interfaces.ICICode3)this.entityOpen(iid));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ICICode3 openNewCICode3() {
            return ((global::com.hp.itsm.api.interfaces.ICICode3)(global::com.hp.itsm.api.interfaces.ICICode3)this.openNew());
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ICICode3 openNewCICode3(global::java.lang.Long iid) {
            return ((global::com.hp.itsm.api.interfaces.ICICode3)(global::com.hp.itsm.api.interfaces.ICICode3)this.openNew(iid));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.Hashtable getCICode3Views() {
            return this.getViews();
        }
        
        // Searches may return null; callers must check.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ICICode3[] findCICode3(global::com.hp.itsm.api.interfaces.ICICode3Where icicw) {
            global::com.hp.ifc.types.ApiAttributeValues[] retVal = this.findValues(icicw);
            return this.convertSearchResult(retVal);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ICICode3[] findCICode3(global::java.lang.Long condId) {
            global::com.hp.ifc.types.ApiAttributeValues[] retVal = this.findValues(condId);
            return this.convertSearchResult(retVal);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ICICode3[] findAllCICode3() {
            global::com.hp.ifc.types.ApiAttributeValues[] retVal = this.findValues();
            return this.convertSearchResult(retVal);
        }
    }
}
