/*
 * Builds a query filter for metric-target records by passing each typed criterion to the inherited
 * addCriterium or addContainCriterium methods, each tagged with a fixed long key per field. Host,
 * URL and port each have a single-value method and a range method, and host and URL also have a
 * contain form. The range methods cast their array to object[] so the call binds to the array
 * overload. The class has no fields of its own, so criteria build up in the base class and can be
 * added in any order.
 */
namespace com.hp.itsm.api.impl {
    [System.Serializable]
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IOVISMetricTargetWhere" })]
    public class ApiOVISMetricTargetWhere : com.hp.itsm.api.impl.ApiTopEntityWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.IOVISMetricTargetWhere
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiOVISMetricTargetWhere() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnHost(string str) {
            // The key 281479221936610 is used by all three host methods, so a change here must be
            // made in the range and contain methods too.
            this.addCriterium(281479221936610L, (object) str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnHostRange(string[] strarr) {
            // Passes the whole array as one range argument under the same host key as the
            // single-value form.
            this.addCriterium(281479221936610L, (object[]) strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnHost(string str) {
            this.addContainCriterium(281479221936610L, (object) str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnOVISMetric(com.hp.itsm.api.interfaces.IOVISMetric iovism) {
            // The metric object itself is the value, under its own key, separate from the host,
            // port and URL keys.
            this.addCriterium(281479221936616L, (object) iovism);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPort(java.lang.Integer i) {
            // Port values are java.lang.Integer wrappers rather than int, which fits the object
            // parameters of the base methods.
            this.addCriterium(281479221936612L, (object) i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPortRange(java.lang.Integer[] iarr) {
            this.addCriterium(281479221936612L, (object[]) iarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnURL(string str) {
            // The URL methods share key 281479221936615 in their exact, range and contain forms.
            this.addCriterium(281479221936615L, (object) str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnURLRange(string[] strarr) {
            this.addCriterium(281479221936615L, (object[]) strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnURL(string str) {
            this.addContainCriterium(281479221936615L, (object) str);
        }
        
        // Serialization constructor: it hands the stream data straight to the base class, since
        // this class adds no fields to restore.
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected ApiOVISMetricTargetWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : 
                base(b, c) {
        }
    }
}
