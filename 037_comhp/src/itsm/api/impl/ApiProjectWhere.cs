/*
 * Exposes one typed public method per criterion, each of which hands a fixed long constant and its
 * single argument to the inherited addCriterium or addContainCriterium. The class holds no state
 * of its own, so whatever these calls record lives in the ApiWorkflowWhere base, and a caller
 * simply makes any number of calls on one instance. Methods that share a constant form a group.
 * Most groups have a single-value method and a Range method that takes an array, and every
 * string-valued group adds a contain method that goes to addContainCriterium. Nothing here checks
 * an argument or requires one call to come before another.
 */
namespace com.hp.itsm.api.impl {
    /// <summary>
    /// The class adds no fields, so everything these methods record, and everything written out
    /// when an instance is serialized, belongs to ApiWorkflowWhere. For the same reason, the
    /// serialization constructor at the end of the class passes straight through to the base.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.hp.itsm.api.interfaces.IProjectWhere"})]
    public class ApiProjectWhere : global::com.hp.itsm.api.impl.ApiWorkflowWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILifeCycleObjectWhere, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDeskWhere, global::com.hp.itsm.api.interfaces.IWorkflowWhere, global::com.hp.itsm.api.interfaces.IProjectWhere {
        
        // The empty parameterless constructor runs the base parameterless constructor implicitly,
        // so a new instance starts with whatever state ApiWorkflowWhere sets up and nothing more.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiProjectWhere() {
        }
        
