/*
 * Gives callers access to change records: it opens existing or new change objects, builds query
 * conditions, and runs searches that return typed IChange arrays. The constructor that takes a
 * session stores that session, a fixed entity number and an implementation class name in inherited
 * fields, then builds a change entitlement from the session's role info. Every find and searchOn
 * method passes its criteria to an inherited findValues overload and hands the returned
 * ApiAttributeValues rows to convertSearchResult, which opens each row through entityOpen. Each
 * getLabel method passes an attribute number to the inherited getLabel, and the searchOn method
 * with the same suffix passes that same number to findValues.
 */
namespace com.hp.itsm.api.impl {
	using global::System;
	using global::System.Runtime.CompilerServices;
	
	using global::com.hp.ifc.api;
	using global::com.hp.ifc.types;
	using global::com.hp.itsm.api.interfaces;
	using global::java.lang;
	using global::java.util;
	
	
	/// <summary>
	/// Extends ApiServiceEventHome, which supplies session, entity, sApiEntity, Aggregated and
	/// isCached, along with getLabel, findValues, entityOpen, openNew and getViews. None of these
	/// members are declared here, so changing their behaviour means changing the base chain. The
	/// Implements attribute names IChangeHome by its Java interface name, so the Java-side view of
	/// this type also reports that interface.
	/// </summary>
	[global::IKVM.Attributes.Implements(
        new string[] {
            "com.hp.itsm.api.interfaces.IChangeHome"}), global::IKVM.Attributes.SourceFile(
        null)]
    public class ApiChangeHome : global::com.hp.itsm.api.impl.ApiServiceEventHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILifeCycleObjectHome, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDeskHome, global::com.hp.itsm.api.interfaces.IWorkflowHome, global::com.hp.itsm.api.interfaces.IServiceEventHome, global::com.hp.itsm.api.interfaces.IChangeHome {
        
        // Only the session constructor sets this field, and getChangeEntitlement returns it
        // unchanged. Each home instance builds one entitlement, so every caller of
        // getChangeEntitlement on the same home gets the same object. An instance made with the
        // parameterless constructor never assigns it.
        private com.hp.itsm.api.interfaces.IChangeEntitlement entitlement;
        
        // The body is empty, so calling this method runs nothing of its own. As with any static
        // member, the first call does trigger the static constructor at the end of the class if it
        // has not run yet. NoInlining, used on most methods here, stops the JIT from folding the
        // call into its caller.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void EmptyStaticInitializer() {
        }
        
