using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl {
    
    
    /// <summary>
    /// Builds query criteria for location entities by passing each typed value, with a fixed
    /// numeric field key, to the criterium methods inherited from ApiTopEntityWhere, and keeps no
    /// state of its own.
    /// </summary>
    [System.Serializable()]
    [IKVM.Attributes.Implements(new string[] {
            "com.hp.itsm.api.interfaces.IISMLocationWhere"})]
    [IKVM.Attributes.SourceFile(null)]
    public class ApiISMLocationWhere : com.hp.itsm.api.impl.ApiTopEntityWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.IISMLocationWhere {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiISMLocationWhere() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnInterval(java.lang.Integer i) {
            // A single Integer picks the one-value overload of addCriterium; the range method
            // below uses the same key with an array.
            this.addCriterium(281479221936622L, i);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIntervalRange(java.lang.Integer[] iarr) {
            // Uses the same key as addCriteriumOnInterval, and the Integer[] argument selects the
            // array overload, so both interval methods constrain one field.
            this.addCriterium(281479221936622L, iarr);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnName(string str) {
            this.addCriterium(281479221936621L, str);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnNameRange(string[] strarr) {
            // Shares its key with addCriteriumOnName and addContainCriteriumOnName, so all three
            // name methods target the same field.
            this.addCriterium(281479221936621L, strarr);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnName(string str) {
            // Calls addContainCriterium instead of addCriterium, with the name key.
            this.addContainCriterium(281479221936621L, str);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnOVISMetric(com.hp.itsm.api.interfaces.IOVISMetric iovism) {
            // The metric object is passed unchanged under its own key.
            this.addCriterium(281479221936620L, iovism);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnTimeout(java.lang.Integer i) {
            // Timeout has a key apart from interval's, and its range method below reuses it.
            this.addCriterium(281479221936625L, i);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnTimeoutRange(java.lang.Integer[] iarr) {
            this.addCriterium(281479221936625L, iarr);
        }
        
        // Deserialization constructor that passes the serialization info and context straight to
        // the base class.
        [IKVM.Attributes.HideFromJava()]
        protected ApiISMLocationWhere(SerializationInfo b, StreamingContext c) : 
                base(b, c) {
        }
    }
}
