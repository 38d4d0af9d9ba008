/*
 * Gives callers a typed way to work with work order records on top of the inherited work-structure
 * home. It can open a record by id, create a new one, list all records, or search on one attribute
 * at a time. Every search passes a fixed long attribute key and the caller's value to the
 * inherited findValues, then gives the returned rows to convertSearchResult, which opens each row
 * through entityOpen and casts it to IWorkorder. Each getLabel method passes the same key as its
 * paired search method to the inherited getLabel. Only the one-argument constructor sets the
 * inherited session, entity and flag fields and builds the entitlement; the parameterless
 * constructor sets none of them.
 */
namespace com.hp.itsm.api.impl {
    
    
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.hp.itsm.api.interfaces.IWorkorderHome"})]
    public class ApiWorkorderHome : global::com.hp.itsm.api.impl.ApiWorkStructureHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILifeCycleObjectHome, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDeskHome, global::com.hp.itsm.api.interfaces.IWorkflowHome, global::com.hp.itsm.api.interfaces.IWorkStructureHome, global::com.hp.itsm.api.interfaces.IWorkorderHome {
        // Set once, in the one-argument constructor, from the session's role info, and returned as
        // is by getWorkorderEntitlement. Nothing in this class assigns it again, and it stays null
        // when the parameterless constructor is used.
        private global::com.hp.itsm.api.interfaces.IWorkorderEntitlement entitlement;
        
        // Sets no fields. Session, entity, sApiEntity, the two flags and entitlement are not set
        // here, so getWorkorderEntitlement returns null for an instance built this way.
        public ApiWorkorderHome() {
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        static ApiWorkorderHome() {
            global::com.hp.itsm.api.impl.ApiWorkStructureHome.csg();
        }
        
        // Turns raw search rows into work orders by opening each row through entityOpen and
        // casting it. A null input gives null rather than an empty array, so callers of every
        // search method must check for null. For example, three rows give a three-element array in
        // which result[0] comes from values[0]; a zero-length input gives a zero-length array.
        private global::com.hp.itsm.api.interfaces.IWorkorder[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] values) {
            // The null check applies only to the array itself; a null element inside a non-null
            // array is still passed to entityOpen.
            if ((values != null)) {
                // The result has exactly values.Length slots, so its count and order match the
                // rows that findValues returned.
                global::com.hp.itsm.api.interfaces.IWorkorder[] result = new global::com.hp.itsm.api.interfaces.IWorkorder[values.Length];
                int i = 0;
                for (; (i < values.Length); i = (i + 1)) {
                    // The cast throws InvalidCastException if entityOpen returns an object that is
                    // not an IWorkorder, and that ends the whole conversion. A null return is
                    // stored as a null element.
                    result[i] = ((global::com.hp.itsm.api.interfaces.IWorkorder)(this.entityOpen(values[i])));
                }
                return result;
            }
            else {
                return null;
            }
        }
        
        // Has an empty body. NoInlining keeps each call as a real call, and the call makes sure
        // the static constructor above has already run.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        public static void cta() {
        }
        
        // Sets up a home for work orders from the given session. The inherited fields are assigned
        // before the entitlement line, so getSession() is called only after session holds ias.
        public ApiWorkorderHome(global::com.hp.ifc.api.IApiSession ias) {
            this.session = ias;
            this.entity = 556859410L;
            // The class name is kept as a plain string, so the compiler will not catch a rename or
            // namespace move of ApiWorkorder; this literal must be changed along with it.
            this.sApiEntity = "com.hp.itsm.api.impl.ApiWorkorder";
            // Both flags are set to false for every instance built with a session; the
            // parameterless constructor leaves them as they are.
            this.Aggregated = false;
            this.isCached = false;
            // Created once for each home from the role info returned at construction time, so
            // every later getWorkorderEntitlement call returns this same object.
            this.entitlement = new global::com.hp.itsm.api.impl.ApiWorkorderEntitlement(this.getSession().getRoleInfo());
        }
        