        // Turns the raw rows from findValues into an IChange array of the same length and order,
        // opening each row with entityOpen. A null input gives null rather than an empty array, so
        // callers of the find and searchOn methods must handle both cases. For three rows, the
        // loop runs with d at 0, 1 and 2 and fills c[0], c[1] and c[2] in that order.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        private global::com.hp.itsm.api.interfaces.IChange[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] b) {
            // Keeps "no result set" (null) apart from an empty result set. Only a non-null array
            // reaches the loop, and a zero-length one comes back as a zero-length IChange array.
            if ((b != null)) 
            {
                // Sized to the input, so output index d always holds the change opened from input
                // row d.
                global::com.hp.itsm.api.interfaces.IChange[] c = new global::com.hp.itsm.api.interfaces.IChange[b.Length];
                int d = 0;
                // The loop has no initializer or step in its header; d starts at zero above and is
                // advanced at the end of the body, so the body runs exactly b.Length times.
                for (
                ; (d < b.Length); 
                ) 
                {
                    // The cast goes through object first. A row that opens to something not
                    // implementing IChange throws InvalidCastException here, which stops the
                    // conversion, and no partial array is returned. A null from entityOpen is
                    // stored as null in that slot.
                    c[d] = ((global::com.hp.itsm.api.interfaces.IChange) ((object) (this.entityOpen(b[d]))));
                    d = (d + 1);
                }
                return c;
            }
            return null;
        }
        
        // This constructor assigns nothing itself, so entitlement keeps its default of null and
        // getChangeEntitlement on such an instance returns null until another path sets it.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public ApiChangeHome() {
        }
        
        // Prepares the home for one session. The inherited fields are assigned first, and the
        // entitlement is built last, after session has been stored, from the role info that
        // getSession() supplies.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public ApiChangeHome(global::com.hp.ifc.api.IApiSession ias) {
            // Stores the session in the inherited field. The entitlement line at the end of this
            // constructor reaches role info through getSession(), so it must stay after this
            // assignment.
            this.session = ias;
            // A fixed entity number stored in the inherited field. No method in this class reads
            // it back; the attribute numbers passed to getLabel and findValues further down are
            // separate values given on each call.
            this.entity = 724041768L;
            // The implementation class name, kept as a string in the inherited field. Nothing in
            // this class reads it back.
            this.sApiEntity = "com.hp.itsm.api.impl.ApiChange";
            // This flag and isCached on the next line are both set to false for change homes.
            // Their effect lies in inherited code, not in any method shown here.
            this.Aggregated = false;
            this.isCached = false;
            // Built once from this session's role info and cast to IChangeEntitlement. It is not
            // rebuilt later, so it keeps reflecting the role info as it stood when the home was
            // constructed.
            this.entitlement = ((global::com.hp.itsm.api.interfaces.IChangeEntitlement) (new global::com.hp.itsm.api.impl.ApiChangeEntitlement(this.getSession().getRoleInfo())));
        }
        
        // Returns the entitlement made by the session constructor, the same object on every call,
        // or null for a home built with the parameterless constructor.
        public virtual global::com.hp.itsm.api.interfaces.IChangeEntitlement getChangeEntitlement() {
            return this.entitlement;
        }
        
        // Each call returns a new ApiChangeWhere, so conditions added to one do not affect
        // another. Pass the filled object to findChange(IChangeWhere) to run it.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChangeWhere createChangeWhere() {
            // Held as object and then cast. The cast throws InvalidCastException only if
            // ApiChangeWhere did not implement IChangeWhere.
            object c = (object) new global::com.hp.itsm.api.impl.ApiChangeWhere();
            return ((global::com.hp.itsm.api.interfaces.IChangeWhere) c);
        }
        
        // Opens the record with the given primitive number through entityOpen and casts the result
        // to IChange. A result that does not implement IChange throws InvalidCastException here.
        // The java.lang.Long overload below reaches a different entityOpen overload.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange openChange(long l) {
            return ((global::com.hp.itsm.api.interfaces.IChange) this.entityOpen(l));
        }
        
        // Same as openChange(long) but takes a java.lang.Long, which can be null. What happens for
        // null is decided by the inherited entityOpen(Long) overload, not by this method.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange openChange(global::java.lang.Long l) {
            return ((global::com.hp.itsm.api.interfaces.IChange) this.entityOpen(l));
        }
        
        // Creates a change through the inherited openNew and casts whatever it returns to IChange.
        // An object of another type would throw InvalidCastException at this cast.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange openNewChange() {
            return ((global::com.hp.itsm.api.interfaces.IChange) this.openNew());
        }
        
        // Variant of openNewChange that forwards a Long to openNew(Long). The meaning of that
        // number is defined by the inherited method; this method only forwards it and casts the
        // result.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange openNewChange(global::java.lang.Long l) {
            return ((global::com.hp.itsm.api.interfaces.IChange) this.openNew(l));
        }
        
        // Returns the table from the inherited getViews unchanged. This method adds only a
        // change-specific name for the call.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::java.util.Hashtable getChangeViews() {
            return this.getViews();
        }
        
        // Runs a query built through createChangeWhere. The where object is passed to findValues
        // as IApiWhere, so an IChangeWhere implementation that is not also an IApiWhere throws
        // InvalidCastException before any search runs.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] findChange(global::com.hp.itsm.api.interfaces.IChangeWhere icw) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(((global::com.hp.ifc.types.IApiWhere) (icw)));
            // Like every find and searchOn method here, the result comes from convertSearchResult,
            // so it can be null, empty, or hold several opened changes.
            return this.convertSearchResult(b);
        }
        
        // Searches by a single Long instead of a where object. The rows still pass through
        // convertSearchResult, so the null and empty cases are the same as for the other finders.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] findChange(global::java.lang.Long l) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(l);
            return this.convertSearchResult(b);
        }
        
        // Calls findValues with no criteria and opens every row returned. The array length equals
        // the row count, and each row costs one entityOpen call during conversion.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] findAllChange() {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues();
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484070159069L, read through the inherited getLabel.
        // searchOnChaCalculatedDatetime1 uses the same number, so both must change together, or
        // the label would name a different field from the one searched.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaCalculatedDatetime1() {
            return this.getLabel(281484070159069L);
        }
        
        // Searches attribute 281484070159069L using the given Double as the value. The Double is
        // passed as object, so findValues decides how to compare it, and a null d is passed on as
        // null.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaCalculatedDatetime1(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484070159069L, ((object) (d)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484070159072L, the number also used by
        // searchOnChaCalculatedDatetime2.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaCalculatedDatetime2() {
            return this.getLabel(281484070159072L);
        }
        
        // Same flow as searchOnChaCalculatedDatetime1 with attribute 281484070159072L: the Double
        // is boxed as object, sent to findValues, and the rows are converted to IChange.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaCalculatedDatetime2(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484070159072L, ((object) (d)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484070159081L. These numbers are not in suffix order (Duration1
        // is higher than Number1's 281484070159075L), so a neighbour's number cannot be used to
        // guess a new one.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaCalculatedDuration1() {
            return this.getLabel(281484070159081L);
        }
        
        // Searches attribute 281484070159081L with a Double value. The result array comes from
        // convertSearchResult, so null and empty results must both be handled.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaCalculatedDuration1(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484070159081L, ((object) (d)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484070159084L, which searchOnChaCalculatedDuration2 also uses.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaCalculatedDuration2() {
            return this.getLabel(281484070159084L);
        }
        
        // Passes attribute 281484070159084L and the boxed Double to findValues, then opens each
        // returned row as an IChange.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaCalculatedDuration2(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484070159084L, ((object) (d)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484070159075L. Unlike the Datetime and Duration pairs above, its
        // search method takes an Integer.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaCalculatedNumber1() {
            return this.getLabel(281484070159075L);
        }
        
        // Searches attribute 281484070159075L with a java.lang.Integer value passed as object.
        // Passing a Double here would not compile, because the parameter type fixes which values
        // callers can supply.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaCalculatedNumber1(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484070159075L, ((object) (i)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484070159078L, the number also used by
        // searchOnChaCalculatedNumber2.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaCalculatedNumber2() {
            return this.getLabel(281484070159078L);
        }
        
        // Integer-valued search on attribute 281484070159078L. A null i is passed to findValues as
        // a null object.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaCalculatedNumber2(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484070159078L, ((object) (i)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 724041784L, which searchOnCategory also uses.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelCategory() {
            return this.getLabel(724041784L);
        }
        
        // Searches by a related category object rather than a scalar. The IChangeCategory instance
        // itself is passed as object, and findValues decides how it is matched.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnCategory(global::com.hp.itsm.api.interfaces.IChangeCategory icc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(724041784L, ((object) (icc)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281479044923540L, also used by searchOnChangeCI1.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeCI1() {
            return this.getLabel(281479044923540L);
        }
        
        // Finds changes linked through attribute 281479044923540L to the given configuration item,
        // which is passed as object. The rows are opened through convertSearchResult.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeCI1(global::com.hp.itsm.api.interfaces.IConfigurationItem ici) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281479044923540L, ((object) (ici)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281479044923542L, also used by searchOnChangeOrg1.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeOrg1() {
            return this.getLabel(281479044923542L);
        }
        
        // Searches attribute 281479044923542L using an IOrganization object as the value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeOrg1(global::com.hp.itsm.api.interfaces.IOrganization io) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281479044923542L, ((object) (io)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281479044923544L, also used by searchOnChangePerson1.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangePerson1() {
            return this.getLabel(281479044923544L);
        }
        
        // Searches attribute 281479044923544L with an IPerson. searchOnManager also takes an
        // IPerson but uses a different number (281483590631438L), so the two methods search
        // different attributes.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangePerson1(global::com.hp.itsm.api.interfaces.IPerson ip) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281479044923544L, ((object) (ip)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 4055761208L. The Shorttext numbers for suffixes 1 to 5 run
        // consecutively from 4055761208L to 4055761212L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaShorttext1() {
            return this.getLabel(4055761208L);
        }
        
        // Searches attribute 4055761208L with a string value passed as object. Whether matching is
        // exact or partial is decided by findValues.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaShorttext1(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(4055761208L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738154L. Suffix 10 belongs to the second run of Shorttext
        // numbers, 281484032738150L to 281484032738154L, which covers suffixes 6 to 10.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaShorttext10() {
            return this.getLabel(281484032738154L);
        }
        
        // String search on attribute 281484032738154L. Its result array is converted like every
        // other search in this class.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaShorttext10(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738154L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 4055761209L, next after the number used for Shorttext1.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaShorttext2() {
            return this.getLabel(4055761209L);
        }
        
        // String search on attribute 4055761209L. A null str is passed to findValues as null.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaShorttext2(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(4055761209L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 4055761210L, also used by searchOnChaShorttext3.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaShorttext3() {
            return this.getLabel(4055761210L);
        }
        
        // Searches attribute 4055761210L with the given string.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaShorttext3(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(4055761210L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 4055761211L, also used by searchOnChaShorttext4.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaShorttext4() {
            return this.getLabel(4055761211L);
        }
        
        // Searches attribute 4055761211L with the given string and opens each returned row as an
        // IChange.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaShorttext4(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(4055761211L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 4055761212L, the last number in the first Shorttext run.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaShorttext5() {
            return this.getLabel(4055761212L);
        }
        
        // String search on attribute 4055761212L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaShorttext5(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(4055761212L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738150L, the first number of the second Shorttext run. This
        // run is not contiguous with the first, so suffix 6 is not 4055761213L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaShorttext6() {
            return this.getLabel(281484032738150L);
        }
        
        // String search on attribute 281484032738150L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaShorttext6(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738150L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738151L, also used by searchOnChaShorttext7.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaShorttext7() {
            return this.getLabel(281484032738151L);
        }
        
        // String search on attribute 281484032738151L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaShorttext7(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738151L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738152L, also used by searchOnChaShorttext8.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaShorttext8() {
            return this.getLabel(281484032738152L);
        }
        
        // String search on attribute 281484032738152L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaShorttext8(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738152L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738153L, also used by searchOnChaShorttext9.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaShorttext9() {
            return this.getLabel(281484032738153L);
        }
        
        // String search on attribute 281484032738153L. The methods appear in the order 1, 10, 2
        // and so on, but each method's number fits its own suffix.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaShorttext9(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738153L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281479044923546L, also used by searchOnChangeWorkgroup1.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeWorkgroup1() {
            return this.getLabel(281479044923546L);
        }
        
        // Searches attribute 281479044923546L using an IWorkgroup object as the value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeWorkgroup1(global::com.hp.itsm.api.interfaces.IWorkgroup iw) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281479044923546L, ((object) (iw)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281479977828541L. The Cha4k numbers for suffixes 1 to 5 step by 7
        // (541, 548, 555, 562, 569 in their last digits).
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelCha4k1() {
            return this.getLabel(281479977828541L);
        }
        
        // String search on attribute 281479977828541L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnCha4k1(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281479977828541L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281479977828548L, also used by searchOnCha4k2.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelCha4k2() {
            return this.getLabel(281479977828548L);
        }
        
        // String search on attribute 281479977828548L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnCha4k2(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281479977828548L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281479977828555L, also used by searchOnCha4k3.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelCha4k3() {
            return this.getLabel(281479977828555L);
        }
        
        // String search on attribute 281479977828555L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnCha4k3(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281479977828555L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281479977828562L, also used by searchOnCha4k4.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelCha4k4() {
            return this.getLabel(281479977828562L);
        }
        
        // String search on attribute 281479977828562L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnCha4k4(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281479977828562L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281479977828569L, also used by searchOnCha4k5.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelCha4k5() {
            return this.getLabel(281479977828569L);
        }
        
        // String search on attribute 281479977828569L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnCha4k5(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281479977828569L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281479976256062L. Boolean suffixes 1 to 5 step by 5, while suffixes
        // 6 to 15 start at 281478372982859L and step by 4, so the two groups must be kept apart
        // when adding fields.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaBoolean1() {
            return this.getLabel(281479976256062L);
        }
        
        // Searches attribute 281479976256062L with a java.lang.Boolean. In the Boolean searches
        // the parameter takes the name b, so the row array is called c instead.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaBoolean1(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = this.findValues(281479976256062L, ((object) (b)));
            return this.convertSearchResult(c);
        }
        
        // Label for attribute 281478372982875L, which sits between Boolean9 (…871) and Boolean11
        // (…879).
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaBoolean10() {
            return this.getLabel(281478372982875L);
        }
        
        // Boolean search on attribute 281478372982875L. A null b is passed on as null, so it does
        // not become false.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaBoolean10(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = this.findValues(281478372982875L, ((object) (b)));
            return this.convertSearchResult(c);
        }
        
        // Label for attribute 281478372982879L, also used by searchOnChaBoolean11.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaBoolean11() {
            return this.getLabel(281478372982879L);
        }
        
        // Boolean search on attribute 281478372982879L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaBoolean11(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = this.findValues(281478372982879L, ((object) (b)));
            return this.convertSearchResult(c);
        }
        
        // Label for attribute 281478372982883L, also used by searchOnChaBoolean12.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaBoolean12() {
            return this.getLabel(281478372982883L);
        }
        
        // Boolean search on attribute 281478372982883L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaBoolean12(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = this.findValues(281478372982883L, ((object) (b)));
            return this.convertSearchResult(c);
        }
        
        // Label for attribute 281478372982887L, also used by searchOnChaBoolean13.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaBoolean13() {
            return this.getLabel(281478372982887L);
        }
        
        // Boolean search on attribute 281478372982887L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaBoolean13(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = this.findValues(281478372982887L, ((object) (b)));
            return this.convertSearchResult(c);
        }
        
        // Label for attribute 281478372982891L, also used by searchOnChaBoolean14.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaBoolean14() {
            return this.getLabel(281478372982891L);
        }
        
        // Boolean search on attribute 281478372982891L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaBoolean14(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = this.findValues(281478372982891L, ((object) (b)));
            return this.convertSearchResult(c);
        }
        
        // Label for attribute 281478372982895L, the last of the step-4 Boolean run.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaBoolean15() {
            return this.getLabel(281478372982895L);
        }
        
        // Boolean search on attribute 281478372982895L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaBoolean15(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = this.findValues(281478372982895L, ((object) (b)));
            return this.convertSearchResult(c);
        }
        
        // Label for attribute 281479976256067L, five above Boolean1's number.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaBoolean2() {
            return this.getLabel(281479976256067L);
        }
        
        // Boolean search on attribute 281479976256067L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaBoolean2(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = this.findValues(281479976256067L, ((object) (b)));
            return this.convertSearchResult(c);
        }
        
        // Label for attribute 281479976256072L, also used by searchOnChaBoolean3.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaBoolean3() {
            return this.getLabel(281479976256072L);
        }
        
        // Boolean search on attribute 281479976256072L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaBoolean3(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = this.findValues(281479976256072L, ((object) (b)));
            return this.convertSearchResult(c);
        }
        
        // Label for attribute 281479976256077L, also used by searchOnChaBoolean4.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaBoolean4() {
            return this.getLabel(281479976256077L);
        }
        
        // Boolean search on attribute 281479976256077L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaBoolean4(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = this.findValues(281479976256077L, ((object) (b)));
            return this.convertSearchResult(c);
        }
        
        // Label for attribute 281479976256082L, the last of the step-5 Boolean run.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaBoolean5() {
            return this.getLabel(281479976256082L);
        }
        
        // Boolean search on attribute 281479976256082L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaBoolean5(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = this.findValues(281479976256082L, ((object) (b)));
            return this.convertSearchResult(c);
        }
        
        // Label for attribute 281478372982859L, where the second Boolean run begins.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaBoolean6() {
            return this.getLabel(281478372982859L);
        }
        
        // Boolean search on attribute 281478372982859L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaBoolean6(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = this.findValues(281478372982859L, ((object) (b)));
            return this.convertSearchResult(c);
        }
        
        // Label for attribute 281478372982863L, also used by searchOnChaBoolean7.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaBoolean7() {
            return this.getLabel(281478372982863L);
        }
        
        // Boolean search on attribute 281478372982863L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaBoolean7(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = this.findValues(281478372982863L, ((object) (b)));
            return this.convertSearchResult(c);
        }
        
        // Label for attribute 281478372982867L, also used by searchOnChaBoolean8.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaBoolean8() {
            return this.getLabel(281478372982867L);
        }
        
        // Boolean search on attribute 281478372982867L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaBoolean8(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = this.findValues(281478372982867L, ((object) (b)));
            return this.convertSearchResult(c);
        }
        
        // Label for attribute 281478372982871L, also used by searchOnChaBoolean9.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaBoolean9() {
            return this.getLabel(281478372982871L);
        }
        
        // Boolean search on attribute 281478372982871L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaBoolean9(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = this.findValues(281478372982871L, ((object) (b)));
            return this.convertSearchResult(c);
        }
        
        // Label for attribute 281478430457946L. It is a different number from
        // ChaCalculatedDuration1's 281484070159081L, so the two Duration1 methods search different
        // attributes.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaDuration1() {
            return this.getLabel(281478430457946L);
        }
        
        // Searches attribute 281478430457946L with a Double value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaDuration1(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281478430457946L, ((object) (d)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281478430457950L, four above ChaDuration1's number.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChaDuration2() {
            return this.getLabel(281478430457950L);
        }
        
        // Searches attribute 281478430457950L with a Double value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChaDuration2(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281478430457950L, ((object) (d)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 165964L. Code suffixes 1 to 5 use small numbers (165964L to
        // 165973L), 6 to 10 use 281484034900717L to …725L, and 21 to 30 use 633318777421955L
        // onward in steps of 9.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeCode1() {
            return this.getLabel(165964L);
        }
        
        // Searches by an IChangeCode1 object. Each ChangeCode search takes its own code type, so a
        // code object of one suffix cannot be passed to another suffix's method.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeCode1(global::com.hp.itsm.api.interfaces.IChangeCode1 icc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(165964L, ((object) (icc)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484034900725L, the last of the suffix 6 to 10 run.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeCode10() {
            return this.getLabel(281484034900725L);
        }
        
        // Searches attribute 281484034900725L using an IChangeCode10 value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeCode10(global::com.hp.itsm.api.interfaces.IChangeCode10 icc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484034900725L, ((object) (icc)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 165966L, also used by searchOnChangeCode2.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeCode2() {
            return this.getLabel(165966L);
        }
        
        // Searches attribute 165966L using an IChangeCode2 value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeCode2(global::com.hp.itsm.api.interfaces.IChangeCode2 icc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(165966L, ((object) (icc)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 633318777421955L, the first of the suffix 21 to 30 run.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeCode21() {
            return this.getLabel(633318777421955L);
        }
        
        // Searches attribute 633318777421955L using an IChangeCode21 value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeCode21(global::com.hp.itsm.api.interfaces.IChangeCode21 icc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(633318777421955L, ((object) (icc)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 633318777421964L, nine above ChangeCode21's number.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeCode22() {
            return this.getLabel(633318777421964L);
        }
        
        // Searches attribute 633318777421964L using an IChangeCode22 value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeCode22(global::com.hp.itsm.api.interfaces.IChangeCode22 icc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(633318777421964L, ((object) (icc)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 633318777421973L, also used by searchOnChangeCode23.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeCode23() {
            return this.getLabel(633318777421973L);
        }
        
        // Searches attribute 633318777421973L using an IChangeCode23 value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeCode23(global::com.hp.itsm.api.interfaces.IChangeCode23 icc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(633318777421973L, ((object) (icc)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 633318777421982L, also used by searchOnChangeCode24.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeCode24() {
            return this.getLabel(633318777421982L);
        }
        
        // Searches attribute 633318777421982L using an IChangeCode24 value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeCode24(global::com.hp.itsm.api.interfaces.IChangeCode24 icc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(633318777421982L, ((object) (icc)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 633318777421991L, also used by searchOnChangeCode25.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeCode25() {
            return this.getLabel(633318777421991L);
        }
        
        // Searches attribute 633318777421991L using an IChangeCode25 value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeCode25(global::com.hp.itsm.api.interfaces.IChangeCode25 icc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(633318777421991L, ((object) (icc)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 633318777422000L, also used by searchOnChangeCode26.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeCode26() {
            return this.getLabel(633318777422000L);
        }
        
        // Searches attribute 633318777422000L using an IChangeCode26 value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeCode26(global::com.hp.itsm.api.interfaces.IChangeCode26 icc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(633318777422000L, ((object) (icc)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 633318777422009L, also used by searchOnChangeCode27.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeCode27() {
            return this.getLabel(633318777422009L);
        }
        
        // Searches attribute 633318777422009L using an IChangeCode27 value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeCode27(global::com.hp.itsm.api.interfaces.IChangeCode27 icc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(633318777422009L, ((object) (icc)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 633318777422018L, also used by searchOnChangeCode28.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeCode28() {
            return this.getLabel(633318777422018L);
        }
        
        // Searches attribute 633318777422018L using an IChangeCode28 value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeCode28(global::com.hp.itsm.api.interfaces.IChangeCode28 icc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(633318777422018L, ((object) (icc)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 633318777422027L, also used by searchOnChangeCode29.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeCode29() {
            return this.getLabel(633318777422027L);
        }
        
        // Searches attribute 633318777422027L using an IChangeCode29 value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeCode29(global::com.hp.itsm.api.interfaces.IChangeCode29 icc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(633318777422027L, ((object) (icc)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 165968L, also used by searchOnChangeCode3.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeCode3() {
            return this.getLabel(165968L);
        }
        
        // Searches attribute 165968L using an IChangeCode3 value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeCode3(global::com.hp.itsm.api.interfaces.IChangeCode3 icc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(165968L, ((object) (icc)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 633318777422036L, the last of the suffix 21 to 30 run.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeCode30() {
            return this.getLabel(633318777422036L);
        }
        
        // Searches attribute 633318777422036L using an IChangeCode30 value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeCode30(global::com.hp.itsm.api.interfaces.IChangeCode30 icc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(633318777422036L, ((object) (icc)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 165970L, also used by searchOnChangeCode4.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeCode4() {
            return this.getLabel(165970L);
        }
        
        // Searches attribute 165970L using an IChangeCode4 value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeCode4(global::com.hp.itsm.api.interfaces.IChangeCode4 icc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(165970L, ((object) (icc)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 165973L. The gap from ChangeCode4 is three here rather than two, so
        // the numbers cannot be computed from the suffix.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeCode5() {
            return this.getLabel(165973L);
        }
        
        // Searches attribute 165973L using an IChangeCode5 value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeCode5(global::com.hp.itsm.api.interfaces.IChangeCode5 icc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(165973L, ((object) (icc)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484034900717L, the first of the suffix 6 to 10 run, which steps
        // by 2.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeCode6() {
            return this.getLabel(281484034900717L);
        }
        
        // Searches attribute 281484034900717L using an IChangeCode6 value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeCode6(global::com.hp.itsm.api.interfaces.IChangeCode6 icc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484034900717L, ((object) (icc)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484034900719L, also used by searchOnChangeCode7.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeCode7() {
            return this.getLabel(281484034900719L);
        }
        
        // Searches attribute 281484034900719L using an IChangeCode7 value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeCode7(global::com.hp.itsm.api.interfaces.IChangeCode7 icc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484034900719L, ((object) (icc)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484034900721L, also used by searchOnChangeCode8.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeCode8() {
            return this.getLabel(281484034900721L);
        }
        
        // Searches attribute 281484034900721L using an IChangeCode8 value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeCode8(global::com.hp.itsm.api.interfaces.IChangeCode8 icc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484034900721L, ((object) (icc)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484034900723L, also used by searchOnChangeCode9.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeCode9() {
            return this.getLabel(281484034900723L);
        }
        
        // Searches attribute 281484034900723L using an IChangeCode9 value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeCode9(global::com.hp.itsm.api.interfaces.IChangeCode9 icc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484034900723L, ((object) (icc)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 165976L. The ChangeDate searches take a java.lang.Double as the
        // value, not a date type, so callers must pass the numeric form findValues expects.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeDate1() {
            return this.getLabel(165976L);
        }
        
        // Searches attribute 165976L with a Double value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeDate1(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(165976L, ((object) (d)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738143L, the last of the ChangeDate 6 to 10 run (…139L to
        // …143L).
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeDate10() {
            return this.getLabel(281484032738143L);
        }
        
        // Searches attribute 281484032738143L with a Double value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeDate10(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738143L, ((object) (d)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 165978L, also used by searchOnChangeDate2.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeDate2() {
            return this.getLabel(165978L);
        }
        
        // Searches attribute 165978L with a Double value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeDate2(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(165978L, ((object) (d)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 165984L. It jumps six from ChangeDate2, and suffixes 3 to 5 then run
        // 165984L to 165986L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeDate3() {
            return this.getLabel(165984L);
        }
        
        // Searches attribute 165984L with a Double value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeDate3(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(165984L, ((object) (d)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 165985L, also used by searchOnChangeDate4.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeDate4() {
            return this.getLabel(165985L);
        }
        
        // Searches attribute 165985L with a Double value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeDate4(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(165985L, ((object) (d)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 165986L, also used by searchOnChangeDate5.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeDate5() {
            return this.getLabel(165986L);
        }
        
        // Searches attribute 165986L with a Double value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeDate5(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(165986L, ((object) (d)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738139L, also used by searchOnChangeDate6.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeDate6() {
            return this.getLabel(281484032738139L);
        }
        
        // Searches attribute 281484032738139L with a Double value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeDate6(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738139L, ((object) (d)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738140L, also used by searchOnChangeDate7.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeDate7() {
            return this.getLabel(281484032738140L);
        }
        
        // Searches attribute 281484032738140L with a Double value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeDate7(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738140L, ((object) (d)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738141L, also used by searchOnChangeDate8.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeDate8() {
            return this.getLabel(281484032738141L);
        }
        
        // Searches attribute 281484032738141L with a Double value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeDate8(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738141L, ((object) (d)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738142L, also used by searchOnChangeDate9.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeDate9() {
            return this.getLabel(281484032738142L);
        }
        
        // Searches attribute 281484032738142L with a Double value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeDate9(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738142L, ((object) (d)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 165987L. ChangeNumber suffixes 1 to 5 use 165987L and then 165989L
        // to 165992L, skipping 165988L, and suffixes 6 to 10 use 281484032738109L to …113L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeNumber1() {
            return this.getLabel(165987L);
        }
        
        // Searches attribute 165987L with an Integer value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeNumber1(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(165987L, ((object) (i)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738113L, also used by searchOnChangeNumber10.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeNumber10() {
            return this.getLabel(281484032738113L);
        }
        
        // Searches attribute 281484032738113L with an Integer value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeNumber10(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738113L, ((object) (i)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 165989L, two above ChangeNumber1's number.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeNumber2() {
            return this.getLabel(165989L);
        }
        
        // Searches attribute 165989L with an Integer value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeNumber2(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(165989L, ((object) (i)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 165990L, also used by searchOnChangeNumber3.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeNumber3() {
            return this.getLabel(165990L);
        }
        
        // Searches attribute 165990L with an Integer value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeNumber3(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(165990L, ((object) (i)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 165991L, also used by searchOnChangeNumber4.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeNumber4() {
            return this.getLabel(165991L);
        }
        
        // Searches attribute 165991L with an Integer value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeNumber4(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(165991L, ((object) (i)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 165992L, also used by searchOnChangeNumber5.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeNumber5() {
            return this.getLabel(165992L);
        }
        
        // Searches attribute 165992L with an Integer value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeNumber5(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(165992L, ((object) (i)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738109L, also used by searchOnChangeNumber6.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeNumber6() {
            return this.getLabel(281484032738109L);
        }
        
        // Searches attribute 281484032738109L with an Integer value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeNumber6(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738109L, ((object) (i)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738110L, also used by searchOnChangeNumber7.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeNumber7() {
            return this.getLabel(281484032738110L);
        }
        
        // Searches attribute 281484032738110L with an Integer value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeNumber7(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738110L, ((object) (i)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738111L, also used by searchOnChangeNumber8.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeNumber8() {
            return this.getLabel(281484032738111L);
        }
        
        // Searches attribute 281484032738111L with an Integer value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeNumber8(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738111L, ((object) (i)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738112L, also used by searchOnChangeNumber9.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeNumber9() {
            return this.getLabel(281484032738112L);
        }
        
        // Searches attribute 281484032738112L with an Integer value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeNumber9(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738112L, ((object) (i)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 165993L. ChangeText suffixes 1 and 2 use 165993L and 165994L, 3 to 5
        // use 165996L to 165998L, and 6 to 25 use the consecutive run 281484032738114L to …133L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText1() {
            return this.getLabel(165993L);
        }
        
        // String search on attribute 165993L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText1(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(165993L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738118L; in the 6 to 25 run, the number is 281484032738108L
        // plus the suffix.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText10() {
            return this.getLabel(281484032738118L);
        }
        
        // String search on attribute 281484032738118L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText10(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738118L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738119L, also used by searchOnChangeText11.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText11() {
            return this.getLabel(281484032738119L);
        }
        
        // String search on attribute 281484032738119L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText11(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738119L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738120L, also used by searchOnChangeText12.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText12() {
            return this.getLabel(281484032738120L);
        }
        
        // String search on attribute 281484032738120L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText12(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738120L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738121L, also used by searchOnChangeText13.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText13() {
            return this.getLabel(281484032738121L);
        }
        
        // String search on attribute 281484032738121L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText13(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738121L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738122L, also used by searchOnChangeText14.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText14() {
            return this.getLabel(281484032738122L);
        }
        
        // String search on attribute 281484032738122L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText14(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738122L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738123L, also used by searchOnChangeText15.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText15() {
            return this.getLabel(281484032738123L);
        }
        
        // String search on attribute 281484032738123L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText15(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738123L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738124L, also used by searchOnChangeText16.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText16() {
            return this.getLabel(281484032738124L);
        }
        
        // String search on attribute 281484032738124L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText16(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738124L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738125L, also used by searchOnChangeText17.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText17() {
            return this.getLabel(281484032738125L);
        }
        
        // String search on attribute 281484032738125L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText17(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738125L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738126L, also used by searchOnChangeText18.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText18() {
            return this.getLabel(281484032738126L);
        }
        
        // String search on attribute 281484032738126L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText18(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738126L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738127L, also used by searchOnChangeText19.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText19() {
            return this.getLabel(281484032738127L);
        }
        
        // String search on attribute 281484032738127L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText19(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738127L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 165994L, one above ChangeText1's number.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText2() {
            return this.getLabel(165994L);
        }
        
        // String search on attribute 165994L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText2(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(165994L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738128L, also used by searchOnChangeText20.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText20() {
            return this.getLabel(281484032738128L);
        }
        
        // String search on attribute 281484032738128L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText20(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738128L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738129L, also used by searchOnChangeText21.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText21() {
            return this.getLabel(281484032738129L);
        }
        
        // String search on attribute 281484032738129L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText21(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738129L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738130L, also used by searchOnChangeText22.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText22() {
            return this.getLabel(281484032738130L);
        }
        
        // String search on attribute 281484032738130L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText22(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738130L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738131L, also used by searchOnChangeText23.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText23() {
            return this.getLabel(281484032738131L);
        }
        
        // String search on attribute 281484032738131L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText23(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738131L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738132L, also used by searchOnChangeText24.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText24() {
            return this.getLabel(281484032738132L);
        }
        
        // String search on attribute 281484032738132L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText24(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738132L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738133L, the last of the ChangeText 6 to 25 run.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText25() {
            return this.getLabel(281484032738133L);
        }
        
        // String search on attribute 281484032738133L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText25(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738133L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 165996L. It skips 165995L after ChangeText2.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText3() {
            return this.getLabel(165996L);
        }
        
        // String search on attribute 165996L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText3(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(165996L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 165997L, also used by searchOnChangeText4.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText4() {
            return this.getLabel(165997L);
        }
        
        // String search on attribute 165997L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText4(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(165997L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 165998L, also used by searchOnChangeText5.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText5() {
            return this.getLabel(165998L);
        }
        
        // String search on attribute 165998L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText5(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(165998L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738114L, where the ChangeText 6 to 25 run begins.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText6() {
            return this.getLabel(281484032738114L);
        }
        
        // String search on attribute 281484032738114L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText6(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738114L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738115L, also used by searchOnChangeText7.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText7() {
            return this.getLabel(281484032738115L);
        }
        
        // String search on attribute 281484032738115L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText7(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738115L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738116L, also used by searchOnChangeText8.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText8() {
            return this.getLabel(281484032738116L);
        }
        
        // String search on attribute 281484032738116L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText8(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738116L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281484032738117L, also used by searchOnChangeText9.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText9() {
            return this.getLabel(281484032738117L);
        }
        
        // String search on attribute 281484032738117L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText9(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281484032738117L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 165888L, also used by searchOnClassification.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelClassification() {
            return this.getLabel(165888L);
        }
        
        // Searches attribute 165888L using an IClassificationCha object as the value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnClassification(global::com.hp.itsm.api.interfaces.IClassificationCha icc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(165888L, ((object) (icc)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 166006L, also used by searchOnClosureCode.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelClosureCode() {
            return this.getLabel(166006L);
        }
        
        // Searches attribute 166006L using an IChangeClosureCode object as the value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnClosureCode(global::com.hp.itsm.api.interfaces.IChangeClosureCode iccc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(166006L, ((object) (iccc)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281483590631438L, also used by searchOnManager.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelManager() {
            return this.getLabel(281483590631438L);
        }
        
        // Searches attribute 281483590631438L with an IPerson. The same person passed to
        // searchOnChangePerson1 searches a different attribute.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnManager(global::com.hp.itsm.api.interfaces.IPerson ip) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281483590631438L, ((object) (ip)));
            return this.convertSearchResult(b);
        }
        
        // Unlike the single-attribute searches, this one calls the three-argument findValues with
        // two numbers (281478686572548L and 281478685130761L) plus the given change. It has no
        // matching getLabel method.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnPredecessor(global::com.hp.itsm.api.interfaces.IChange ic) {
            // The two numbers are passed in this order; searchOnSuccessor uses a different pair,
            // so swapping either pair would change what is searched.
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281478686572548L, 281478685130761L, ((object) (ic)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281478669139976L, also used by searchOnProject.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelProject() {
            return this.getLabel(281478669139976L);
        }
        
        // Searches attribute 281478669139976L using an IProject object as the value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnProject(global::com.hp.itsm.api.interfaces.IProject ip) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281478669139976L, ((object) (ip)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 281485101827088L, also used by searchOnChangeService1.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeService1() {
            return this.getLabel(281485101827088L);
        }
        
        // Searches attribute 281485101827088L with an IService. The parameter is written @is
        // because is is a C# keyword.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeService1(global::com.hp.itsm.api.interfaces.IService @is) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281485101827088L, ((object) (@is)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 724041772L, also used by searchOnSolution.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelSolution() {
            return this.getLabel(724041772L);
        }
        
        // String search on attribute 724041772L.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnSolution(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(724041772L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 724041782L, also used by searchOnStatus.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelStatus() {
            return this.getLabel(724041782L);
        }
        
        // Searches attribute 724041782L using an IStatusChange object as the value.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnStatus(global::com.hp.itsm.api.interfaces.IStatusChange isc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(724041782L, ((object) (isc)));
            return this.convertSearchResult(b);
        }
        
        // Counterpart to searchOnPredecessor. It uses the two-number findValues with
        // 281481641198109L and 281478685130759L and the given change, and it also has no getLabel
        // method.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnSuccessor(global::com.hp.itsm.api.interfaces.IChange ic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(281481641198109L, 281478685130759L, ((object) (ic)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 3074097157L, also used by searchOnChangeText64kB.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelChangeText64kB() {
            return this.getLabel(3074097157L);
        }
        
        // String search on attribute 3074097157L. The rows are converted like every other search
        // here.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnChangeText64kB(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(3074097157L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Label for attribute 724041771L, one below the Solution attribute's number.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual string getLabelWorkaround() {
            return this.getLabel(724041771L);
        }
        
        // String search on attribute 724041771L, the last search method before the static
        // constructor.
        [MethodImpl(
            MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IChange[] searchOnWorkaround(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = this.findValues(724041771L, ((object) (str)));
            return this.convertSearchResult(b);
        }
        
        // Runs once per application domain, before the first instance is created or any static
        // member is used. HideFromJava keeps
        // this constructor out of the Java-side view of the type.
        [global::IKVM.Attributes.HideFromJava]
        static ApiChangeHome() {
        }
    }
}
