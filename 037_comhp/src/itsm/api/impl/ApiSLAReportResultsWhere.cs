/*
 * Builds the filter used to query SLA report result records, one criterium at a time. Each public
 * method forwards the caller's value to an inherited addCriterium overload, together with a fixed
 * long key that stands for one field. The class keeps no state of its own, so the base classes
 * store all the criteria that are collected. Most fields come in pairs: the plain method and its
 * Range twin pass the same key and differ only in passing one boxed value or an array.
 * Organization and ServiceLevelAgreement take entity interfaces and have no Range form.
 */
namespace com.hp.itsm.api.impl {
    
    
    /// <summary>
    /// Serializable marks the type for .NET serialization, which the protected constructor below
    /// supports. Implements names ISLAReportResultsWhere, and the base list also declares that
    /// interface.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::System.Serializable()]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.hp.itsm.api.interfaces.ISLAReportResultsWhere"})]
    public class ApiSLAReportResultsWhere : com.hp.itsm.api.impl.ApiTopEntityWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ISLAReportResultsWhere {
        
        #region Constructors
        // The class declares no fields, so the base constructor's setup is the whole starting
        // state.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiSLAReportResultsWhere() : 
                base() {
        }
        
        // .NET deserialization calls this constructor for ISerializable types; it hands both
        // arguments to the base so the base classes can restore whatever they stored.
        [global::IKVM.Attributes.HideFromJava()]
        protected ApiSLAReportResultsWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
                base(b, c) {
        }
        #endregion
        
        #region Methods
        // The Float argument type picks which addCriterium overload runs, and that choice is made
        // at compile time.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAvailability(global::java.lang.Float f) {
            this.addCriterium(281479084966380L, f);
        }
        
        // Uses the same key as addCriteriumOnAvailability, so both methods filter the same field.
        // The array goes through unchecked, so its length and any null entries are left to the
        // inherited overload.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAvailabilityRange(global::java.lang.Float[] farr) {
            this.addCriterium(281479084966380L, farr);
        }
        
        // This key is separate from the one used for availability, so the Boolean violation flag
        // and the Float availability value are independent filters.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAvailabilityViolation(global::java.lang.Boolean b) {
            this.addCriterium(281479327908325L, b);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAvailabilityViolationRange(global::java.lang.Boolean[] barr) {
            this.addCriterium(281479327908325L, barr);
        }
        
        // Average pickup time is matched as a Double. Its key is shared only with the Range method
        // that follows.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAveragePickupTime(global::java.lang.Double d) {
            this.addCriterium(281479084966390L, d);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAveragePickupTimeRange(global::java.lang.Double[] darr) {
            this.addCriterium(281479084966390L, darr);
        }
        
        // Works like the pickup-time pair, but uses its own key, so both averages can be filtered
        // at once.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAverageSolutionTime(global::java.lang.Double d) {
            this.addCriterium(281479084966393L, d);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAverageSolutionTimeRange(global::java.lang.Double[] darr) {
            this.addCriterium(281479084966393L, darr);
        }
        
        // The date is given as a Double, not as a date type. The value reaches addCriterium
        // unchanged, so any conversion is up to the caller.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnEvaluationDate(global::java.lang.Double d) {
            this.addCriterium(281479084966368L, d);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnEvaluationDateRange(global::java.lang.Double[] darr) {
            this.addCriterium(281479084966368L, darr);
        }
        
        // The evaluation end has its own key, separate from the date and start keys. A window
        // therefore needs both the start and the end calls, or one of the Range methods.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnEvaluationEnd(global::java.lang.Double d) {
            this.addCriterium(281479084966374L, d);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnEvaluationEndRange(global::java.lang.Double[] darr) {
            this.addCriterium(281479084966374L, darr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnEvaluationStart(global::java.lang.Double d) {
            this.addCriterium(281479084966371L, d);
        }
        
        // The array is passed as given under the evaluation start key; nothing here checks whether
        // it is empty or what order it is in.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnEvaluationStartRange(global::java.lang.Double[] darr) {
            this.addCriterium(281479084966371L, darr);
        }
        
        // The name is used as it stands. Its Double key differs from the one that
        // addCriteriumOnMTBFViolation uses, so the two are separate filters.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnMBTF(global::java.lang.Double d) {
            this.addCriterium(281479084966381L, d);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnMBTFRange(global::java.lang.Double[] darr) {
            this.addCriterium(281479084966381L, darr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnMTBFViolation(global::java.lang.Boolean b) {
            this.addCriterium(281479327908328L, b);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnMTBFViolationRange(global::java.lang.Boolean[] barr) {
            this.addCriterium(281479327908328L, barr);
        }
        
        // Integer counts are passed boxed as java.lang.Integer. The four call-count filters below
        // each have their own key and can be combined.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnNumberOfCalls(global::java.lang.Integer i) {
            this.addCriterium(281479084966384L, i);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnNumberOfCallsRange(global::java.lang.Integer[] iarr) {
            this.addCriterium(281479084966384L, iarr);
        }
        
        // The over-duration count gets a key separate from the plain call count.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnNumberOfCallsOverDuration(global::java.lang.Integer i) {
            this.addCriterium(281479084966396L, i);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnNumberOfCallsOverDurationRange(global::java.lang.Integer[] iarr) {
            this.addCriterium(281479084966396L, iarr);
        }
        
        // The passed-deadline count has its own key and an Integer Range twin.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnNumberOfCallsPassedDeadline(global::java.lang.Integer i) {
            this.addCriterium(281479084966399L, i);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnNumberOfCallsPassedDeadlineRange(global::java.lang.Integer[] iarr) {
            this.addCriterium(281479084966399L, iarr);
        }
        
        // The outage count is the last of the four independent call-count keys.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnNumberOfCallsWithOutage(global::java.lang.Integer i) {
            this.addCriterium(281479084966387L, i);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnNumberOfCallsWithOutageRange(global::java.lang.Integer[] iarr) {
            this.addCriterium(281479084966387L, iarr);
        }
        
        // This takes an IOrganization entity reference, not a boxed scalar, and has no Range form.
        // The object goes to whichever inherited addCriterium overload accepts it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnOrganization(global::com.hp.itsm.api.interfaces.IOrganization io) {
            this.addCriterium(281479084966367L, io);
        }
        
        // The PreRun flag is a Boolean, keyed apart from the two violation flags.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPreRun(global::java.lang.Boolean b) {
            this.addCriterium(281479207649755L, b);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPreRunRange(global::java.lang.Boolean[] barr) {
            this.addCriterium(281479207649755L, barr);
        }
        
        // Like the organization filter, this takes an entity interface and has no Range form.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnServiceLevelAgreement(global::com.hp.itsm.api.interfaces.IServiceLevelAgreement isla) {
            this.addCriterium(281479084966365L, isla);
        }
        #endregion
    }
}