        // Every method below has the same shape: it takes one argument, passes a fixed long
        // constant plus that argument to an inherited method, and returns nothing. All are
        // virtual, so a subclass can override any single entry point without affecting the others,
        // and NoInlining keeps each one as its own call frame.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjCalculatedDatetime1(global::java.lang.Double d) {
            // The argument's static type, java.lang.Double here, decides which inherited
            // addCriterium overload C# binds to. Because java.lang.Double is a class rather than
            // the value type double, a null reference can be passed, and it reaches addCriterium
            // unchanged because nothing here tests it.
            addCriterium(281484070159197L, d);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjCalculatedDatetime1Range(global::java.lang.Double[] darr) {
            // This passes the same constant as addCriteriumOnPrjCalculatedDatetime1 but hands over
            // the whole Double array, so overload resolution works from the Double[] static type.
            // The array reference goes on as is: this method does not copy it, check its length or
            // look at its elements, so an empty or null array is not caught here.
            addCriterium(281484070159197L, darr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjCalculatedDatetime2(global::java.lang.Double d) {
            // The six calculated constants step by 3 in their last three digits: Datetime1 197,
            // Datetime2 200, Number1 203, Number2 206, Duration1 209, Duration2 212. The methods
            // in this class are not listed in that order, so take a constant from its own method
            // rather than by counting.
            addCriterium(281484070159200L, d);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjCalculatedDatetime2Range(global::java.lang.Double[] darr) {
            addCriterium(281484070159200L, darr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjCalculatedDuration1(global::java.lang.Double d) {
            // Calculated durations take java.lang.Double just as the calculated datetimes do.
            // Nothing in the type keeps a duration value from being passed to a datetime method,
            // so the method called is the only thing that ties a value to its constant.
            addCriterium(281484070159209L, d);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjCalculatedDuration1Range(global::java.lang.Double[] darr) {
            addCriterium(281484070159209L, darr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjCalculatedDuration2(global::java.lang.Double d) {
            // This closes the step-3 series of calculated constants: 197 + 5 × 3 = 212, which
            // matches the 281484070159212 passed here.
            addCriterium(281484070159212L, d);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjCalculatedDuration2Range(global::java.lang.Double[] darr) {
            addCriterium(281484070159212L, darr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjCalculatedNumber1(global::java.lang.Integer i) {
            // Integer-valued entries take java.lang.Integer, a class, so the same null
            // pass-through applies as for the Double methods, and the constant 203 sits between
            // the calculated datetimes and durations.
            addCriterium(281484070159203L, i);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjCalculatedNumber1Range(global::java.lang.Integer[] iarr) {
            // Integer[] and Double[] are distinct array types, so a Double array cannot be passed
            // to this Range method. Only arrays whose elements are java.lang.Integer compile here.
            addCriterium(281484070159203L, iarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjCalculatedNumber2(global::java.lang.Integer i) {
            addCriterium(281484070159206L, i);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjCalculatedNumber2Range(global::java.lang.Integer[] iarr) {
            addCriterium(281484070159206L, iarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnCategory(global::com.hp.itsm.api.interfaces.IProjectCategory ipc) {
            // Object-valued entries pass the interface reference itself, here an IProjectCategory,
            // as the second argument. This group has no Range form, so the class offers no array
            // method for matching several categories at once.
            addCriterium(281478602227752L, ipc);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnOrganizationManager(global::com.hp.itsm.api.interfaces.IPerson ip) {
            // This takes an IPerson, as addCriteriumOnProjectPerson1 does, but the two pass
            // different constants (…227736 and …532772). The same person object therefore becomes
            // a distinct criterion depending on which of the two methods is called.
            addCriterium(281478602227736L, ip);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnProjectPerson1(global::com.hp.itsm.api.interfaces.IPerson ip) {
            // The four reference groups in this series step by 2 in their last three digits:
            // ProjetcCI1 768, ProjectOrganization1 770, ProjectPerson1 772 and ProjectWorkgroup1
            // 774. Of these, only ProjetcCI1 also has an array form.
            addCriterium(281479125532772L, ip);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnProjetcCI1(global::com.hp.itsm.api.interfaces.IConfigurationItem ici) {
            addCriterium(281479125532768L, ici);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnProjetcCI1Range(global::com.hp.itsm.api.interfaces.IConfigurationItem[] iciarr) {
            // The IConfigurationItem[] parameter limits the compile-time choice to arrays whose
            // element type converts to IConfigurationItem. The method still does nothing with the
            // elements but pass the array along under constant …768.
            addCriterium(281479125532768L, iciarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjCode1(global::com.hp.itsm.api.interfaces.IPrjCode1 ipc) {
            // Each of the five code groups takes its own interface type, IPrjCode1 to IPrjCode5,
            // so a value of one code type cannot go to another code's method without a conversion.
            // Their constants rise by 2 in name order.
            addCriterium(281479030964232L, ipc);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjCode1Range(global::com.hp.itsm.api.interfaces.IPrjCode1[] ipcarr) {
            // A typed IPrjCode1 array, rather than an untyped one, goes through under the same
            // constant as the single-value method. This keeps the element type fixed at compile
            // time, while adding no check on the array's contents.
            addCriterium(281479030964232L, ipcarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjCode2(global::com.hp.itsm.api.interfaces.IPrjCode2 ipc) {
            // Worked step for the code series: PrjCode2 is 232 + 2 = 234 in the last three digits,
            // and PrjCode5 reaches 232 + 4 × 2 = 240.
            addCriterium(281479030964234L, ipc);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjCode2Range(global::com.hp.itsm.api.interfaces.IPrjCode2[] ipcarr) {
            addCriterium(281479030964234L, ipcarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjCode3(global::com.hp.itsm.api.interfaces.IPrjCode3 ipc) {
            addCriterium(281479030964236L, ipc);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjCode3Range(global::com.hp.itsm.api.interfaces.IPrjCode3[] ipcarr) {
            addCriterium(281479030964236L, ipcarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjCode4(global::com.hp.itsm.api.interfaces.IPrjCode4 ipc) {
            addCriterium(281479030964238L, ipc);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjCode4Range(global::com.hp.itsm.api.interfaces.IPrjCode4[] ipcarr) {
            addCriterium(281479030964238L, ipcarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjCode5(global::com.hp.itsm.api.interfaces.IPrjCode5 ipc) {
            addCriterium(281479030964240L, ipc);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjCode5Range(global::com.hp.itsm.api.interfaces.IPrjCode5[] ipcarr) {
            addCriterium(281479030964240L, ipcarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjDate1(global::java.lang.Double d) {
            // The five date groups take java.lang.Double, the same type as the durations and
            // calculated datetimes, so a date has to be supplied as a Double. How a date maps to a
            // number is not set anywhere in this class.
            addCriterium(281479021461581L, d);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjDate1Range(global::java.lang.Double[] darr) {
            addCriterium(281479021461581L, darr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjDate2(global::java.lang.Double d) {
            addCriterium(281479021461582L, d);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjDate2Range(global::java.lang.Double[] darr) {
            addCriterium(281479021461582L, darr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjDate3(global::java.lang.Double d) {
            // Date3 passes …585 while Date4 passes …583. In name order the date constants run 581,
            // 582, 585, 583, 586, so they do not rise with the number in the name, and a new
            // entry's constant cannot be found by arithmetic from this run.
            addCriterium(281479021461585L, d);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjDate3Range(global::java.lang.Double[] darr) {
            addCriterium(281479021461585L, darr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjDate4(global::java.lang.Double d) {
            addCriterium(281479021461583L, d);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjDate4Range(global::java.lang.Double[] darr) {
            addCriterium(281479021461583L, darr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjDate5(global::java.lang.Double d) {
            addCriterium(281479021461586L, d);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjDate5Range(global::java.lang.Double[] darr) {
            addCriterium(281479021461586L, darr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjNumber1(global::java.lang.Integer i) {
            // The number groups PrjNumber1 to PrjNumber5 use constants 588 to 592, rising by 1 in
            // name order, in the same series as the dates and short texts.
            addCriterium(281479021461588L, i);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjNumber1Range(global::java.lang.Integer[] iarr) {
            // An Integer array of any length, including zero, is passed on unchanged. Nothing in
            // this class makes a one-element array behave like a call to addCriteriumOnPrjNumber1
            // with that element.
            addCriterium(281479021461588L, iarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjNumber2(global::java.lang.Integer i) {
            addCriterium(281479021461589L, i);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjNumber2Range(global::java.lang.Integer[] iarr) {
            addCriterium(281479021461589L, iarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjNumber3(global::java.lang.Integer i) {
            addCriterium(281479021461590L, i);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjNumber3Range(global::java.lang.Integer[] iarr) {
            addCriterium(281479021461590L, iarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjNumber4(global::java.lang.Integer i) {
            addCriterium(281479021461591L, i);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjNumber4Range(global::java.lang.Integer[] iarr) {
            addCriterium(281479021461591L, iarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjNumber5(global::java.lang.Integer i) {
            addCriterium(281479021461592L, i);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjNumber5Range(global::java.lang.Integer[] iarr) {
            addCriterium(281479021461592L, iarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnProjectOrganization1(global::com.hp.itsm.api.interfaces.IOrganization io) {
            // This takes an IOrganization under constant …770. It is one of the reference groups
            // without a Range form, so a caller wanting several organizations has no array method
            // here.
            addCriterium(281479125532770L, io);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjShorttext1(string str) {
            // String-valued groups are the only ones with three forms: an exact value, an array of
            // values, and a contain call. All three forms of a group pass the same constant, here
            // …576, and differ only in which inherited method receives it.
            addCriterium(281479021461576L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjShorttext1Range(string[] strarr) {
            // C# string is a reference type, so both this array and any of its elements may be
            // null. None of that is checked before the array is handed to addCriterium with the
            // …576 constant.
            addCriterium(281479021461576L, strarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnPrjShorttext1(string str) {
            // addContainCriterium is the only other inherited method this class calls, and only
            // string-valued groups reach it. It is given a single string, and this class has no
            // array form of the contain call.
            addContainCriterium(281479021461576L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjShorttext2(string str) {
            addCriterium(281479021461577L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjShorttext2Range(string[] strarr) {
            addCriterium(281479021461577L, strarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnPrjShorttext2(string str) {
            addContainCriterium(281479021461577L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjShorttext3(string str) {
            // The short-text constants run 576 to 580 by 1, in name order and with no gap; for
            // example Shorttext3 is 576 + 2 = 578. The date run that follows does not keep this
            // pattern.
            addCriterium(281479021461578L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjShorttext3Range(string[] strarr) {
            addCriterium(281479021461578L, strarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnPrjShorttext3(string str) {
            addContainCriterium(281479021461578L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjShorttext4(string str) {
            addCriterium(281479021461579L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjShorttext4Range(string[] strarr) {
            addCriterium(281479021461579L, strarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnPrjShorttext4(string str) {
            addContainCriterium(281479021461579L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjShorttext5(string str) {
            addCriterium(281479021461580L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjShorttext5Range(string[] strarr) {
            addCriterium(281479021461580L, strarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnPrjShorttext5(string str) {
            addContainCriterium(281479021461580L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjText1(string str) {
            // The Text groups use 593 to 597, rising by 1 in name order. They follow the short
            // texts (576–580) and numbers (588–592) in the same series, and ProjectText64kB takes
            // 598, the next value after PrjText5.
            addCriterium(281479021461593L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjText1Range(string[] strarr) {
            addCriterium(281479021461593L, strarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnPrjText1(string str) {
            addContainCriterium(281479021461593L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjText2(string str) {
            addCriterium(281479021461594L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjText2Range(string[] strarr) {
            addCriterium(281479021461594L, strarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnPrjText2(string str) {
            addContainCriterium(281479021461594L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjText3(string str) {
            addCriterium(281479021461595L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjText3Range(string[] strarr) {
            addCriterium(281479021461595L, strarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnPrjText3(string str) {
            addContainCriterium(281479021461595L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjText4(string str) {
            addCriterium(281479021461596L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjText4Range(string[] strarr) {
            addCriterium(281479021461596L, strarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnPrjText4(string str) {
            addContainCriterium(281479021461596L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjText5(string str) {
            addCriterium(281479021461597L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjText5Range(string[] strarr) {
            addCriterium(281479021461597L, strarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnPrjText5(string str) {
            addContainCriterium(281479021461597L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnProjectWorkgroup1(global::com.hp.itsm.api.interfaces.IWorkgroup iw) {
            addCriterium(281479125532774L, iw);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrj4k1(string str) {
            // The five 4k groups use constants from 281479977894117 that step by 7 in name order.
            // Like the other string groups, each has exact, Range and contain forms.
            addCriterium(281479977894117L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrj4k1Range(string[] strarr) {
            addCriterium(281479977894117L, strarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnPrj4k1(string str) {
            // Because this string goes to addContainCriterium rather than addCriterium, switching
            // a caller between this method and addCriteriumOnPrj4k1 changes which inherited method
            // handles the same constant and value. The string is not trimmed, tested for null or
            // empty, or altered here.
            addContainCriterium(281479977894117L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrj4k2(string str) {
            // Worked step for the 4k series: Prj4k2 is 117 + 7 = 124 in the last three digits, and
            // Prj4k5 reaches 117 + 4 × 7 = 145.
            addCriterium(281479977894124L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrj4k2Range(string[] strarr) {
            addCriterium(281479977894124L, strarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnPrj4k2(string str) {
            addContainCriterium(281479977894124L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrj4k3(string str) {
            addCriterium(281479977894131L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrj4k3Range(string[] strarr) {
            addCriterium(281479977894131L, strarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnPrj4k3(string str) {
            addContainCriterium(281479977894131L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrj4k4(string str) {
            addCriterium(281479977894138L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrj4k4Range(string[] strarr) {
            addCriterium(281479977894138L, strarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnPrj4k4(string str) {
            addContainCriterium(281479977894138L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrj4k5(string str) {
            addCriterium(281479977894145L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrj4k5Range(string[] strarr) {
            addCriterium(281479977894145L, strarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnPrj4k5(string str) {
            addContainCriterium(281479977894145L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean1(global::java.lang.Boolean b) {
            // Boolean groups take java.lang.Boolean, a class, so a null can be passed as well as
            // true and false. They have only the single and Range forms, with no contain form.
            addCriterium(281479977042517L, b);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean1Range(global::java.lang.Boolean[] barr) {
            // A Boolean array can carry both true and false in one call under the single constant
            // …517, and no element is inspected before it is handed on.
            addCriterium(281479977042517L, barr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean10(global::java.lang.Boolean b) {
            // Boolean10 to 15 are listed right after Boolean1, but the constants form two runs.
            // Boolean1 to 5 start at 281479977042517 and step by 5, while Boolean6 to 15 start at
            // 281478373638219 and step by 4. For example, Boolean10 is 219 + 4 × 4 = 235 in the
            // last three digits, matching the 281478373638235 passed here.
            addCriterium(281478373638235L, b);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean10Range(global::java.lang.Boolean[] barr) {
            addCriterium(281478373638235L, barr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean11(global::java.lang.Boolean b) {
            addCriterium(281478373638239L, b);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean11Range(global::java.lang.Boolean[] barr) {
            addCriterium(281478373638239L, barr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean12(global::java.lang.Boolean b) {
            addCriterium(281478373638243L, b);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean12Range(global::java.lang.Boolean[] barr) {
            addCriterium(281478373638243L, barr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean13(global::java.lang.Boolean b) {
            addCriterium(281478373638247L, b);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean13Range(global::java.lang.Boolean[] barr) {
            addCriterium(281478373638247L, barr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean14(global::java.lang.Boolean b) {
            addCriterium(281478373638251L, b);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean14Range(global::java.lang.Boolean[] barr) {
            addCriterium(281478373638251L, barr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean15(global::java.lang.Boolean b) {
            addCriterium(281478373638255L, b);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean15Range(global::java.lang.Boolean[] barr) {
            addCriterium(281478373638255L, barr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean2(global::java.lang.Boolean b) {
            // Boolean2 belongs to the first run: 517 + 5 = 522, as passed below. Boolean5 ends
            // that run at 517 + 4 × 5 = 537.
            addCriterium(281479977042522L, b);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean2Range(global::java.lang.Boolean[] barr) {
            addCriterium(281479977042522L, barr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean3(global::java.lang.Boolean b) {
            // Boolean3 is 517 + 2 × 5 = 527, the middle of the five-step run.
            addCriterium(281479977042527L, b);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean3Range(global::java.lang.Boolean[] barr) {
            addCriterium(281479977042527L, barr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean4(global::java.lang.Boolean b) {
            addCriterium(281479977042532L, b);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean4Range(global::java.lang.Boolean[] barr) {
            addCriterium(281479977042532L, barr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean5(global::java.lang.Boolean b) {
            addCriterium(281479977042537L, b);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean5Range(global::java.lang.Boolean[] barr) {
            addCriterium(281479977042537L, barr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean6(global::java.lang.Boolean b) {
            // Boolean6 opens the second run at …219 in another series, so it does not follow
            // Boolean5's …537 even though the two are adjacent by name. Boolean15 closes the run
            // at 219 + 9 × 4 = 255.
            addCriterium(281478373638219L, b);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean6Range(global::java.lang.Boolean[] barr) {
            addCriterium(281478373638219L, barr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean7(global::java.lang.Boolean b) {
            addCriterium(281478373638223L, b);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean7Range(global::java.lang.Boolean[] barr) {
            addCriterium(281478373638223L, barr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean8(global::java.lang.Boolean b) {
            addCriterium(281478373638227L, b);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean8Range(global::java.lang.Boolean[] barr) {
            addCriterium(281478373638227L, barr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean9(global::java.lang.Boolean b) {
            // Boolean9 is 219 + 3 × 4 = 231, the last value before Boolean10's 235 in the
            // four-step run.
            addCriterium(281478373638231L, b);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjBoolean9Range(global::java.lang.Boolean[] barr) {
            addCriterium(281478373638231L, barr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjDuration1(global::java.lang.Double d) {
            // The two plain duration groups use 281478431440986 and …990, a series of their own
            // that is separate from the calculated durations at …209 and …212. PrjDuration1 and
            // PrjCalculatedDuration1 therefore pass different constants even though both take a
            // Double.
            addCriterium(281478431440986L, d);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjDuration1Range(global::java.lang.Double[] darr) {
            addCriterium(281478431440986L, darr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjDuration2(global::java.lang.Double d) {
            // PrjDuration2 is 986 + 4 = 990, the same gap of four as the second Boolean run, but
            // in a different series.
            addCriterium(281478431440990L, d);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPrjDuration2Range(global::java.lang.Double[] darr) {
            addCriterium(281478431440990L, darr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnStatus(global::com.hp.itsm.api.interfaces.IProjectStatus ips) {
            // Status takes an IProjectStatus under 281478602227734, which is two below
            // OrganizationManager's …736 and in the same series as Category's …752. Unlike those
            // two, it also has a Range form.
            addCriterium(281478602227734L, ips);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnStatusRange(global::com.hp.itsm.api.interfaces.IProjectStatus[] ipsarr) {
            // An IProjectStatus array lets several statuses go in one call under …734. Elements
            // are not inspected here, so null elements pass through as well.
            addCriterium(281478602227734L, ipsarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnProjectText64kB(string str) {
            // This follows the text groups' pattern with constant 598, one after PrjText5's 597,
            // and offers the same exact, Range and contain forms.
            addCriterium(281479021461598L, str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnProjectText64kBRange(string[] strarr) {
            // A string array is passed under the same 598 constant as the single-value form, with
            // the same lack of checks as the other Range methods.
            addCriterium(281479021461598L, strarr);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnProjectText64kB(string str) {
            addContainCriterium(281479021461598L, str);
        }
        
        // Serialization rebuilds an instance through this (SerializationInfo, StreamingContext)
        // constructor. The class adds no fields, so it has nothing to read and only forwards both
        // arguments to ApiWorkflowWhere. Being protected, it can be reached by the runtime and by
        // subclasses but not by ordinary callers.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected ApiProjectWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
                base(b, c) {
        }
    }
}
