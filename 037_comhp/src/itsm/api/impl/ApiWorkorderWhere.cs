/*
 * Builds a query filter for work orders. Each public method other than the constructors takes one
 * typed value, one array or one nested filter and forwards it, together with a fixed long key tied
 * to that method, to addCriterium, addContainCriterium or addAggregatedCriterium. This class
 * inherits those three methods and does not override them. No fields are declared here, so every
 * criterion a caller adds is held and interpreted by the inherited methods and their state, not by
 * this class. For any one property, the single-value, Range and Contain methods reuse one key and
 * differ only in argument shape or in which inherited method receives it. The key, not the method
 * name, is what selects the property. No method here reads or depends on another, so this class
 * imposes no call order.
 */
namespace com.hp.itsm.api.impl {
    /// <summary>
    /// The class is marked serializable but declares no fields of its own, so its serialized form
    /// is entirely the inherited criterion state. For the same reason, the protected constructor
    /// taking SerializationInfo and StreamingContext at the bottom of the class only forwards both
    /// arguments to the base constructor.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new System.String[]{"com.hp.itsm.api.interfaces.IWorkorderWhere"})]
    [IKVM.Attributes.SourceFileAttribute(null)]
    public class ApiWorkorderWhere : com.hp.itsm.api.impl.ApiWorkStructureWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILifeCycleObjectWhere, com.hp.itsm.api.interfaces.ILifeCycleServiceDeskWhere, com.hp.itsm.api.interfaces.IWorkflowWhere, com.hp.itsm.api.interfaces.IWorkStructureWhere, com.hp.itsm.api.interfaces.IWorkorderWhere {
        // The public parameterless constructor adds nothing to base(), so a fresh filter starts in
        // whatever state the base chain sets up. NoInlining, repeated on every method here, stops
        // the JIT from inlining them. Each one-line forwarder therefore keeps its own stack frame
        // and appears under its own name in stack traces.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiWorkorderWhere() : base() {}
        
        // Filters on the applied calendar with a single IWorkOrderCalcType. The value reaches
        // addCriterium as is, with no null check in this class.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAppliedCalendar(com.hp.itsm.api.interfaces.IWorkOrderCalcType iwoct) {
            // addCriteriumOnAppliedCalendarRange below uses this same key. If one of the two is
            // edited, the other must carry the identical value, or the pair would address
            // different properties.
            addCriterium(633318698189803L, iwoct);
        }
        