        // Returns the object built in the one-argument constructor without building a new one; it
        // is null for an instance made with the parameterless constructor.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorderEntitlement getWorkorderEntitlement() {
            return this.entitlement;
        }
        
        // Returns a new ApiWorkorderWhere on each call, so each caller gets a separate object. It
        // is meant to be filled in and passed to findWorkorder(IWorkorderWhere).
        public virtual global::com.hp.itsm.api.interfaces.IWorkorderWhere createWorkorderWhere() {
            return new global::com.hp.itsm.api.impl.ApiWorkorderWhere();
        }
        
        // Opens an existing work order by its numeric id through the inherited entityOpen and
        // casts the result. The cast throws InvalidCastException if the opened object is not an
        // IWorkorder; a null result is returned as null.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder openWorkorder(long l) {
            return ((global::com.hp.itsm.api.interfaces.IWorkorder)(this.entityOpen(l)));
        }
        
        // Overload for the boxed id. C# overload resolution on the static type java.lang.Long
        // picks a different entityOpen overload from the one the long version uses.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder openWorkorder(global::java.lang.Long l) {
            return ((global::com.hp.itsm.api.interfaces.IWorkorder)(this.entityOpen(l)));
        }
        
        // Creates a new work order through the inherited openNew with no argument and casts it,
        // following the same cast rule as openWorkorder.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder openNewWorkorder() {
            return ((global::com.hp.itsm.api.interfaces.IWorkorder)(this.openNew()));
        }
        
        // Passes the Long argument unchanged to the one-argument openNew overload; this method
        // only casts what comes back.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder openNewWorkorder(global::java.lang.Long l) {
            return ((global::com.hp.itsm.api.interfaces.IWorkorder)(this.openNew(l)));
        }
        
        // Returns the inherited getViews result directly as a Hashtable, with no filtering or
        // copying here.
        public virtual global::java.util.Hashtable getWorkorderViews() {
            return this.getViews();
        }
        
        // The cast to IApiWhere means a where object that does not also implement IApiWhere throws
        // InvalidCastException before any search runs; a null where is passed on as null.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] findWorkorder(global::com.hp.itsm.api.interfaces.IWorkorderWhere iww) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(((global::com.hp.ifc.types.IApiWhere)(iww)));
            // Returns null, not an empty array, when findValues returns null, because
            // convertSearchResult keeps that difference.
            return this.convertSearchResult(values);
        }
        
        // Searches by a boxed Long through the one-argument findValues overload and converts the
        // rows in the same way as the attribute searches.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] findWorkorder(global::java.lang.Long l) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(l);
            return this.convertSearchResult(values);
        }
        
        // Fetches every row that the no-argument findValues returns and opens each one, so the
        // work grows with the number of rows: one entityOpen call per row.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] findAllWorkorder() {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues();
            return this.convertSearchResult(values);
        }
        
        // Label and search methods come in pairs that share one long attribute key.
        // getLabelAppliedCalendar and searchOnAppliedCalendar both use 633318698189803; changing
        // the key in only one of them would make the label name a different attribute from the one
        // the search filters on.
        public virtual string getLabelAppliedCalendar() {
            return this.getLabel(633318698189803L);
        }
        
        // Trace: searchOnAppliedCalendar(x) calls findValues(633318698189803, x), then
        // convertSearchResult turns the rows into IWorkorder objects, or returns null if
        // findValues returned null.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnAppliedCalendar(global::com.hp.itsm.api.interfaces.IWorkOrderCalcType iwoct) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(633318698189803L, iwoct);
            return this.convertSearchResult(values);
        }
        
        // The two calculated datetime pairs take java.lang.Double values. Field 1 uses key
        // 281484070159251 and field 2 uses 281484070159254, in both the label and the search
        // method.
        public virtual string getLabelWoCalculatedDatetime1() {
            return this.getLabel(281484070159251L);
        }
        
        // Because the argument is a boxed Double, a caller can pass null; this method passes the
        // value on to findValues unchanged.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWoCalculatedDatetime1(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281484070159251L, d);
            return this.convertSearchResult(values);
        }
        
        // The key 281484070159254 must stay the same here and in searchOnWoCalculatedDatetime2,
        // since only the key tells this pair apart from field 1.
        public virtual string getLabelWoCalculatedDatetime2() {
            return this.getLabel(281484070159254L);
        }
        
        // Same shape as field 1; the static type java.lang.Double selects the same findValues
        // overload, and only the key differs.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWoCalculatedDatetime2(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281484070159254L, d);
            return this.convertSearchResult(values);
        }
        
        // The calculated duration pairs use keys 281484070159263 and 281484070159266 and take
        // Double values, like the datetime ones.
        public virtual string getLabelWoCalculatedDuration1() {
            return this.getLabel(281484070159263L);
        }
        
        // Trace: searchOnWoCalculatedDuration1(d) calls findValues(281484070159263, d) and returns
        // the converted rows, or null if findValues returned null.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWoCalculatedDuration1(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281484070159263L, d);
            return this.convertSearchResult(values);
        }
        
        // The key 281484070159266 must match the one in searchOnWoCalculatedDuration2.
        public virtual string getLabelWoCalculatedDuration2() {
            return this.getLabel(281484070159266L);
        }
        
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWoCalculatedDuration2(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281484070159266L, d);
            return this.convertSearchResult(values);
        }
        
        // The calculated number pairs use keys 281484070159257 and 281484070159260 and take
        // java.lang.Integer, so these values go to a different findValues overload from the
        // Double-based fields.
        public virtual string getLabelWoCalculatedNumber1() {
            return this.getLabel(281484070159257L);
        }
        
        // The Integer wrapper lets a caller pass null, and the value reaches findValues unchanged.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWoCalculatedNumber1(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281484070159257L, i);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWoCalculatedNumber2() {
            return this.getLabel(281484070159260L);
        }
        
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWoCalculatedNumber2(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281484070159260L, i);
            return this.convertSearchResult(values);
        }
        
        // Searches on related records take the related object itself, here an IWorkorderCategory,
        // rather than an id. Key 878116895 is shared with searchOnCategory.
        public virtual string getLabelCategory() {
            return this.getLabel(878116895L);
        }
        
        // The static type IWorkorderCategory decides which findValues overload C# picks for this
        // call.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnCategory(global::com.hp.itsm.api.interfaces.IWorkorderCategory iwc) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(878116895L, iwc);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelChange() {
            return this.getLabel(724041792L);
        }
        
        // Finds work orders linked to the given change by passing the IChange object with key
        // 724041792 to findValues.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnChange(global::com.hp.itsm.api.interfaces.IChange ic) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(724041792L, ic);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelCisUpdated() {
            return this.getLabel(281484348096523L);
        }
        
        // Boolean search. The java.lang.Boolean wrapper lets a caller pass null as well as true or
        // false, and the value reaches findValues unchanged with key 281484348096523.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnCisUpdated(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281484348096523L, b);
            return this.convertSearchResult(values);
        }
        
        // Key 75253 is much shorter than the others, so keys do not share a common length or
        // prefix; copy each one exactly as written.
        public virtual string getLabelClosureCode() {
            return this.getLabel(75253L);
        }
        
        // Passes the closure code object with key 75253 and converts the rows as every other
        // search does.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnClosureCode(global::com.hp.itsm.api.interfaces.IWorkorderClosureCode iwcc) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(75253L, iwcc);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelIncident() {
            return this.getLabel(743309339L);
        }
        
        // Finds work orders linked to the given incident by passing the IIncident object with key
        // 743309339.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnIncident(global::com.hp.itsm.api.interfaces.IIncident ii) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(743309339L, ii);
            return this.convertSearchResult(values);
        }
        
        // Returns the label for key 281481185525764 through getLabel, like the other label
        // getters.
        public virtual string getLabelOccasionalOutage() {
            return this.getLabel(281481185525764L);
        }
        
        public virtual string getLabelProblem() {
            return this.getLabel(717488192L);
        }
        
        // Finds work orders linked to the given problem by passing the IProblem object with key
        // 717488192.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnProblem(global::com.hp.itsm.api.interfaces.IProblem ip) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(717488192L, ip);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelServicecall() {
            return this.getLabel(695926810L);
        }
        
        // The parameter is named @is because is is a C# keyword; the @ prefix makes it an ordinary
        // identifier and changes nothing at run time.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnServicecall(global::com.hp.itsm.api.interfaces.IServicecall @is) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(695926810L, @is);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelStatus() {
            return this.getLabel(854589449L);
        }
        
        // Passes the status object with key 854589449.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnStatus(global::com.hp.itsm.api.interfaces.IWorkorderStatus iws) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(854589449L, iws);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderText64kB() {
            return this.getLabel(3074097164L);
        }
        
        // Text search with key 3074097164; the string is passed to findValues unchanged, including
        // null or an empty string.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText64kB(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(3074097164L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelUpdateCMDBStatus() {
            return this.getLabel(281484290818060L);
        }
        
        // Takes the same IWorkorderStatus type as searchOnStatus but sends key 281484290818060
        // instead of 854589449, so the two methods filter on different attributes even when given
        // the same argument.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnUpdateCMDBStatus(global::com.hp.itsm.api.interfaces.IWorkorderStatus iws) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281484290818060L, iws);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderCI1() {
            return this.getLabel(281479132938282L);
        }
        
        // Passes the configuration item object with key 281479132938282, the same key that
        // getLabelWorkorderCI1 uses.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderCI1(global::com.hp.itsm.api.interfaces.IConfigurationItem ici) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281479132938282L, ici);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderOrganization1() {
            return this.getLabel(281479132938284L);
        }
        
        // Organization search with key 281479132938284; organization, person and workgroup keys
        // 284, 286 and 288 follow the CI key 282, but each is written out in full.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderOrganization1(global::com.hp.itsm.api.interfaces.IOrganization io) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281479132938284L, io);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderPerson1() {
            return this.getLabel(281479132938286L);
        }
        
        // Person search with key 281479132938286, shared with getLabelWorkorderPerson1.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderPerson1(global::com.hp.itsm.api.interfaces.IPerson ip) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281479132938286L, ip);
            return this.convertSearchResult(values);
        }
        
        // Short text keys run from 4067360799 to 4067360803 for fields 1 to 5, and from
        // 281481727837060 to 281481727837064 for fields 6 to 10, so a key cannot be worked out
        // from the field number alone.
        public virtual string getLabelWorShorttext1() {
            return this.getLabel(4067360799L);
        }
        
        // Trace: searchOnWorShorttext1("a") calls findValues(4067360799, "a") and converts
        // whatever rows come back.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorShorttext1(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(4067360799L, str);
            return this.convertSearchResult(values);
        }
        
        // Field 10 is declared right after field 1 because members are ordered by name; its key
        // 281481727837064 is one more than field 9's 281481727837063.
        public virtual string getLabelWorShorttext10() {
            return this.getLabel(281481727837064L);
        }
        
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorShorttext10(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727837064L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorShorttext2() {
            return this.getLabel(4067360800L);
        }
        
        // Uses key 4067360800, one more than field 1's key.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorShorttext2(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(4067360800L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorShorttext3() {
            return this.getLabel(4067360801L);
        }
        
        // Uses key 4067360801.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorShorttext3(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(4067360801L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorShorttext4() {
            return this.getLabel(4067360802L);
        }
        
        // Uses key 4067360802.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorShorttext4(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(4067360802L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorShorttext5() {
            return this.getLabel(4067360803L);
        }
        
        // Uses key 4067360803, the last key of the lower range for short texts.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorShorttext5(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(4067360803L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorShorttext6() {
            return this.getLabel(281481727837060L);
        }
        
        // Field 6 starts the second key range at 281481727837060; it is not 4067360804.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorShorttext6(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727837060L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorShorttext7() {
            return this.getLabel(281481727837061L);
        }
        
        // Uses key 281481727837061.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorShorttext7(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727837061L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorShorttext8() {
            return this.getLabel(281481727837062L);
        }
        
        // Uses key 281481727837062.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorShorttext8(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727837062L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorShorttext9() {
            return this.getLabel(281481727837063L);
        }
        
        // Uses key 281481727837063.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorShorttext9(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727837063L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderWorkgroup1() {
            return this.getLabel(281479132938288L);
        }
        
        // Workgroup search with key 281479132938288, shared with getLabelWorkorderWorkgroup1.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderWorkgroup1(global::com.hp.itsm.api.interfaces.IWorkgroup iw) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281479132938288L, iw);
            return this.convertSearchResult(values);
        }
        
        // The 4k text keys step by 7, from 281479977894277 for field 1 up to 281479977894305 for
        // field 5.
        public virtual string getLabelWor4k1() {
            return this.getLabel(281479977894277L);
        }
        
        // Trace: searchOnWor4k1(s) calls findValues(281479977894277, s).
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWor4k1(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281479977894277L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWor4k2() {
            return this.getLabel(281479977894284L);
        }
        
        // Uses key 281479977894284, which is 7 more than field 1's key.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWor4k2(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281479977894284L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWor4k3() {
            return this.getLabel(281479977894291L);
        }
        
        // Uses key 281479977894291.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWor4k3(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281479977894291L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWor4k4() {
            return this.getLabel(281479977894298L);
        }
        
        // Uses key 281479977894298.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWor4k4(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281479977894298L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWor4k5() {
            return this.getLabel(281479977894305L);
        }
        
        // Uses key 281479977894305.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWor4k5(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281479977894305L, str);
            return this.convertSearchResult(values);
        }
        
        // Boolean fields 1 to 5 use keys that step by 5 from 281479977042617; fields 6 to 15 step
        // by 4 from 281478374096971, a lower range, so field number order does not match key
        // order.
        public virtual string getLabelWorBoolean1() {
            return this.getLabel(281479977042617L);
        }
        
        // Trace: searchOnWorBoolean1(true) calls findValues(281479977042617, true).
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorBoolean1(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281479977042617L, b);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorBoolean10() {
            return this.getLabel(281478374096987L);
        }
        
        // Field 10 uses 281478374096987, which is field 9's key plus 4.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorBoolean10(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281478374096987L, b);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorBoolean11() {
            return this.getLabel(281478374096991L);
        }
        
        // Uses key 281478374096991.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorBoolean11(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281478374096991L, b);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorBoolean12() {
            return this.getLabel(281478374096995L);
        }
        
        // Uses key 281478374096995.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorBoolean12(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281478374096995L, b);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorBoolean13() {
            return this.getLabel(281478374096999L);
        }
        
        // Uses key 281478374096999.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorBoolean13(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281478374096999L, b);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorBoolean14() {
            return this.getLabel(281478374097003L);
        }
        
        // Uses key 281478374097003.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorBoolean14(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281478374097003L, b);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorBoolean15() {
            return this.getLabel(281478374097007L);
        }
        
        // Uses key 281478374097007, the last of the fields 6 to 15 range.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorBoolean15(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281478374097007L, b);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorBoolean2() {
            return this.getLabel(281479977042622L);
        }
        
        // Uses key 281479977042622, which is field 1's key plus 5.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorBoolean2(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281479977042622L, b);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorBoolean3() {
            return this.getLabel(281479977042627L);
        }
        
        // Uses key 281479977042627.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorBoolean3(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281479977042627L, b);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorBoolean4() {
            return this.getLabel(281479977042632L);
        }
        
        // Uses key 281479977042632.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorBoolean4(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281479977042632L, b);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorBoolean5() {
            return this.getLabel(281479977042637L);
        }
        
        // Uses key 281479977042637.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorBoolean5(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281479977042637L, b);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorBoolean6() {
            return this.getLabel(281478374096971L);
        }
        
        // Field 6 starts the second range at 281478374096971.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorBoolean6(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281478374096971L, b);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorBoolean7() {
            return this.getLabel(281478374096975L);
        }
        
        // Uses key 281478374096975.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorBoolean7(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281478374096975L, b);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorBoolean8() {
            return this.getLabel(281478374096979L);
        }
        
        // Uses key 281478374096979.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorBoolean8(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281478374096979L, b);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorBoolean9() {
            return this.getLabel(281478374096983L);
        }
        
        // Uses key 281478374096983.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorBoolean9(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281478374096983L, b);
            return this.convertSearchResult(values);
        }
        
        // The two duration fields use keys 281478431703130 and 281478431703134 and take Double
        // values.
        public virtual string getLabelWorDuration1() {
            return this.getLabel(281478431703130L);
        }
        
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorDuration1(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281478431703130L, d);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorDuration2() {
            return this.getLabel(281478431703134L);
        }
        
        // Uses key 281478431703134 in both this search and getLabelWorDuration2.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorDuration2(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281478431703134L, d);
            return this.convertSearchResult(values);
        }
        
        // Code fields 1 to 5 use keys that step by 2 from 1082392614, fields 6 to 10 step by 2
        // from 281481741664824, and fields 11 to 20 step by 4 from 633318799638608.
        public virtual string getLabelWorkorderCode1() {
            return this.getLabel(1082392614L);
        }
        
        // Each code field has its own parameter type, here IWorkorderCode1, so C# rejects an
        // object of another code type at compile time.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderCode1(global::com.hp.itsm.api.interfaces.IWorkorderCode1 iwc) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(1082392614L, iwc);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderCode10() {
            return this.getLabel(281481741664832L);
        }
        
        // Field 10 uses 281481741664832, the end of the fields 6 to 10 range.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderCode10(global::com.hp.itsm.api.interfaces.IWorkorderCode10 iwc) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481741664832L, iwc);
            return this.convertSearchResult(values);
        }
        
        // The names for fields 11 to 20 use a lower-case c, matching the parameter types
        // IWorkordercode11 to IWorkordercode20; callers must use these exact names.
        public virtual string getLabelWorkordercode11() {
            return this.getLabel(633318799638608L);
        }
        
        // Uses key 633318799638608, the start of the step-4 range.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkordercode11(global::com.hp.itsm.api.interfaces.IWorkordercode11 iw) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(633318799638608L, iw);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkordercode12() {
            return this.getLabel(633318799638612L);
        }
        
        // Uses key 633318799638612.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkordercode12(global::com.hp.itsm.api.interfaces.IWorkordercode12 iw) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(633318799638612L, iw);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkordercode13() {
            return this.getLabel(633318799638616L);
        }
        
        // Uses key 633318799638616.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkordercode13(global::com.hp.itsm.api.interfaces.IWorkordercode13 iw) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(633318799638616L, iw);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkordercode14() {
            return this.getLabel(633318799638620L);
        }
        
        // Uses key 633318799638620.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkordercode14(global::com.hp.itsm.api.interfaces.IWorkordercode14 iw) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(633318799638620L, iw);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkordercode15() {
            return this.getLabel(633318799638624L);
        }
        
        // Uses key 633318799638624.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkordercode15(global::com.hp.itsm.api.interfaces.IWorkordercode15 iw) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(633318799638624L, iw);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkordercode16() {
            return this.getLabel(633318799638628L);
        }
        
        // Uses key 633318799638628.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkordercode16(global::com.hp.itsm.api.interfaces.IWorkordercode16 iw) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(633318799638628L, iw);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkordercode17() {
            return this.getLabel(633318799638632L);
        }
        
        // Uses key 633318799638632.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkordercode17(global::com.hp.itsm.api.interfaces.IWorkordercode17 iw) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(633318799638632L, iw);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkordercode18() {
            return this.getLabel(633318799638636L);
        }
        
        // Uses key 633318799638636.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkordercode18(global::com.hp.itsm.api.interfaces.IWorkordercode18 iw) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(633318799638636L, iw);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkordercode19() {
            return this.getLabel(633318799638640L);
        }
        
        // Uses key 633318799638640.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkordercode19(global::com.hp.itsm.api.interfaces.IWorkordercode19 iw) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(633318799638640L, iw);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderCode2() {
            return this.getLabel(1082392616L);
        }
        
        // Uses key 1082392616, which is field 1's key plus 2.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderCode2(global::com.hp.itsm.api.interfaces.IWorkorderCode2 iwc) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(1082392616L, iwc);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkordercode20() {
            return this.getLabel(633318799638644L);
        }
        
        // Uses key 633318799638644, the last of the step-4 range.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkordercode20(global::com.hp.itsm.api.interfaces.IWorkordercode20 iw) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(633318799638644L, iw);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderCode3() {
            return this.getLabel(1082392618L);
        }
        
        // Uses key 1082392618.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderCode3(global::com.hp.itsm.api.interfaces.IWorkorderCode3 iwc) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(1082392618L, iwc);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderCode4() {
            return this.getLabel(1082392620L);
        }
        
        // Uses key 1082392620.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderCode4(global::com.hp.itsm.api.interfaces.IWorkorderCode4 iwc) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(1082392620L, iwc);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderCode5() {
            return this.getLabel(1082392622L);
        }
        
        // Uses key 1082392622.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderCode5(global::com.hp.itsm.api.interfaces.IWorkorderCode5 iwc) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(1082392622L, iwc);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderCode6() {
            return this.getLabel(281481741664824L);
        }
        
        // Field 6 starts the second range at 281481741664824.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderCode6(global::com.hp.itsm.api.interfaces.IWorkorderCode6 iwc) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481741664824L, iwc);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderCode7() {
            return this.getLabel(281481741664826L);
        }
        
        // Uses key 281481741664826.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderCode7(global::com.hp.itsm.api.interfaces.IWorkorderCode7 iwc) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481741664826L, iwc);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderCode8() {
            return this.getLabel(281481741664828L);
        }
        
        // Uses key 281481741664828.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderCode8(global::com.hp.itsm.api.interfaces.IWorkorderCode8 iwc) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481741664828L, iwc);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderCode9() {
            return this.getLabel(281481741664830L);
        }
        
        // Uses key 281481741664830.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderCode9(global::com.hp.itsm.api.interfaces.IWorkorderCode9 iwc) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481741664830L, iwc);
            return this.convertSearchResult(values);
        }
        
        // Date fields 1 to 5 use consecutive keys from 1082392624 to 1082392628, and fields 6 to
        // 10 use consecutive keys from 281481730785823 to 281481730785827. All of them take Double
        // values.
        public virtual string getLabelWorkorderDate1() {
            return this.getLabel(1082392624L);
        }
        
        // Trace: searchOnWorkorderDate1(d) calls findValues(1082392624, d).
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderDate1(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(1082392624L, d);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderDate10() {
            return this.getLabel(281481730785827L);
        }
        
        // Uses key 281481730785827, the end of the second date range.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderDate10(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481730785827L, d);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderDate2() {
            return this.getLabel(1082392625L);
        }
        
        // Uses key 1082392625.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderDate2(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(1082392625L, d);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderDate3() {
            return this.getLabel(1082392626L);
        }
        
        // Uses key 1082392626.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderDate3(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(1082392626L, d);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderDate4() {
            return this.getLabel(1082392627L);
        }
        
        // Uses key 1082392627.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderDate4(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(1082392627L, d);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderDate5() {
            return this.getLabel(1082392628L);
        }
        
        // Uses key 1082392628.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderDate5(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(1082392628L, d);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderDate6() {
            return this.getLabel(281481730785823L);
        }
        
        // Uses key 281481730785823.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderDate6(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481730785823L, d);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderDate7() {
            return this.getLabel(281481730785824L);
        }
        
        // Uses key 281481730785824.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderDate7(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481730785824L, d);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderDate8() {
            return this.getLabel(281481730785825L);
        }
        
        // Uses key 281481730785825.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderDate8(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481730785825L, d);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderDate9() {
            return this.getLabel(281481730785826L);
        }
        
        // Uses key 281481730785826.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderDate9(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481730785826L, d);
            return this.convertSearchResult(values);
        }
        
        // Number fields 1 to 5 use keys from 1082392629 to 1082392633, straight after the date
        // keys, and fields 6 to 10 use keys from 281481727836683 to 281481727836687. All of them
        // take Integer values.
        public virtual string getLabelWorkorderNumber1() {
            return this.getLabel(1082392629L);
        }
        
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderNumber1(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(1082392629L, i);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderNumber10() {
            return this.getLabel(281481727836687L);
        }
        
        // Uses key 281481727836687.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderNumber10(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727836687L, i);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderNumber2() {
            return this.getLabel(1082392630L);
        }
        
        // Uses key 1082392630.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderNumber2(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(1082392630L, i);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderNumber3() {
            return this.getLabel(1082392631L);
        }
        
        // Uses key 1082392631.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderNumber3(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(1082392631L, i);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderNumber4() {
            return this.getLabel(1082392632L);
        }
        
        // Uses key 1082392632.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderNumber4(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(1082392632L, i);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderNumber5() {
            return this.getLabel(1082392633L);
        }
        
        // Uses key 1082392633.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderNumber5(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(1082392633L, i);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderNumber6() {
            return this.getLabel(281481727836683L);
        }
        
        // Uses key 281481727836683.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderNumber6(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727836683L, i);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderNumber7() {
            return this.getLabel(281481727836684L);
        }
        
        // Uses key 281481727836684.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderNumber7(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727836684L, i);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderNumber8() {
            return this.getLabel(281481727836685L);
        }
        
        // Uses key 281481727836685.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderNumber8(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727836685L, i);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderNumber9() {
            return this.getLabel(281481727836686L);
        }
        
        // Uses key 281481727836686.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderNumber9(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727836686L, i);
            return this.convertSearchResult(values);
        }
        
        // Text fields 1 to 5 use keys from 1082392634 to 1082392638, and fields 6 to 25 use
        // consecutive keys from 281481727836899 to 281481727836918.
        public virtual string getLabelWorkorderText1() {
            return this.getLabel(1082392634L);
        }
        
        // Trace: searchOnWorkorderText1("b") calls findValues(1082392634, "b") and converts the
        // rows.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText1(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(1082392634L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderText10() {
            return this.getLabel(281481727836903L);
        }
        
        // Uses key 281481727836903.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText10(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727836903L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderText11() {
            return this.getLabel(281481727836904L);
        }
        
        // Uses key 281481727836904.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText11(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727836904L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderText12() {
            return this.getLabel(281481727836905L);
        }
        
        // Uses key 281481727836905.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText12(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727836905L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderText13() {
            return this.getLabel(281481727836906L);
        }
        
        // Uses key 281481727836906.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText13(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727836906L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderText14() {
            return this.getLabel(281481727836907L);
        }
        
        // Uses key 281481727836907.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText14(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727836907L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderText15() {
            return this.getLabel(281481727836908L);
        }
        
        // Uses key 281481727836908.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText15(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727836908L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderText16() {
            return this.getLabel(281481727836909L);
        }
        
        // Uses key 281481727836909.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText16(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727836909L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderText17() {
            return this.getLabel(281481727836910L);
        }
        
        // Uses key 281481727836910.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText17(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727836910L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderText18() {
            return this.getLabel(281481727836911L);
        }
        
        // Uses key 281481727836911.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText18(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727836911L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderText19() {
            return this.getLabel(281481727836912L);
        }
        
        // Uses key 281481727836912.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText19(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727836912L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderText2() {
            return this.getLabel(1082392635L);
        }
        
        // Uses key 1082392635.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText2(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(1082392635L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderText20() {
            return this.getLabel(281481727836913L);
        }
        
        // Uses key 281481727836913.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText20(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727836913L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderText21() {
            return this.getLabel(281481727836914L);
        }
        
        // Uses key 281481727836914.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText21(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727836914L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderText22() {
            return this.getLabel(281481727836915L);
        }
        
        // Uses key 281481727836915.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText22(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727836915L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderText23() {
            return this.getLabel(281481727836916L);
        }
        
        // Uses key 281481727836916.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText23(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727836916L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderText24() {
            return this.getLabel(281481727836917L);
        }
        
        // Uses key 281481727836917.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText24(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727836917L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderText25() {
            return this.getLabel(281481727836918L);
        }
        
        // Uses key 281481727836918, the last text key.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText25(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727836918L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderText3() {
            return this.getLabel(1082392636L);
        }
        
        // Uses key 1082392636.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText3(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(1082392636L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderText4() {
            return this.getLabel(1082392637L);
        }
        
        // Uses key 1082392637.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText4(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(1082392637L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderText5() {
            return this.getLabel(1082392638L);
        }
        
        // Uses key 1082392638, the end of the lower text range.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText5(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(1082392638L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderText6() {
            return this.getLabel(281481727836899L);
        }
        
        // Field 6 starts the upper text range at 281481727836899.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText6(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727836899L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderText7() {
            return this.getLabel(281481727836900L);
        }
        
        // Uses key 281481727836900.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText7(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727836900L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderText8() {
            return this.getLabel(281481727836901L);
        }
        
        // Uses key 281481727836901.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText8(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727836901L, str);
            return this.convertSearchResult(values);
        }
        
        public virtual string getLabelWorkorderText9() {
            return this.getLabel(281481727836902L);
        }
        
        // Uses key 281481727836902; like every search here, it returns null when findValues
        // returns null.
        public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] searchOnWorkorderText9(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(281481727836902L, str);
            return this.convertSearchResult(values);
        }
    }
}