        // Range form: the whole array is handed over as one object, unchecked and not copied by
        // this method. An empty array or null elements therefore reach the inherited addCriterium
        // exactly as given.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAppliedCalendarRange(com.hp.itsm.api.interfaces.IWorkOrderCalcType[] iwoctarr) {
            addCriterium(633318698189803L, iwoctarr);
        }
        
        // Matches the first calculated date-time value. The parameter is the boxed
        // java.lang.Double rather than a primitive double, so null is a value a caller can pass,
        // and it is forwarded untouched.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWoCalculatedDatetime1(java.lang.Double d) {
            // The six calculated-value keys share the prefix 281484070159 and end in 251
            // (Datetime1), 254 (Datetime2), 257 (Number1), 260 (Number2), 263 (Duration1) and 266
            // (Duration2). They step by 3 across the types, so key order does not follow the order
            // of the methods in this file.
            addCriterium(281484070159251L, d);
        }
        
        // Range counterpart of addCriteriumOnWoCalculatedDatetime1. It sends a java.lang.Double[]
        // under the same key, 281484070159251.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWoCalculatedDatetime1Range(java.lang.Double[] darr) {
            addCriterium(281484070159251L, darr);
        }
        
        // Second calculated date-time. Its key 281484070159254 sits 3 above Datetime1's. A copy
        // that kept 251 here would make both methods address the first value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWoCalculatedDatetime2(java.lang.Double d) {
            addCriterium(281484070159254L, d);
        }
        
        // Array form for the second calculated date-time, keyed identically to the method above.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWoCalculatedDatetime2Range(java.lang.Double[] darr) {
            addCriterium(281484070159254L, darr);
        }
        
        // First calculated duration, again a nullable java.lang.Double. Its key 281484070159263 is
        // shared with the Range method that follows.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWoCalculatedDuration1(java.lang.Double d) {
            addCriterium(281484070159263L, d);
        }
        
        // Array of durations for the first calculated duration, forwarded without any length or
        // element check.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWoCalculatedDuration1Range(java.lang.Double[] darr) {
            addCriterium(281484070159263L, darr);
        }
        
        // Second calculated duration. Its key 281484070159266 is the highest in the
        // calculated-value group.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWoCalculatedDuration2(java.lang.Double d) {
            addCriterium(281484070159266L, d);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWoCalculatedDuration2Range(java.lang.Double[] darr) {
            addCriterium(281484070159266L, darr);
        }
        
        // The first calculated number takes a boxed java.lang.Integer, whereas the calculated date
        // and duration fields take java.lang.Double. Its key 281484070159257 lies between the
        // Datetime2 and Number2 keys.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWoCalculatedNumber1(java.lang.Integer i) {
            addCriterium(281484070159257L, i);
        }
        
        // java.lang.Integer[] range for the first calculated number, using the same key as the
        // single-value method.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWoCalculatedNumber1Range(java.lang.Integer[] iarr) {
            addCriterium(281484070159257L, iarr);
        }
        
        // Second calculated number, key 281484070159260, paired with the Range method below it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWoCalculatedNumber2(java.lang.Integer i) {
            addCriterium(281484070159260L, i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWoCalculatedNumber2Range(java.lang.Integer[] iarr) {
            addCriterium(281484070159260L, iarr);
        }
        
        // Category is one of six properties that have a single-value method but no array overload
        // in this class. The others are ClosureCode, OccasionalOutage, WorkorderOrganization1,
        // WorkorderPerson1 and WorkorderWorkgroup1. Several categories therefore cannot be passed
        // in one call here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCategory(com.hp.itsm.api.interfaces.IWorkorderCategory iwc) {
            addCriterium(878116895L, iwc);
        }
        
        // Filters on the linked change through an IChange reference. How that object is compared
        // is decided by the inherited addCriterium, not here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnChange(com.hp.itsm.api.interfaces.IChange ic) {
            addCriterium(724041792L, ic);
        }
        
        // Several IChange references at once, under the same key 724041792 as the single form.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnChangeRange(com.hp.itsm.api.interfaces.IChange[] icarr) {
            addCriterium(724041792L, icarr);
        }
        
        // Takes a boxed java.lang.Boolean, so a caller can pass true, false or null. All three are
        // forwarded to addCriterium unchanged.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCisUpdated(java.lang.Boolean b) {
            addCriterium(281484348096523L, b);
        }
        
        // A java.lang.Boolean[] may hold true, false and null elements together. The array goes
        // over as one argument under key 281484348096523.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCisUpdatedRange(java.lang.Boolean[] barr) {
            addCriterium(281484348096523L, barr);
        }
        
        // Closure code has only this single-value overload. Its key 75253 is a long literal like
        // the rest, and nothing in this class depends on the size of a key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnClosureCode(com.hp.itsm.api.interfaces.IWorkorderClosureCode iwcc) {
            addCriterium(75253L, iwcc);
        }
        
        // Filters on the linked incident. It shares key 743309339 with
        // addCriteriumOnIncidentRange.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIncident(com.hp.itsm.api.interfaces.IIncident ii) {
            addCriterium(743309339L, ii);
        }
        
        // IIncident[] form, forwarded as one object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIncidentRange(com.hp.itsm.api.interfaces.IIncident[] iiarr) {
            addCriterium(743309339L, iiarr);
        }
        
        // This is the one method here that takes another filter (IOccasionalOutageWhere) instead
        // of a value, and it is the only caller of addAggregatedCriterium. The caller fills that
        // nested filter through its own methods. What is taken from it, and when, is up to the
        // inherited addAggregatedCriterium.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnOccasionalOutage(com.hp.itsm.api.interfaces.IOccasionalOutageWhere ioow) {
            // Key 281481185525764 goes with the nested filter object itself. This property has no
            // Range or Contain form.
            addAggregatedCriterium(281481185525764L, ioow);
        }
        
        // Filters on the linked problem with an IProblem. Its key 717488192 is shared with the
        // Range method that follows.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnProblem(com.hp.itsm.api.interfaces.IProblem ip) {
            addCriterium(717488192L, ip);
        }
        
        // IProblem[] form, same key as the single-value method.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnProblemRange(com.hp.itsm.api.interfaces.IProblem[] iparr) {
            addCriterium(717488192L, iparr);
        }
        
        // The parameter is spelled @is because is is a C# keyword. The verbatim prefix only makes
        // it a legal identifier and does not change the value passed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnServicecall(com.hp.itsm.api.interfaces.IServicecall @is) {
            addCriterium(695926810L, @is);
        }
        
        // IServicecall[] form under the same key, 695926810.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnServicecallRange(com.hp.itsm.api.interfaces.IServicecall[] isarr) {
            addCriterium(695926810L, isarr);
        }
        
        // IWorkorderStatus is also the parameter type of addCriteriumOnUpdateCMDBStatus. The same
        // status object is therefore recorded under a different key depending on which of the two
        // methods receives it; here the key is 854589449.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnStatus(com.hp.itsm.api.interfaces.IWorkorderStatus iws) {
            addCriterium(854589449L, iws);
        }
        
        // Array of statuses, using the same key as the single form.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnStatusRange(com.hp.itsm.api.interfaces.IWorkorderStatus[] iwsarr) {
            addCriterium(854589449L, iwsarr);
        }
        
        // WorkorderText64kB has the three string methods that every text property in this class
        // has: single value, Range of values, and Contain. All three use key 3074097164.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText64kB(System.String str) {
            addCriterium(3074097164L, str);
        }
        
        // String[] form, forwarded without checking its length or its elements.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText64kBRange(System.String[] strarr) {
            addCriterium(3074097164L, strarr);
        }
        
        // Uses the same key as the two methods above but is routed to addContainCriterium instead
        // of addCriterium, so the kind of match is decided by that inherited method. No property
        // in this class has an array form of the Contain call.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText64kB(System.String str) {
            addContainCriterium(3074097164L, str);
        }
        
        // Takes the same IWorkorderStatus type as addCriteriumOnStatus but keys it with
        // 281484290818060. A status passed here is therefore recorded apart from one passed to
        // addCriteriumOnStatus.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnUpdateCMDBStatus(com.hp.itsm.api.interfaces.IWorkorderStatus iws) {
            addCriterium(281484290818060L, iws);
        }
        
        // Array form for the same property, keyed 281484290818060.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnUpdateCMDBStatusRange(com.hp.itsm.api.interfaces.IWorkorderStatus[] iwsarr) {
            addCriterium(281484290818060L, iwsarr);
        }
        
        // Filters on the first configuration-item field with an IConfigurationItem, key
        // 281479132938282.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderCI1(com.hp.itsm.api.interfaces.IConfigurationItem ici) {
            addCriterium(281479132938282L, ici);
        }
        
        // IConfigurationItem[] form, using the same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderCI1Range(com.hp.itsm.api.interfaces.IConfigurationItem[] iciarr) {
            addCriterium(281479132938282L, iciarr);
        }
        
        // Organization filter, taking a single IOrganization only. Its key 281479132938284 is 2
        // above the CI1 key and 2 below Person1's.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderOrganization1(com.hp.itsm.api.interfaces.IOrganization io) {
            addCriterium(281479132938284L, io);
        }
        
        // Person filter, taking a single IPerson only, key 281479132938286. Workgroup1 further
        // down continues the step of 2 at 281479132938288.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderPerson1(com.hp.itsm.api.interfaces.IPerson ip) {
            addCriterium(281479132938286L, ip);
        }
        
        // First short-text field. The keys for WorShorttext1 to 5 are consecutive, 4067360799 to
        // 4067360803. For example, Shorttext3 is 4067360799 + 2 = 4067360801, which matches its
        // method below.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorShorttext1(System.String str) {
            addCriterium(4067360799L, str);
        }
        
        // Range of strings for Shorttext1, using the same key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorShorttext1Range(System.String[] strarr) {
            addCriterium(4067360799L, strarr);
        }
        
        // Contain form of Shorttext1, sent to addContainCriterium with the shared key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorShorttext1(System.String str) {
            addContainCriterium(4067360799L, str);
        }
        
        // Shorttext10 sits between 1 and 2 because the methods follow name order, not number
        // order. Its key 281481727837064 belongs to the second run of short-text keys,
        // 281481727837060 to 064, used by Shorttext6 to 10.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorShorttext10(System.String str) {
            addCriterium(281481727837064L, str);
        }
        
        // Range form for Shorttext10, key 281481727837064.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorShorttext10Range(System.String[] strarr) {
            addCriterium(281481727837064L, strarr);
        }
        
        // Contain form for Shorttext10, using the same 281481727837064 key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorShorttext10(System.String str) {
            addContainCriterium(281481727837064L, str);
        }
        
        // Shorttext2 uses 4067360800, one above Shorttext1. Its Range and Contain methods follow.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorShorttext2(System.String str) {
            addCriterium(4067360800L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorShorttext2Range(System.String[] strarr) {
            addCriterium(4067360800L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorShorttext2(System.String str) {
            addContainCriterium(4067360800L, str);
        }
        
        // Shorttext3 uses 4067360801, repeated by the Range and Contain methods after it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorShorttext3(System.String str) {
            addCriterium(4067360801L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorShorttext3Range(System.String[] strarr) {
            addCriterium(4067360801L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorShorttext3(System.String str) {
            addContainCriterium(4067360801L, str);
        }
        
        // Shorttext4 uses 4067360802, shared by its three methods.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorShorttext4(System.String str) {
            addCriterium(4067360802L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorShorttext4Range(System.String[] strarr) {
            addCriterium(4067360802L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorShorttext4(System.String str) {
            addContainCriterium(4067360802L, str);
        }
        
        // Shorttext5 uses 4067360803, the last key of the first short-text run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorShorttext5(System.String str) {
            addCriterium(4067360803L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorShorttext5Range(System.String[] strarr) {
            addCriterium(4067360803L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorShorttext5(System.String str) {
            addContainCriterium(4067360803L, str);
        }
        
        // Shorttext6 starts the second run at 281481727837060. Adding 1 to Shorttext5's key does
        // not give this value, because the keys jump to a different range here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorShorttext6(System.String str) {
            addCriterium(281481727837060L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorShorttext6Range(System.String[] strarr) {
            addCriterium(281481727837060L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorShorttext6(System.String str) {
            addContainCriterium(281481727837060L, str);
        }
        
        // Shorttext7 is 281481727837060 + 1 = 281481727837061, shared by its single, Range and
        // Contain methods.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorShorttext7(System.String str) {
            addCriterium(281481727837061L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorShorttext7Range(System.String[] strarr) {
            addCriterium(281481727837061L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorShorttext7(System.String str) {
            addContainCriterium(281481727837061L, str);
        }
        
        // Shorttext8 uses 281481727837062.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorShorttext8(System.String str) {
            addCriterium(281481727837062L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorShorttext8Range(System.String[] strarr) {
            addCriterium(281481727837062L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorShorttext8(System.String str) {
            addContainCriterium(281481727837062L, str);
        }
        
        // Shorttext9 uses 281481727837063. Shorttext10, listed earlier, completes the run at 064.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorShorttext9(System.String str) {
            addCriterium(281481727837063L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorShorttext9Range(System.String[] strarr) {
            addCriterium(281481727837063L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorShorttext9(System.String str) {
            addContainCriterium(281481727837063L, str);
        }
        
        // Workgroup filter, taking a single IWorkgroup only, key 281479132938288.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderWorkgroup1(com.hp.itsm.api.interfaces.IWorkgroup iw) {
            addCriterium(281479132938288L, iw);
        }
        
        // First of five 4k text fields. Their keys step by 7: 281479977894277, 284, 291, 298 and
        // 305. For example, Wor4k4 ends in 277 + 3 × 7 = 298.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWor4k1(System.String str) {
            addCriterium(281479977894277L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWor4k1Range(System.String[] strarr) {
            addCriterium(281479977894277L, strarr);
        }
        
        // Contain form of Wor4k1, routed to addContainCriterium.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWor4k1(System.String str) {
            addContainCriterium(281479977894277L, str);
        }
        
        // Wor4k2 uses key 281479977894284, shared by its three methods.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWor4k2(System.String str) {
            addCriterium(281479977894284L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWor4k2Range(System.String[] strarr) {
            addCriterium(281479977894284L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWor4k2(System.String str) {
            addContainCriterium(281479977894284L, str);
        }
        
        // Wor4k3 uses key 281479977894291, 7 above Wor4k2.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWor4k3(System.String str) {
            addCriterium(281479977894291L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWor4k3Range(System.String[] strarr) {
            addCriterium(281479977894291L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWor4k3(System.String str) {
            addContainCriterium(281479977894291L, str);
        }
        
        // Wor4k4 uses key 281479977894298.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWor4k4(System.String str) {
            addCriterium(281479977894298L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWor4k4Range(System.String[] strarr) {
            addCriterium(281479977894298L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWor4k4(System.String str) {
            addContainCriterium(281479977894298L, str);
        }
        
        // Wor4k5 uses key 281479977894305, the last of the 4k run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWor4k5(System.String str) {
            addCriterium(281479977894305L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWor4k5Range(System.String[] strarr) {
            addCriterium(281479977894305L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWor4k5(System.String str) {
            addContainCriterium(281479977894305L, str);
        }
        
        // First of fifteen boolean fields. Each takes a nullable java.lang.Boolean and has a
        // Boolean[] Range method. Booleans 1 to 5 use keys stepping by 5 from 281479977042617,
        // ending in 617, 622, 627, 632 and 637.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean1(java.lang.Boolean b) {
            addCriterium(281479977042617L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean1Range(java.lang.Boolean[] barr) {
            addCriterium(281479977042617L, barr);
        }
        
        // Boolean10 appears here because the methods follow name order. Booleans 6 to 15 use a
        // separate run stepping by 4 from 281478374096971, so Boolean10 ends in 971 + 4 × 4 = 987.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean10(java.lang.Boolean b) {
            addCriterium(281478374096987L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean10Range(java.lang.Boolean[] barr) {
            addCriterium(281478374096987L, barr);
        }
        
        // Boolean11 uses 281478374096991.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean11(java.lang.Boolean b) {
            addCriterium(281478374096991L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean11Range(java.lang.Boolean[] barr) {
            addCriterium(281478374096991L, barr);
        }
        
        // Boolean12 uses 281478374096995.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean12(java.lang.Boolean b) {
            addCriterium(281478374096995L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean12Range(java.lang.Boolean[] barr) {
            addCriterium(281478374096995L, barr);
        }
        
        // Boolean13 uses 281478374096999.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean13(java.lang.Boolean b) {
            addCriterium(281478374096999L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean13Range(java.lang.Boolean[] barr) {
            addCriterium(281478374096999L, barr);
        }
        
        // Boolean14 is 281478374096971 + 8 × 4 = 281478374097003, where the run rolls past 999.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean14(java.lang.Boolean b) {
            addCriterium(281478374097003L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean14Range(java.lang.Boolean[] barr) {
            addCriterium(281478374097003L, barr);
        }
        
        // Boolean15 uses 281478374097007, the last key of the second boolean run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean15(java.lang.Boolean b) {
            addCriterium(281478374097007L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean15Range(java.lang.Boolean[] barr) {
            addCriterium(281478374097007L, barr);
        }
        
        // Boolean2 uses 281479977042622, 5 above Boolean1.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean2(java.lang.Boolean b) {
            addCriterium(281479977042622L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean2Range(java.lang.Boolean[] barr) {
            addCriterium(281479977042622L, barr);
        }
        
        // Boolean3 uses 281479977042627.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean3(java.lang.Boolean b) {
            addCriterium(281479977042627L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean3Range(java.lang.Boolean[] barr) {
            addCriterium(281479977042627L, barr);
        }
        
        // Boolean4 uses 281479977042632.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean4(java.lang.Boolean b) {
            addCriterium(281479977042632L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean4Range(java.lang.Boolean[] barr) {
            addCriterium(281479977042632L, barr);
        }
        
        // Boolean5 uses 281479977042637, the last of the first boolean run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean5(java.lang.Boolean b) {
            addCriterium(281479977042637L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean5Range(java.lang.Boolean[] barr) {
            addCriterium(281479977042637L, barr);
        }
        
        // Boolean6 opens the second run at 281478374096971, well below Boolean5's key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean6(java.lang.Boolean b) {
            addCriterium(281478374096971L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean6Range(java.lang.Boolean[] barr) {
            addCriterium(281478374096971L, barr);
        }
        
        // Boolean7 uses 281478374096975.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean7(java.lang.Boolean b) {
            addCriterium(281478374096975L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean7Range(java.lang.Boolean[] barr) {
            addCriterium(281478374096975L, barr);
        }
        
        // Boolean8 uses 281478374096979.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean8(java.lang.Boolean b) {
            addCriterium(281478374096979L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean8Range(java.lang.Boolean[] barr) {
            addCriterium(281478374096979L, barr);
        }
        
        // Boolean9 uses 281478374096983, just below Boolean10's 987.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean9(java.lang.Boolean b) {
            addCriterium(281478374096983L, b);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorBoolean9Range(java.lang.Boolean[] barr) {
            addCriterium(281478374096983L, barr);
        }
        
        // WorDuration1 takes a java.lang.Double and uses key 281478431703130. WorDuration2 is 4
        // higher.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorDuration1(java.lang.Double d) {
            addCriterium(281478431703130L, d);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorDuration1Range(java.lang.Double[] darr) {
            addCriterium(281478431703130L, darr);
        }
        
        // WorDuration2 uses 281478431703134, paired with its Range method.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorDuration2(java.lang.Double d) {
            addCriterium(281478431703134L, d);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorDuration2Range(java.lang.Double[] darr) {
            addCriterium(281478431703134L, darr);
        }
        
        // Codes 1 to 5 take the interfaces IWorkorderCode1 to IWorkorderCode5 and use keys
        // stepping by 2 from 1082392614 (614, 616, 618, 620, 622). Each code interface is a
        // distinct type, so a value typed for one code field does not compile against another's
        // method.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderCode1(com.hp.itsm.api.interfaces.IWorkorderCode1 iwc) {
            addCriterium(1082392614L, iwc);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderCode1Range(com.hp.itsm.api.interfaces.IWorkorderCode1[] iwcarr) {
            addCriterium(1082392614L, iwcarr);
        }
        
        // Code10 is listed right after Code1 because of name order. Codes 6 to 10 step by 2 from
        // 281481741664824, giving 824 + 4 × 2 = 832 here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderCode10(com.hp.itsm.api.interfaces.IWorkorderCode10 iwc) {
            addCriterium(281481741664832L, iwc);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderCode10Range(com.hp.itsm.api.interfaces.IWorkorderCode10[] iwcarr) {
            addCriterium(281481741664832L, iwcarr);
        }
        
        // Codes 11 to 20 are spelled with a lower-case c in both the method and interface names
        // (IWorkordercode11) and use the parameter name iw, so callers must match that spelling.
        // Their keys step by 4 from 633318799638608.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkordercode11(com.hp.itsm.api.interfaces.IWorkordercode11 iw) {
            addCriterium(633318799638608L, iw);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkordercode11Range(com.hp.itsm.api.interfaces.IWorkordercode11[] iwarr) {
            addCriterium(633318799638608L, iwarr);
        }
        
        // workordercode12 uses 633318799638612.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkordercode12(com.hp.itsm.api.interfaces.IWorkordercode12 iw) {
            addCriterium(633318799638612L, iw);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkordercode12Range(com.hp.itsm.api.interfaces.IWorkordercode12[] iwarr) {
            addCriterium(633318799638612L, iwarr);
        }
        
        // workordercode13 uses 633318799638616.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkordercode13(com.hp.itsm.api.interfaces.IWorkordercode13 iw) {
            addCriterium(633318799638616L, iw);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkordercode13Range(com.hp.itsm.api.interfaces.IWorkordercode13[] iwarr) {
            addCriterium(633318799638616L, iwarr);
        }
        
        // workordercode14 uses 633318799638620.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkordercode14(com.hp.itsm.api.interfaces.IWorkordercode14 iw) {
            addCriterium(633318799638620L, iw);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkordercode14Range(com.hp.itsm.api.interfaces.IWorkordercode14[] iwarr) {
            addCriterium(633318799638620L, iwarr);
        }
        
        // workordercode15 uses 633318799638624.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkordercode15(com.hp.itsm.api.interfaces.IWorkordercode15 iw) {
            addCriterium(633318799638624L, iw);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkordercode15Range(com.hp.itsm.api.interfaces.IWorkordercode15[] iwarr) {
            addCriterium(633318799638624L, iwarr);
        }
        
        // workordercode16 uses 633318799638628.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkordercode16(com.hp.itsm.api.interfaces.IWorkordercode16 iw) {
            addCriterium(633318799638628L, iw);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkordercode16Range(com.hp.itsm.api.interfaces.IWorkordercode16[] iwarr) {
            addCriterium(633318799638628L, iwarr);
        }
        
        // workordercode17 uses 633318799638632.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkordercode17(com.hp.itsm.api.interfaces.IWorkordercode17 iw) {
            addCriterium(633318799638632L, iw);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkordercode17Range(com.hp.itsm.api.interfaces.IWorkordercode17[] iwarr) {
            addCriterium(633318799638632L, iwarr);
        }
        
        // workordercode18 uses 633318799638636.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkordercode18(com.hp.itsm.api.interfaces.IWorkordercode18 iw) {
            addCriterium(633318799638636L, iw);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkordercode18Range(com.hp.itsm.api.interfaces.IWorkordercode18[] iwarr) {
            addCriterium(633318799638636L, iwarr);
        }
        
        // workordercode19 uses 633318799638640.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkordercode19(com.hp.itsm.api.interfaces.IWorkordercode19 iw) {
            addCriterium(633318799638640L, iw);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkordercode19Range(com.hp.itsm.api.interfaces.IWorkordercode19[] iwarr) {
            addCriterium(633318799638640L, iwarr);
        }
        
        // Code2 goes back to the first code run with 1082392616. Name order puts it after code19.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderCode2(com.hp.itsm.api.interfaces.IWorkorderCode2 iwc) {
            addCriterium(1082392616L, iwc);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderCode2Range(com.hp.itsm.api.interfaces.IWorkorderCode2[] iwcarr) {
            addCriterium(1082392616L, iwcarr);
        }
        
        // workordercode20 is 633318799638608 + 9 × 4 = 633318799638644, the last of its run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkordercode20(com.hp.itsm.api.interfaces.IWorkordercode20 iw) {
            addCriterium(633318799638644L, iw);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkordercode20Range(com.hp.itsm.api.interfaces.IWorkordercode20[] iwarr) {
            addCriterium(633318799638644L, iwarr);
        }
        
        // Code3 uses 1082392618.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderCode3(com.hp.itsm.api.interfaces.IWorkorderCode3 iwc) {
            addCriterium(1082392618L, iwc);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderCode3Range(com.hp.itsm.api.interfaces.IWorkorderCode3[] iwcarr) {
            addCriterium(1082392618L, iwcarr);
        }
        
        // Code4 uses 1082392620.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderCode4(com.hp.itsm.api.interfaces.IWorkorderCode4 iwc) {
            addCriterium(1082392620L, iwc);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderCode4Range(com.hp.itsm.api.interfaces.IWorkorderCode4[] iwcarr) {
            addCriterium(1082392620L, iwcarr);
        }
        
        // Code5 uses 1082392622, the last of the first code run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderCode5(com.hp.itsm.api.interfaces.IWorkorderCode5 iwc) {
            addCriterium(1082392622L, iwc);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderCode5Range(com.hp.itsm.api.interfaces.IWorkorderCode5[] iwcarr) {
            addCriterium(1082392622L, iwcarr);
        }
        
        // Code6 opens the second code run at 281481741664824.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderCode6(com.hp.itsm.api.interfaces.IWorkorderCode6 iwc) {
            addCriterium(281481741664824L, iwc);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderCode6Range(com.hp.itsm.api.interfaces.IWorkorderCode6[] iwcarr) {
            addCriterium(281481741664824L, iwcarr);
        }
        
        // Code7 uses 281481741664826.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderCode7(com.hp.itsm.api.interfaces.IWorkorderCode7 iwc) {
            addCriterium(281481741664826L, iwc);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderCode7Range(com.hp.itsm.api.interfaces.IWorkorderCode7[] iwcarr) {
            addCriterium(281481741664826L, iwcarr);
        }
        
        // Code8 uses 281481741664828.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderCode8(com.hp.itsm.api.interfaces.IWorkorderCode8 iwc) {
            addCriterium(281481741664828L, iwc);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderCode8Range(com.hp.itsm.api.interfaces.IWorkorderCode8[] iwcarr) {
            addCriterium(281481741664828L, iwcarr);
        }
        
        // Code9 uses 281481741664830, 2 below Code10's 832.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderCode9(com.hp.itsm.api.interfaces.IWorkorderCode9 iwc) {
            addCriterium(281481741664830L, iwc);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderCode9Range(com.hp.itsm.api.interfaces.IWorkorderCode9[] iwcarr) {
            addCriterium(281481741664830L, iwcarr);
        }
        
        // Date fields take java.lang.Double values. Dates 1 to 5 use the consecutive keys
        // 1082392624 to 1082392628, which sit 2 above Code5's 1082392622.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderDate1(java.lang.Double d) {
            addCriterium(1082392624L, d);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderDate1Range(java.lang.Double[] darr) {
            addCriterium(1082392624L, darr);
        }
        
        // Date10 uses 281481730785827, the end of the run that Date6 starts at 823.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderDate10(java.lang.Double d) {
            addCriterium(281481730785827L, d);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderDate10Range(java.lang.Double[] darr) {
            addCriterium(281481730785827L, darr);
        }
        
        // Date2 uses 1082392625.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderDate2(java.lang.Double d) {
            addCriterium(1082392625L, d);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderDate2Range(java.lang.Double[] darr) {
            addCriterium(1082392625L, darr);
        }
        
        // Date3 uses 1082392626.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderDate3(java.lang.Double d) {
            addCriterium(1082392626L, d);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderDate3Range(java.lang.Double[] darr) {
            addCriterium(1082392626L, darr);
        }
        
        // Date4 uses 1082392627.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderDate4(java.lang.Double d) {
            addCriterium(1082392627L, d);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderDate4Range(java.lang.Double[] darr) {
            addCriterium(1082392627L, darr);
        }
        
        // Date5 uses 1082392628, the last of the first date run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderDate5(java.lang.Double d) {
            addCriterium(1082392628L, d);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderDate5Range(java.lang.Double[] darr) {
            addCriterium(1082392628L, darr);
        }
        
        // Date6 opens the second date run at 281481730785823.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderDate6(java.lang.Double d) {
            addCriterium(281481730785823L, d);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderDate6Range(java.lang.Double[] darr) {
            addCriterium(281481730785823L, darr);
        }
        
        // Date7 uses 281481730785824.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderDate7(java.lang.Double d) {
            addCriterium(281481730785824L, d);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderDate7Range(java.lang.Double[] darr) {
            addCriterium(281481730785824L, darr);
        }
        
        // Date8 uses 281481730785825.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderDate8(java.lang.Double d) {
            addCriterium(281481730785825L, d);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderDate8Range(java.lang.Double[] darr) {
            addCriterium(281481730785825L, darr);
        }
        
        // Date9 uses 281481730785826.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderDate9(java.lang.Double d) {
            addCriterium(281481730785826L, d);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderDate9Range(java.lang.Double[] darr) {
            addCriterium(281481730785826L, darr);
        }
        
        // Number fields take java.lang.Integer. Numbers 1 to 5 use the keys 1082392629 to
        // 1082392633, continuing straight on from Date5's 1082392628.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderNumber1(java.lang.Integer i) {
            addCriterium(1082392629L, i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderNumber1Range(java.lang.Integer[] iarr) {
            addCriterium(1082392629L, iarr);
        }
        
        // Number10 uses 281481727836687, the end of the run that Number6 starts at 683.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderNumber10(java.lang.Integer i) {
            addCriterium(281481727836687L, i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderNumber10Range(java.lang.Integer[] iarr) {
            addCriterium(281481727836687L, iarr);
        }
        
        // Number2 uses 1082392630.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderNumber2(java.lang.Integer i) {
            addCriterium(1082392630L, i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderNumber2Range(java.lang.Integer[] iarr) {
            addCriterium(1082392630L, iarr);
        }
        
        // Number3 uses 1082392631.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderNumber3(java.lang.Integer i) {
            addCriterium(1082392631L, i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderNumber3Range(java.lang.Integer[] iarr) {
            addCriterium(1082392631L, iarr);
        }
        
        // Number4 uses 1082392632.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderNumber4(java.lang.Integer i) {
            addCriterium(1082392632L, i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderNumber4Range(java.lang.Integer[] iarr) {
            addCriterium(1082392632L, iarr);
        }
        
        // Number5 uses 1082392633, the last of the first number run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderNumber5(java.lang.Integer i) {
            addCriterium(1082392633L, i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderNumber5Range(java.lang.Integer[] iarr) {
            addCriterium(1082392633L, iarr);
        }
        
        // Number6 opens the second number run at 281481727836683.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderNumber6(java.lang.Integer i) {
            addCriterium(281481727836683L, i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderNumber6Range(java.lang.Integer[] iarr) {
            addCriterium(281481727836683L, iarr);
        }
        
        // Number7 uses 281481727836684.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderNumber7(java.lang.Integer i) {
            addCriterium(281481727836684L, i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderNumber7Range(java.lang.Integer[] iarr) {
            addCriterium(281481727836684L, iarr);
        }
        
        // Number8 uses 281481727836685.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderNumber8(java.lang.Integer i) {
            addCriterium(281481727836685L, i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderNumber8Range(java.lang.Integer[] iarr) {
            addCriterium(281481727836685L, iarr);
        }
        
        // Number9 uses 281481727836686.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderNumber9(java.lang.Integer i) {
            addCriterium(281481727836686L, i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderNumber9Range(java.lang.Integer[] iarr) {
            addCriterium(281481727836686L, iarr);
        }
        
        // Texts 1 to 5 use 1082392634 to 1082392638, continuing from Number5. Each text field has
        // single, Range and Contain methods sharing its key.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText1(System.String str) {
            addCriterium(1082392634L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText1Range(System.String[] strarr) {
            addCriterium(1082392634L, strarr);
        }
        
        // Contain form of Text1, sent to addContainCriterium with key 1082392634.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText1(System.String str) {
            addContainCriterium(1082392634L, str);
        }
        
        // Texts 6 to 25 form one consecutive run from 281481727836899, so Text10 is 899 + 4 = 903.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText10(System.String str) {
            addCriterium(281481727836903L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText10Range(System.String[] strarr) {
            addCriterium(281481727836903L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText10(System.String str) {
            addContainCriterium(281481727836903L, str);
        }
        
        // Text11 uses 281481727836904.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText11(System.String str) {
            addCriterium(281481727836904L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText11Range(System.String[] strarr) {
            addCriterium(281481727836904L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText11(System.String str) {
            addContainCriterium(281481727836904L, str);
        }
        
        // Text12 uses 281481727836905.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText12(System.String str) {
            addCriterium(281481727836905L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText12Range(System.String[] strarr) {
            addCriterium(281481727836905L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText12(System.String str) {
            addContainCriterium(281481727836905L, str);
        }
        
        // Text13 uses 281481727836906.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText13(System.String str) {
            addCriterium(281481727836906L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText13Range(System.String[] strarr) {
            addCriterium(281481727836906L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText13(System.String str) {
            addContainCriterium(281481727836906L, str);
        }
        
        // Text14 uses 281481727836907.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText14(System.String str) {
            addCriterium(281481727836907L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText14Range(System.String[] strarr) {
            addCriterium(281481727836907L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText14(System.String str) {
            addContainCriterium(281481727836907L, str);
        }
        
        // Text15 uses 281481727836908.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText15(System.String str) {
            addCriterium(281481727836908L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText15Range(System.String[] strarr) {
            addCriterium(281481727836908L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText15(System.String str) {
            addContainCriterium(281481727836908L, str);
        }
        
        // Text16 uses 281481727836909.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText16(System.String str) {
            addCriterium(281481727836909L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText16Range(System.String[] strarr) {
            addCriterium(281481727836909L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText16(System.String str) {
            addContainCriterium(281481727836909L, str);
        }
        
        // Text17 is 281481727836899 + 11 = 281481727836910.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText17(System.String str) {
            addCriterium(281481727836910L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText17Range(System.String[] strarr) {
            addCriterium(281481727836910L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText17(System.String str) {
            addContainCriterium(281481727836910L, str);
        }
        
        // Text18 uses 281481727836911.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText18(System.String str) {
            addCriterium(281481727836911L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText18Range(System.String[] strarr) {
            addCriterium(281481727836911L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText18(System.String str) {
            addContainCriterium(281481727836911L, str);
        }
        
        // Text19 uses 281481727836912.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText19(System.String str) {
            addCriterium(281481727836912L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText19Range(System.String[] strarr) {
            addCriterium(281481727836912L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText19(System.String str) {
            addContainCriterium(281481727836912L, str);
        }
        
        // Text2 goes back to the first text run with 1082392635. Name order puts it after Text19.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText2(System.String str) {
            addCriterium(1082392635L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText2Range(System.String[] strarr) {
            addCriterium(1082392635L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText2(System.String str) {
            addContainCriterium(1082392635L, str);
        }
        
        // Text20 uses 281481727836913.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText20(System.String str) {
            addCriterium(281481727836913L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText20Range(System.String[] strarr) {
            addCriterium(281481727836913L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText20(System.String str) {
            addContainCriterium(281481727836913L, str);
        }
        
        // Text21 uses 281481727836914.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText21(System.String str) {
            addCriterium(281481727836914L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText21Range(System.String[] strarr) {
            addCriterium(281481727836914L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText21(System.String str) {
            addContainCriterium(281481727836914L, str);
        }
        
        // Text22 uses 281481727836915.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText22(System.String str) {
            addCriterium(281481727836915L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText22Range(System.String[] strarr) {
            addCriterium(281481727836915L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText22(System.String str) {
            addContainCriterium(281481727836915L, str);
        }
        
        // Text23 uses 281481727836916.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText23(System.String str) {
            addCriterium(281481727836916L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText23Range(System.String[] strarr) {
            addCriterium(281481727836916L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText23(System.String str) {
            addContainCriterium(281481727836916L, str);
        }
        
        // Text24 uses 281481727836917.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText24(System.String str) {
            addCriterium(281481727836917L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText24Range(System.String[] strarr) {
            addCriterium(281481727836917L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText24(System.String str) {
            addContainCriterium(281481727836917L, str);
        }
        
        // Text25 uses 281481727836918, the last key of the second text run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText25(System.String str) {
            addCriterium(281481727836918L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText25Range(System.String[] strarr) {
            addCriterium(281481727836918L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText25(System.String str) {
            addContainCriterium(281481727836918L, str);
        }
        
        // Text3 uses 1082392636.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText3(System.String str) {
            addCriterium(1082392636L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText3Range(System.String[] strarr) {
            addCriterium(1082392636L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText3(System.String str) {
            addContainCriterium(1082392636L, str);
        }
        
        // Text4 uses 1082392637.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText4(System.String str) {
            addCriterium(1082392637L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText4Range(System.String[] strarr) {
            addCriterium(1082392637L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText4(System.String str) {
            addContainCriterium(1082392637L, str);
        }
        
        // Text5 uses 1082392638, the last of the first text run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText5(System.String str) {
            addCriterium(1082392638L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText5Range(System.String[] strarr) {
            addCriterium(1082392638L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText5(System.String str) {
            addContainCriterium(1082392638L, str);
        }
        
        // Text6 opens the second text run at 281481727836899.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText6(System.String str) {
            addCriterium(281481727836899L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText6Range(System.String[] strarr) {
            addCriterium(281481727836899L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText6(System.String str) {
            addContainCriterium(281481727836899L, str);
        }
        
        // Text7 uses 281481727836900.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText7(System.String str) {
            addCriterium(281481727836900L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText7Range(System.String[] strarr) {
            addCriterium(281481727836900L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText7(System.String str) {
            addContainCriterium(281481727836900L, str);
        }
        
        // Text8 uses 281481727836901.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText8(System.String str) {
            addCriterium(281481727836901L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText8Range(System.String[] strarr) {
            addCriterium(281481727836901L, strarr);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText8(System.String str) {
            addContainCriterium(281481727836901L, str);
        }
        
        // Text9 uses 281481727836902, one below Text10's 903.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText9(System.String str) {
            addCriterium(281481727836902L, str);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWorkorderText9Range(System.String[] strarr) {
            addCriterium(281481727836902L, strarr);
        }
        
        // Contain form of Text9, keyed like its single and Range methods.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnWorkorderText9(System.String str) {
            // Like every method here it returns void, so the call gives the caller nothing to
            // check. Any outcome is left to the inherited addContainCriterium.
            addContainCriterium(281481727836902L, str);
        }
        
        [IKVM.Attributes.HideFromJavaAttribute]
        protected ApiWorkorderWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c) {}
    }
    
}
