/*
 * Gives typed access to IConfigurationItem objects on top of the inherited ApiServiceStructureHome
 * helpers. The session constructor fills the inherited entity key, implementation type name and
 * two flags, then builds an entitlement object from the session's role information. Every find and
 * searchOn method follows one path: an inherited findValues call returns ApiAttributeValues rows,
 * and the private convertSearchResult opens each row through entityOpen, keeping row order and
 * passing a null result on as null. Most getLabel methods read the caption for the same numeric
 * attribute key that their searchOn partner filters on. The open methods cast results of the
 * inherited entityOpen or openNew to IConfigurationItem.
 */
namespace com.hp.itsm.api.impl {
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    /// <summary>
    /// SourceFile and Implements are IKVM attributes; Implements names the Java-side interface this
    /// class satisfies. None of session, entity, sApiEntity, Aggregated or isCached is declared
    /// here, and neither are findValues, getLabel, entityOpen, openNew, getViews or getSession, so
    /// they all come from ApiServiceStructureHome or its ancestors. Any change to their signatures
    /// there affects almost every member below.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.hp.itsm.api.interfaces.IConfigurationItemHome"})]
    public class ApiConfigurationItemHome : global::com.hp.itsm.api.impl.ApiServiceStructureHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILifeCycleObjectHome, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDeskHome, global::com.hp.itsm.api.interfaces.IServiceStructureHome, global::com.hp.itsm.api.interfaces.IConfigurationItemHome {
        
        // Assigned only by the session constructor. Being private, no base class can set it, so
        // after the parameterless constructor it stays null, and getConfigurationItemEntitlement
        // hands back that null unchanged.
        private global::com.hp.itsm.api.interfaces.IConfigurationItemEntitlement entitlement;
        
        // The body is empty, so its only effect is on type initialization: because this class has
        // an explicit static constructor, calling any static member runs that constructor first,
        // which in turn calls ApiServiceStructureHome.cip once. NoInlining, used on most members
        // here, stops the JIT from inlining a method into its caller.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void EnsureLoaded() {
        }
        
        // Opens each search row as an object. For b of length 3, c has length 3 and c[0], c[1],
        // c[2] are entityOpen(b[0]), entityOpen(b[1]), entityOpen(b[2]), in that order. A null b
        // yields null and an empty b yields an empty array, so callers must handle both results.
        // If any entityOpen result is not an IConfigurationItem, the cast throws
        // InvalidCastException and no partial array is returned.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::com.hp.itsm.api.interfaces.IConfigurationItem[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] b) {
            // Checks only the array reference; a null element inside b is still handed to
            // entityOpen.
            if ((b != null)) {
                // Sized exactly to b, so output index d always matches input row d.
                global::com.hp.itsm.api.interfaces.IConfigurationItem[] c = new global::com.hp.itsm.api.interfaces.IConfigurationItem[b.Length];
                int d = 0;
                while ((d < b.Length)) {
                    // A null returned by entityOpen is stored as null without error; only a
                    // non-null object of another type makes the cast throw.
                    c[d] = ((global::com.hp.itsm.api.interfaces.IConfigurationItem)(entityOpen(b[d])));
                    d = (d + 1);
                }
                return c;
            }
            // Reached only when findValues gave null; that null is passed through rather than
            // replaced by an empty array.
            return null;
        }
        
        // Leaves the inherited settings as the base constructor leaves them and never assigns
        // entitlement, so getConfigurationItemEntitlement on such an instance returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiConfigurationItemHome() {
        }
        
        // Configures this home for one session. The order matters: session is stored first, so
        // getSession() in the entitlement line is called only after the session field holds ias.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiConfigurationItemHome(global::com.hp.ifc.api.IApiSession ias) {
            session = ias;
            // Stored in the inherited entity field; nothing in this class reads it back directly.
            entity = 796000260L;
            // A fully qualified type name kept as a plain string in an inherited field; this class
            // never reads it again.
            sApiEntity = "com.hp.itsm.api.impl.ApiConfigurationItem";
            // Both this flag and isCached below are inherited and switched off here; this class
            // only assigns them.
            Aggregated = false;
            isCached = false;
            // Built once per instance. If getSession() returned null, calling getRoleInfo on it
            // would throw NullReferenceException and construction would fail.
            entitlement = new global::com.hp.itsm.api.impl.ApiConfigurationItemEntitlement(getSession().getRoleInfo());
        }
        
        // Returns the stored reference, so every caller shares the one entitlement object made by
        // the session constructor, or gets null after the parameterless one.
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItemEntitlement getConfigurationItemEntitlement() {
            return entitlement;
        }
        
        // Each call makes a fresh ApiConfigurationItemWhere, so conditions set on one object do
        // not carry into the next query; hand it to findConfigurationItem to run it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItemWhere createConfigurationItemWhere() {
            return new global::com.hp.itsm.api.impl.ApiConfigurationItemWhere();
        }
        
        // Opens one existing object by its primitive long key through the inherited entityOpen; a
        // result of another type makes the cast throw InvalidCastException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem openConfigurationItem(long l) {
            return ((global::com.hp.itsm.api.interfaces.IConfigurationItem)(entityOpen(l)));
        }
        
        // Boxed java.lang.Long variant that binds to a separate entityOpen overload; a null l is
        // passed on with no check here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem openConfigurationItem(global::java.lang.Long l) {
            return ((global::com.hp.itsm.api.interfaces.IConfigurationItem)(entityOpen(l)));
        }
        
        // Asks the inherited openNew, with no arguments, for a fresh object and casts it to
        // IConfigurationItem.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem openNewConfigurationItem() {
            return ((global::com.hp.itsm.api.interfaces.IConfigurationItem)(openNew()));
        }
        
        // Like the parameterless form but passes l to openNew; null is not checked in this method.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem openNewConfigurationItem(global::java.lang.Long l) {
            return ((global::com.hp.itsm.api.interfaces.IConfigurationItem)(openNew(l)));
        }
        
        // Returns the Hashtable from the inherited getViews as it is; no filtering or copying
        // happens here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.Hashtable getConfigurationItemViews() {
            return getViews();
        }
        
        // Runs a query described by a where object. The cast to IApiWhere throws
        // InvalidCastException for an IConfigurationItemWhere that does not also implement
        // IApiWhere; a null iciw casts to null and is passed on.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] findConfigurationItem(global::com.hp.itsm.api.interfaces.IConfigurationItemWhere iciw) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(((global::com.hp.ifc.types.IApiWhere)(iciw)));
            return convertSearchResult(b);
        }
        
        // Uses the findValues overload that takes a java.lang.Long, then converts the rows in the
        // same way as every other search here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] findConfigurationItem(global::java.lang.Long l) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(l);
            return convertSearchResult(b);
        }
        
        // Calls findValues with no arguments; with zero rows the result is a zero-length array,
        // and with a null from findValues it is null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] findAllConfigurationItem() {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues();
            return convertSearchResult(b);
        }
        
        // Reads the caption for key 80068 through the inherited getLabel;
        // searchOnAdministratorOrganization filters on that same key, so change both together.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelAdministratorOrganization() {
            return getLabel(80068L);
        }
        
        // Filters on key 80068 with an IOrganization. The explicit cast to object makes the call
        // bind to the findValues(long, object) overload whatever the argument's static type.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnAdministratorOrganization(global::com.hp.itsm.api.interfaces.IOrganization io) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(80068L, ((object)(io)));
            return convertSearchResult(b);
        }
        
        // Caption for key 80073, the key searchOnAdminPerson below also uses.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelAdminPerson() {
            return getLabel(80073L);
        }
        
        // Searches key 80073 for the given IPerson; a null ip is passed through unchecked and the
        // rows are opened by convertSearchResult.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnAdminPerson(global::com.hp.itsm.api.interfaces.IPerson ip) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(80073L, ((object)(ip)));
            return convertSearchResult(b);
        }
        
        // Returns the label stored under key 2850750479, shared with
        // searchOnAdministratorWorkgroup.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelAdministratorWorkgroup() {
            return getLabel(2850750479L);
        }
        
        // Finds objects whose value under key 2850750479 is the given IWorkgroup; the result can
        // be null when findValues returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnAdministratorWorkgroup(global::com.hp.itsm.api.interfaces.IWorkgroup iw) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(2850750479L, ((object)(iw)));
            return convertSearchResult(b);
        }
        
        // Label for key 385031; the matching search takes a java.lang.Boolean.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCINotSelectable() {
            return getLabel(385031L);
        }
        
        // Passes the Boolean boxed as object under key 385031. The local is named c only because
        // the parameter already uses b; the flow is the same as elsewhere.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCINotSelectable(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(385031L, ((object)(b)));
            return convertSearchResult(c);
        }
        
        // Caption for key 801767492, also used by searchOnBrand.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelBrand() {
            return getLabel(801767492L);
        }
        
        // Looks up objects by IBrand under key 801767492 and converts each returned row in order.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnBrand(global::com.hp.itsm.api.interfaces.IBrand ib) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(801767492L, ((object)(ib)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484070159087; the paired search takes a java.lang.Double, which this
        // class passes on without conversion.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICalculatedDatetime1() {
            return getLabel(281484070159087L);
        }
        
        // Searches key 281484070159087 with a Double; no range check or conversion is done here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICalculatedDatetime1(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484070159087L, ((object)(d)));
            return convertSearchResult(b);
        }
        
        // Caption under key 281484070159090, three above the Datetime1 key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICalculatedDatetime2() {
            return getLabel(281484070159090L);
        }
        
        // Double search on key 281484070159090; a null d reaches findValues unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICalculatedDatetime2(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484070159090L, ((object)(d)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484070159099, shared with searchOnCICalculatedDuration1.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICalculatedDuration1() {
            return getLabel(281484070159099L);
        }
        
        // Filters on key 281484070159099 with a Double value and returns the opened rows.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICalculatedDuration1(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484070159099L, ((object)(d)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484070159102, three above the Duration1 key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICalculatedDuration2() {
            return getLabel(281484070159102L);
        }
        
        // Double-valued search under key 281484070159102, using the same row conversion as the
        // other searches.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICalculatedDuration2(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484070159102L, ((object)(d)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484070159093; the paired search takes a java.lang.Integer.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICalculatedNumber1() {
            return getLabel(281484070159093L);
        }
        
        // Searches key 281484070159093 with an Integer; the value is only boxed as object, with no
        // range check.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICalculatedNumber1(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484070159093L, ((object)(i)));
            return convertSearchResult(b);
        }
        
        // Caption under key 281484070159096, the key searchOnCICalculatedNumber2 also uses.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICalculatedNumber2() {
            return getLabel(281484070159096L);
        }
        
        // Integer search on key 281484070159096; a null i is handed on without a check.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICalculatedNumber2(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484070159096L, ((object)(i)));
            return convertSearchResult(b);
        }
        
        // Returns the caption for key 281484038897666.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelPriceAlternative() {
            return getLabel(281484038897666L);
        }
        
        // Searches key 281484038897666 with a Double and converts the rows through entityOpen.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnPriceAlternative(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484038897666L, ((object)(d)));
            return convertSearchResult(b);
        }
        
        // Label for key 801767462, also used by searchOnCategory.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCategory() {
            return getLabel(801767462L);
        }
        
        // Finds objects whose value under key 801767462 is the given ICICategory.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCategory(global::com.hp.itsm.api.interfaces.ICICategory icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(801767462L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Uses the three-argument findValues, passing two keys, 801767444 and 801767438, plus the
        // item. This class has no getLabel for this search, and searchOnParentConfigurationItems
        // passes a different key pair, so the two are not interchangeable.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnChildConfigurationItems(global::com.hp.itsm.api.interfaces.IConfigurationItem ici) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(801767444L, 801767438L, ((object)(ici)));
            return convertSearchResult(b);
        }
        
        // Caption for key 1082392639, the key searchOnCICode1 filters on.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode1() {
            return getLabel(1082392639L);
        }
        
        // Searches by ICICode1 under key 1082392639; the object cast selects the (long, object)
        // overload of findValues.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode1(global::com.hp.itsm.api.interfaces.ICICode1 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392639L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Label for key 281481741664811. The CICode keys do not follow the numeric suffix of the
        // method names, so each pair must be checked on its own.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode10() {
            return getLabel(281481741664811L);
        }
        
        // Filters on key 281481741664811 with an ICICode10 and returns the opened rows, or null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode10(global::com.hp.itsm.api.interfaces.ICICode10 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481741664811L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Caption under key 281485101433870; the CICode12 key is three higher, not one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode11() {
            return getLabel(281485101433870L);
        }
        
        // ICICode11 search on key 281485101433870, with the same null pass-through as the other
        // searches.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode11(global::com.hp.itsm.api.interfaces.ICICode11 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281485101433870L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Label for key 281485101433873; from here to CICode25 the keys rise by one per name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode12() {
            return getLabel(281485101433873L);
        }
        
        // Searches key 281485101433873 for the given ICICode12.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode12(global::com.hp.itsm.api.interfaces.ICICode12 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281485101433873L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281485101433874, shared with searchOnCICode13.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode13() {
            return getLabel(281485101433874L);
        }
        
        // Filters on key 281485101433874 with an ICICode13 value boxed as object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode13(global::com.hp.itsm.api.interfaces.ICICode13 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281485101433874L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Returns the label under key 281485101433875.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode14() {
            return getLabel(281485101433875L);
        }
        
        // ICICode14 search under key 281485101433875; an empty result gives a zero-length array.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode14(global::com.hp.itsm.api.interfaces.ICICode14 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281485101433875L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Label for key 281485101433876, the key searchOnCICode15 uses.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode15() {
            return getLabel(281485101433876L);
        }
        
        // Searches key 281485101433876 with an ICICode15 and opens each row through entityOpen.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode15(global::com.hp.itsm.api.interfaces.ICICode15 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281485101433876L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281485101433877.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode16() {
            return getLabel(281485101433877L);
        }
        
        // Filters on key 281485101433877 by ICICode16; a null icic is not checked here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode16(global::com.hp.itsm.api.interfaces.ICICode16 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281485101433877L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Label under key 281485101433878, shared with searchOnCICode17.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode17() {
            return getLabel(281485101433878L);
        }
        
        // ICICode17 search on key 281485101433878, converted in row order.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode17(global::com.hp.itsm.api.interfaces.ICICode17 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281485101433878L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281485101433879.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode18() {
            return getLabel(281485101433879L);
        }
        
        // Searches key 281485101433879 with an ICICode18; the result may be null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode18(global::com.hp.itsm.api.interfaces.ICICode18 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281485101433879L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Label for key 281485101433880, the key used by searchOnCICode19.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode19() {
            return getLabel(281485101433880L);
        }
        
        // Filters on key 281485101433880 by ICICode19 through findValues(long, object).
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode19(global::com.hp.itsm.api.interfaces.ICICode19 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281485101433880L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Caption for key 1082392641, two above the CICode1 key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode2() {
            return getLabel(1082392641L);
        }
        
        // Searches key 1082392641 for the given ICICode2.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode2(global::com.hp.itsm.api.interfaces.ICICode2 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392641L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Label under key 281485101433881, which continues the run after CICode19.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode20() {
            return getLabel(281485101433881L);
        }
        
        // ICICode20 search on key 281485101433881, with rows opened by convertSearchResult.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode20(global::com.hp.itsm.api.interfaces.ICICode20 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281485101433881L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281485101433882, shared with searchOnCICode21.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode21() {
            return getLabel(281485101433882L);
        }
        
        // Filters on key 281485101433882 with an ICICode21 value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode21(global::com.hp.itsm.api.interfaces.ICICode21 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281485101433882L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Returns the label for key 281485101433883.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode22() {
            return getLabel(281485101433883L);
        }
        
        // Searches key 281485101433883 by ICICode22; null from findValues stays null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode22(global::com.hp.itsm.api.interfaces.ICICode22 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281485101433883L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Caption under key 281485101433884.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode23() {
            return getLabel(281485101433884L);
        }
        
        // ICICode23 search on key 281485101433884.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode23(global::com.hp.itsm.api.interfaces.ICICode23 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281485101433884L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Label for key 281485101433885, the key searchOnCICode24 uses.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode24() {
            return getLabel(281485101433885L);
        }
        
        // Filters on key 281485101433885 with an ICICode24 and returns the converted rows.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode24(global::com.hp.itsm.api.interfaces.ICICode24 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281485101433885L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281485101433886, the last key in the CICode11 to CICode25 run.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode25() {
            return getLabel(281485101433886L);
        }
        
        // Searches key 281485101433886 for the given ICICode25.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode25(global::com.hp.itsm.api.interfaces.ICICode25 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281485101433886L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Label for key 1082392643; CICode1 to CICode5 use keys that step by two from 1082392639.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode3() {
            return getLabel(1082392643L);
        }
        
        // ICICode3 search under key 1082392643.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode3(global::com.hp.itsm.api.interfaces.ICICode3 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392643L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Caption for key 1082392645.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode4() {
            return getLabel(1082392645L);
        }
        
        // Filters on key 1082392645 by ICICode4; the object cast fixes which findValues overload
        // is called.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode4(global::com.hp.itsm.api.interfaces.ICICode4 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392645L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Label for key 633318799769720; from CICode46 to CICode55 the keys step by four.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode46() {
            return getLabel(633318799769720L);
        }
        
        // Searches key 633318799769720 with an ICICode46.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode46(global::com.hp.itsm.api.interfaces.ICICode46 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(633318799769720L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Caption under key 633318799769724, shared with searchOnCICode47.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode47() {
            return getLabel(633318799769724L);
        }
        
        // ICICode47 search on key 633318799769724; rows come back in findValues order.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode47(global::com.hp.itsm.api.interfaces.ICICode47 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(633318799769724L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Label for key 633318799769728.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode48() {
            return getLabel(633318799769728L);
        }
        
        // Filters on key 633318799769728 with an ICICode48 value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode48(global::com.hp.itsm.api.interfaces.ICICode48 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(633318799769728L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Caption for key 633318799769732, the key searchOnCICode49 uses.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode49() {
            return getLabel(633318799769732L);
        }
        
        // Searches key 633318799769732 by ICICode49; a null argument is passed on unchecked.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode49(global::com.hp.itsm.api.interfaces.ICICode49 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(633318799769732L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Label for key 1082392647, which ends the step-by-two run that starts with CICode1.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode5() {
            return getLabel(1082392647L);
        }
        
        // ICICode5 search on key 1082392647.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode5(global::com.hp.itsm.api.interfaces.ICICode5 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392647L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Caption for key 633318799769736.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode50() {
            return getLabel(633318799769736L);
        }
        
        // Filters on key 633318799769736 with an ICICode50 and opens each row.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode50(global::com.hp.itsm.api.interfaces.ICICode50 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(633318799769736L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Label under key 633318799769740, shared with searchOnCICode51.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode51() {
            return getLabel(633318799769740L);
        }
        
        // Searches key 633318799769740 for an ICICode51.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode51(global::com.hp.itsm.api.interfaces.ICICode51 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(633318799769740L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Caption for key 633318799769744.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode52() {
            return getLabel(633318799769744L);
        }
        
        // ICICode52 search under key 633318799769744; the result can be null or empty.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode52(global::com.hp.itsm.api.interfaces.ICICode52 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(633318799769744L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Label for key 633318799769748.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode53() {
            return getLabel(633318799769748L);
        }
        
        // Filters on key 633318799769748 by ICICode53.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode53(global::com.hp.itsm.api.interfaces.ICICode53 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(633318799769748L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Caption for key 633318799769752, the key searchOnCICode54 uses.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode54() {
            return getLabel(633318799769752L);
        }
        
        // Searches key 633318799769752 with an ICICode54 boxed as object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode54(global::com.hp.itsm.api.interfaces.ICICode54 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(633318799769752L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Label for key 633318799769756, the last of the step-by-four run.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode55() {
            return getLabel(633318799769756L);
        }
        
        // ICICode55 search on key 633318799769756.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode55(global::com.hp.itsm.api.interfaces.ICICode55 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(633318799769756L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281481741664803; CICode6 to CICode10 use keys that step by two.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode6() {
            return getLabel(281481741664803L);
        }
        
        // Filters on key 281481741664803 with an ICICode6.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode6(global::com.hp.itsm.api.interfaces.ICICode6 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481741664803L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Label under key 281481741664805.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode7() {
            return getLabel(281481741664805L);
        }
        
        // Searches key 281481741664805 for an ICICode7 and converts the rows.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode7(global::com.hp.itsm.api.interfaces.ICICode7 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481741664805L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281481741664807, shared with searchOnCICode8.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode8() {
            return getLabel(281481741664807L);
        }
        
        // ICICode8 search on key 281481741664807.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode8(global::com.hp.itsm.api.interfaces.ICICode8 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481741664807L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Label for key 281481741664809, two below the CICode10 key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCICode9() {
            return getLabel(281481741664809L);
        }
        
        // Filters on key 281481741664809 by ICICode9; a null from findValues is returned as null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCICode9(global::com.hp.itsm.api.interfaces.ICICode9 icic) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481741664809L, ((object)(icic)));
            return convertSearchResult(b);
        }
        
        // Caption for key 1082392649; the CIDate searches all take a java.lang.Double.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIDate1() {
            return getLabel(1082392649L);
        }
        
        // Searches key 1082392649 with a Double; this class does no date handling, it only boxes
        // the value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIDate1(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392649L, ((object)(d)));
            return convertSearchResult(b);
        }
        
        // Label for key 281481730785816, one above the CIDate9 key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIDate10() {
            return getLabel(281481730785816L);
        }
        
        // Double search on key 281481730785816.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIDate10(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481730785816L, ((object)(d)));
            return convertSearchResult(b);
        }
        
        // Caption under key 1082392650; CIDate1 to CIDate5 use consecutive keys.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIDate2() {
            return getLabel(1082392650L);
        }
        
        // Filters on key 1082392650 with a Double; null is passed through.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIDate2(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392650L, ((object)(d)));
            return convertSearchResult(b);
        }
        
        // Label for key 1082392651.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIDate3() {
            return getLabel(1082392651L);
        }
        
        // Searches key 1082392651 and returns the rows opened in order.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIDate3(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392651L, ((object)(d)));
            return convertSearchResult(b);
        }
        
        // Caption for key 1082392652, shared with searchOnCIDate4.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIDate4() {
            return getLabel(1082392652L);
        }
        
        // Double search under key 1082392652.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIDate4(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392652L, ((object)(d)));
            return convertSearchResult(b);
        }
        
        // Label for key 1082392653.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIDate5() {
            return getLabel(1082392653L);
        }
        
        // Filters on key 1082392653 with a Double value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIDate5(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392653L, ((object)(d)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281481730785812; CIDate6 to CIDate10 use consecutive keys from here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIDate6() {
            return getLabel(281481730785812L);
        }
        
        // Searches key 281481730785812 with a Double and opens the results.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIDate6(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481730785812L, ((object)(d)));
            return convertSearchResult(b);
        }
        
        // Label under key 281481730785813.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIDate7() {
            return getLabel(281481730785813L);
        }
        
        // Double search on key 281481730785813; a null d is not checked here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIDate7(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481730785813L, ((object)(d)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281481730785814.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIDate8() {
            return getLabel(281481730785814L);
        }
        
        // Filters on key 281481730785814, returning null, an empty array, or opened rows.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIDate8(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481730785814L, ((object)(d)));
            return convertSearchResult(b);
        }
        
        // Label for key 281481730785815.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIDate9() {
            return getLabel(281481730785815L);
        }
        
        // Searches key 281481730785815 with a Double.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIDate9(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481730785815L, ((object)(d)));
            return convertSearchResult(b);
        }
        
        // Caption for key 1082392654; the CINumber searches take a java.lang.Integer.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCINumber1() {
            return getLabel(1082392654L);
        }
        
        // Integer search on key 1082392654; no range check is done before findValues.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCINumber1(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392654L, ((object)(i)));
            return convertSearchResult(b);
        }
        
        // Label for key 281481727836681, one above the CINumber9 key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCINumber10() {
            return getLabel(281481727836681L);
        }
        
        // Filters on key 281481727836681 with an Integer.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCINumber10(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836681L, ((object)(i)));
            return convertSearchResult(b);
        }
        
        // Caption under key 281485101106192, which sits apart from the CINumber12 to CINumber15
        // run.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCINumber11() {
            return getLabel(281485101106192L);
        }
        
        // Searches key 281485101106192 by Integer value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCINumber11(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281485101106192L, ((object)(i)));
            return convertSearchResult(b);
        }
        
        // Label for key 281485101237263; CINumber12 to CINumber15 are consecutive from here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCINumber12() {
            return getLabel(281485101237263L);
        }
        
        // Integer search on key 281485101237263.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCINumber12(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281485101237263L, ((object)(i)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281485101237264.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCINumber13() {
            return getLabel(281485101237264L);
        }
        
        // Filters on key 281485101237264 and converts the rows through entityOpen.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCINumber13(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281485101237264L, ((object)(i)));
            return convertSearchResult(b);
        }
        
        // Label under key 281485101237265.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCINumber14() {
            return getLabel(281485101237265L);
        }
        
        // Searches key 281485101237265 with an Integer; a null i reaches findValues.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCINumber14(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281485101237265L, ((object)(i)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281485101237266.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCINumber15() {
            return getLabel(281485101237266L);
        }
        
        // Integer search on key 281485101237266.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCINumber15(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281485101237266L, ((object)(i)));
            return convertSearchResult(b);
        }
        
        // Label for key 1082392655, one above the CINumber1 key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCINumber2() {
            return getLabel(1082392655L);
        }
        
        // Filters on key 1082392655 with an Integer value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCINumber2(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392655L, ((object)(i)));
            return convertSearchResult(b);
        }
        
        // Caption for key 1082392656.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCINumber3() {
            return getLabel(1082392656L);
        }
        
        // Searches key 1082392656; the object cast picks findValues(long, object).
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCINumber3(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392656L, ((object)(i)));
            return convertSearchResult(b);
        }
        
        // Label for key 1082392657.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCINumber4() {
            return getLabel(1082392657L);
        }
        
        // Integer search under key 1082392657.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCINumber4(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392657L, ((object)(i)));
            return convertSearchResult(b);
        }
        
        // Caption for key 1082392658, the last of the CINumber1 to CINumber5 keys.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCINumber5() {
            return getLabel(1082392658L);
        }
        
        // Filters on key 1082392658, returning converted rows or null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCINumber5(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392658L, ((object)(i)));
            return convertSearchResult(b);
        }
        
        // Label for key 281481727836677; CINumber6 to CINumber10 are consecutive.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCINumber6() {
            return getLabel(281481727836677L);
        }
        
        // Searches key 281481727836677 with an Integer.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCINumber6(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836677L, ((object)(i)));
            return convertSearchResult(b);
        }
        
        // Caption under key 281481727836678.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCINumber7() {
            return getLabel(281481727836678L);
        }
        
        // Integer search on key 281481727836678.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCINumber7(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836678L, ((object)(i)));
            return convertSearchResult(b);
        }
        
        // Label for key 281481727836679.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCINumber8() {
            return getLabel(281481727836679L);
        }
        
        // Filters on key 281481727836679 by Integer value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCINumber8(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836679L, ((object)(i)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281481727836680.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCINumber9() {
            return getLabel(281481727836680L);
        }
        
        // Searches key 281481727836680 and opens each row.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCINumber9(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836680L, ((object)(i)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479046627331, shared with searchOnConfigurationItemOrg1.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelConfigurationItemOrg1() {
            return getLabel(281479046627331L);
        }
        
        // Filters on key 281479046627331 with an IOrganization.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnConfigurationItemOrg1(global::com.hp.itsm.api.interfaces.IOrganization io) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479046627331L, ((object)(io)));
            return convertSearchResult(b);
        }
        
        // Two-key relation search, passing 281480604025021 and 281480602648585 with the
        // organization; this class has no getLabel for it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCiOrgs(global::com.hp.itsm.api.interfaces.IOrganization io) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281480604025021L, 281480602648585L, ((object)(io)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281479046627333, two above the ConfigurationItemOrg1 key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIPerson1() {
            return getLabel(281479046627333L);
        }
        
        // Searches key 281479046627333 by IPerson.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIPerson1(global::com.hp.itsm.api.interfaces.IPerson ip) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479046627333L, ((object)(ip)));
            return convertSearchResult(b);
        }
        
        // Label for key 4055761213; the CIShorttext searches take a plain string.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIShorttext1() {
            return getLabel(4055761213L);
        }
        
        // Passes str unchanged under key 4055761213; no trimming or validation happens here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIShorttext1(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(4055761213L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281481727837059, one above the CIShorttext9 key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIShorttext10() {
            return getLabel(281481727837059L);
        }
        
        // String search on key 281481727837059.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIShorttext10(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727837059L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 4055761214; CIShorttext1 to CIShorttext5 use consecutive keys.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIShorttext2() {
            return getLabel(4055761214L);
        }
        
        // Filters on key 4055761214 with str as given.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIShorttext2(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(4055761214L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 4055761215.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIShorttext3() {
            return getLabel(4055761215L);
        }
        
        // Searches key 4055761215 and converts the rows.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIShorttext3(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(4055761215L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label under key 4055761216.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIShorttext4() {
            return getLabel(4055761216L);
        }
        
        // String search on key 4055761216; a null str is not checked here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIShorttext4(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(4055761216L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 4055761217.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIShorttext5() {
            return getLabel(4055761217L);
        }
        
        // Filters on key 4055761217.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIShorttext5(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(4055761217L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281481727837055; CIShorttext6 to CIShorttext10 are consecutive.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIShorttext6() {
            return getLabel(281481727837055L);
        }
        
        // Searches key 281481727837055 with a string.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIShorttext6(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727837055L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281481727837056.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIShorttext7() {
            return getLabel(281481727837056L);
        }
        
        // String search on key 281481727837056, with rows opened in order.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIShorttext7(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727837056L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281481727837057.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIShorttext8() {
            return getLabel(281481727837057L);
        }
        
        // Filters on key 281481727837057 with str.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIShorttext8(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727837057L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption under key 281481727837058.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIShorttext9() {
            return getLabel(281481727837058L);
        }
        
        // Searches key 281481727837058; the result may be null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIShorttext9(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727837058L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479977828581; the Cit4k keys step by seven.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCit4k1() {
            return getLabel(281479977828581L);
        }
        
        // String search on key 281479977828581.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCit4k1(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977828581L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281479977828588.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCit4k2() {
            return getLabel(281479977828588L);
        }
        
        // Filters on key 281479977828588 with str boxed as object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCit4k2(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977828588L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479977828595.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCit4k3() {
            return getLabel(281479977828595L);
        }
        
        // Searches key 281479977828595 and opens the rows.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCit4k3(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977828595L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption under key 281479977828602.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCit4k4() {
            return getLabel(281479977828602L);
        }
        
        // String search on key 281479977828602.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCit4k4(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977828602L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479977828609, the last Cit4k key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCit4k5() {
            return getLabel(281479977828609L);
        }
        
        // Filters on key 281479977828609.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCit4k5(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977828609L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281479976256087; CitBoolean1 to CitBoolean5 keys step by five.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCitBoolean1() {
            return getLabel(281479976256087L);
        }
        
        // Boolean search on key 281479976256087; the local is c because b names the parameter.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCitBoolean1(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281479976256087L, ((object)(b)));
            return convertSearchResult(c);
        }
        
        // Label for key 281478373048411; CitBoolean6 to CitBoolean15 keys step by four.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCitBoolean10() {
            return getLabel(281478373048411L);
        }
        
        // Searches key 281478373048411 with a Boolean, passed on even when null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCitBoolean10(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281478373048411L, ((object)(b)));
            return convertSearchResult(c);
        }
        
        // Caption for key 281478373048415.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCitBoolean11() {
            return getLabel(281478373048415L);
        }
        
        // Boolean search under key 281478373048415.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCitBoolean11(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281478373048415L, ((object)(b)));
            return convertSearchResult(c);
        }
        
        // Label under key 281478373048419.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCitBoolean12() {
            return getLabel(281478373048419L);
        }
        
        // Filters on key 281478373048419 and converts each row.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCitBoolean12(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281478373048419L, ((object)(b)));
            return convertSearchResult(c);
        }
        
        // Caption for key 281478373048423.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCitBoolean13() {
            return getLabel(281478373048423L);
        }
        
        // Boolean search on key 281478373048423.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCitBoolean13(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281478373048423L, ((object)(b)));
            return convertSearchResult(c);
        }
        
        // Label for key 281478373048427.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCitBoolean14() {
            return getLabel(281478373048427L);
        }
        
        // Searches key 281478373048427 with a Boolean value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCitBoolean14(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281478373048427L, ((object)(b)));
            return convertSearchResult(c);
        }
        
        // Caption for key 281478373048431, the highest key in the step-by-four run.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCitBoolean15() {
            return getLabel(281478373048431L);
        }
        
        // Boolean search on key 281478373048431.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCitBoolean15(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281478373048431L, ((object)(b)));
            return convertSearchResult(c);
        }
        
        // Label for key 281479976256092, five above the CitBoolean1 key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCitBoolean2() {
            return getLabel(281479976256092L);
        }
        
        // Filters on key 281479976256092.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCitBoolean2(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281479976256092L, ((object)(b)));
            return convertSearchResult(c);
        }
        
        // Caption for key 281479976256097.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCitBoolean3() {
            return getLabel(281479976256097L);
        }
        
        // Boolean search under key 281479976256097; null from findValues stays null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCitBoolean3(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281479976256097L, ((object)(b)));
            return convertSearchResult(c);
        }
        
        // Label under key 281479976256102.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCitBoolean4() {
            return getLabel(281479976256102L);
        }
        
        // Searches key 281479976256102 with a Boolean.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCitBoolean4(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281479976256102L, ((object)(b)));
            return convertSearchResult(c);
        }
        
        // Caption for key 281479976256107.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCitBoolean5() {
            return getLabel(281479976256107L);
        }
        
        // Boolean search on key 281479976256107.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCitBoolean5(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281479976256107L, ((object)(b)));
            return convertSearchResult(c);
        }
        
        // Label for key 281478373048395, the lowest key of the step-by-four run.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCitBoolean6() {
            return getLabel(281478373048395L);
        }
        
        // Filters on key 281478373048395 with a Boolean.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCitBoolean6(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281478373048395L, ((object)(b)));
            return convertSearchResult(c);
        }
        
        // Caption for key 281478373048399.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCitBoolean7() {
            return getLabel(281478373048399L);
        }
        
        // Searches key 281478373048399 and opens the rows.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCitBoolean7(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281478373048399L, ((object)(b)));
            return convertSearchResult(c);
        }
        
        // Label for key 281478373048403.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCitBoolean8() {
            return getLabel(281478373048403L);
        }
        
        // Boolean search under key 281478373048403.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCitBoolean8(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281478373048403L, ((object)(b)));
            return convertSearchResult(c);
        }
        
        // Caption for key 281478373048407, four below the CitBoolean10 key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCitBoolean9() {
            return getLabel(281478373048407L);
        }
        
        // Filters on key 281478373048407.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCitBoolean9(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(281478373048407L, ((object)(b)));
            return convertSearchResult(c);
        }
        
        // Label for key 281478430720090; the CitDuration searches take a Double.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCitDuration1() {
            return getLabel(281478430720090L);
        }
        
        // Double search on key 281478430720090, with no conversion done here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCitDuration1(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281478430720090L, ((object)(d)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281478430720094, four above CitDuration1.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCitDuration2() {
            return getLabel(281478430720094L);
        }
        
        // Searches key 281478430720094 with a Double.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCitDuration2(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281478430720094L, ((object)(d)));
            return convertSearchResult(b);
        }
        
        // Label for key 1082392659; CIText1 to CIText5 use consecutive keys.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText1() {
            return getLabel(1082392659L);
        }
        
        // String search on key 1082392659; str is passed unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText1(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392659L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281481727836923; CIText6 to CIText25 are consecutive from
        // 281481727836919.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText10() {
            return getLabel(281481727836923L);
        }
        
        // Filters on key 281481727836923 with a string.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText10(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836923L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575405, one above the CIText99 key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText100() {
            return getLabel(281484030575405L);
        }
        
        // Searches key 281484030575405.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText100(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575405L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281481727836924.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText11() {
            return getLabel(281481727836924L);
        }
        
        // String search on key 281481727836924.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText11(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836924L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label under key 281481727836925.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText12() {
            return getLabel(281481727836925L);
        }
        
        // Filters on key 281481727836925 and converts the rows.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText12(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836925L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281481727836926.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText13() {
            return getLabel(281481727836926L);
        }
        
        // Searches key 281481727836926 with str.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText13(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836926L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281481727836927.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText14() {
            return getLabel(281481727836927L);
        }
        
        // String search on key 281481727836927; a null str is not checked.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText14(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836927L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281481727836928.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText15() {
            return getLabel(281481727836928L);
        }
        
        // Filters on key 281481727836928.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText15(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836928L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281481727836929.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText16() {
            return getLabel(281481727836929L);
        }
        
        // Searches key 281481727836929 and opens each row.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText16(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836929L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption under key 281481727836930.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText17() {
            return getLabel(281481727836930L);
        }
        
        // String search on key 281481727836930.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText17(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836930L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281481727836931.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText18() {
            return getLabel(281481727836931L);
        }
        
        // Filters on key 281481727836931 with a string.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText18(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836931L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281481727836932.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText19() {
            return getLabel(281481727836932L);
        }
        
        // Searches key 281481727836932.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText19(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836932L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 1082392660.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText2() {
            return getLabel(1082392660L);
        }
        
        // String search on key 1082392660.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText2(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392660L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281481727836933.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText20() {
            return getLabel(281481727836933L);
        }
        
        // Filters on key 281481727836933; the result can be null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText20(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836933L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281481727836934.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText21() {
            return getLabel(281481727836934L);
        }
        
        // Searches key 281481727836934 with str.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText21(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836934L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption under key 281481727836935.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText22() {
            return getLabel(281481727836935L);
        }
        
        // String search on key 281481727836935.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText22(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836935L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281481727836936.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText23() {
            return getLabel(281481727836936L);
        }
        
        // Filters on key 281481727836936 and converts the rows.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText23(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836936L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281481727836937.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText24() {
            return getLabel(281481727836937L);
        }
        
        // Searches key 281481727836937.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText24(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836937L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281481727836938, the end of the CIText6 to CIText25 run.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText25() {
            return getLabel(281481727836938L);
        }
        
        // String search on key 281481727836938.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText25(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836938L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575327, which starts the run used from CIText26 onward.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText26() {
            return getLabel(281484030575327L);
        }
        
        // Filters on key 281484030575327.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText26(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575327L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575328.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText27() {
            return getLabel(281484030575328L);
        }
        
        // Searches key 281484030575328 with a string.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText27(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575328L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575329.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText28() {
            return getLabel(281484030575329L);
        }
        
        // String search on key 281484030575329.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText28(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575329L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575331; CIText29 and CIText30 take these two keys in reverse
        // order of their names, 331 and 330.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText29() {
            return getLabel(281484030575331L);
        }
        
        // Filters on key 281484030575331, which is one above the key CIText30 uses.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText29(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575331L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 1082392661.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText3() {
            return getLabel(1082392661L);
        }
        
        // Searches key 1082392661 with str.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText3(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392661L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575330, one below the CIText29 key despite the higher name
        // number.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText30() {
            return getLabel(281484030575330L);
        }
        
        // String search on key 281484030575330.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText30(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575330L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575332; from here the keys rise by one per name until CIText64.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText31() {
            return getLabel(281484030575332L);
        }
        
        // Filters on key 281484030575332.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText31(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575332L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575333.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText32() {
            return getLabel(281484030575333L);
        }
        
        // Searches key 281484030575333 and opens each row.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText32(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575333L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption under key 281484030575334.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText33() {
            return getLabel(281484030575334L);
        }
        
        // String search on key 281484030575334.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText33(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575334L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575335.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText34() {
            return getLabel(281484030575335L);
        }
        
        // Filters on key 281484030575335 with a string.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText34(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575335L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575336.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText35() {
            return getLabel(281484030575336L);
        }
        
        // Searches key 281484030575336.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText35(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575336L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575337.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText36() {
            return getLabel(281484030575337L);
        }
        
        // String search on key 281484030575337.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText36(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575337L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575338.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText37() {
            return getLabel(281484030575338L);
        }
        
        // Filters on key 281484030575338; null from findValues stays null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText37(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575338L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575339.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText38() {
            return getLabel(281484030575339L);
        }
        
        // Searches key 281484030575339 with str.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText38(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575339L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575340.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText39() {
            return getLabel(281484030575340L);
        }
        
        // String search on key 281484030575340.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText39(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575340L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 1082392662.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText4() {
            return getLabel(1082392662L);
        }
        
        // Filters on key 1082392662.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText4(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392662L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575341.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText40() {
            return getLabel(281484030575341L);
        }
        
        // Searches key 281484030575341.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText40(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575341L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label under key 281484030575342.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText41() {
            return getLabel(281484030575342L);
        }
        
        // String search on key 281484030575342.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText41(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575342L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575343.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText42() {
            return getLabel(281484030575343L);
        }
        
        // Filters on key 281484030575343 and converts the rows.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText42(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575343L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575344.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText43() {
            return getLabel(281484030575344L);
        }
        
        // Searches key 281484030575344.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText43(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575344L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575345.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText44() {
            return getLabel(281484030575345L);
        }
        
        // String search on key 281484030575345.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText44(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575345L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575346.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText45() {
            return getLabel(281484030575346L);
        }
        
        // Filters on key 281484030575346.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText45(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575346L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption under key 281484030575347.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText46() {
            return getLabel(281484030575347L);
        }
        
        // Searches key 281484030575347 with a string.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText46(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575347L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575348.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText47() {
            return getLabel(281484030575348L);
        }
        
        // String search on key 281484030575348.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText47(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575348L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575349.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText48() {
            return getLabel(281484030575349L);
        }
        
        // Filters on key 281484030575349.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText48(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575349L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575350.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText49() {
            return getLabel(281484030575350L);
        }
        
        // Searches key 281484030575350.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText49(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575350L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 1082392663, the last of the CIText1 to CIText5 keys.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText5() {
            return getLabel(1082392663L);
        }
        
        // String search on key 1082392663.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText5(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(1082392663L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575351.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText50() {
            return getLabel(281484030575351L);
        }
        
        // Filters on key 281484030575351 with str.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText50(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575351L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575352.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText51() {
            return getLabel(281484030575352L);
        }
        
        // Searches key 281484030575352.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText51(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575352L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label under key 281484030575353.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText52() {
            return getLabel(281484030575353L);
        }
        
        // String search on key 281484030575353.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText52(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575353L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575354.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText53() {
            return getLabel(281484030575354L);
        }
        
        // Filters on key 281484030575354.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText53(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575354L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575355.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText54() {
            return getLabel(281484030575355L);
        }
        
        // Searches key 281484030575355 and opens the rows.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText54(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575355L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575356.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText55() {
            return getLabel(281484030575356L);
        }
        
        // String search on key 281484030575356.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText55(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575356L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575357.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText56() {
            return getLabel(281484030575357L);
        }
        
        // Filters on key 281484030575357.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText56(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575357L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575358.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText57() {
            return getLabel(281484030575358L);
        }
        
        // Searches key 281484030575358.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText57(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575358L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label under key 281484030575359.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText58() {
            return getLabel(281484030575359L);
        }
        
        // String search on key 281484030575359.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText58(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575359L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575360.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText59() {
            return getLabel(281484030575360L);
        }
        
        // Filters on key 281484030575360.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText59(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575360L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281481727836919, the start of the CIText6 to CIText25 run.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText6() {
            return getLabel(281481727836919L);
        }
        
        // Searches key 281481727836919 with str.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText6(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836919L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575361.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText60() {
            return getLabel(281484030575361L);
        }
        
        // String search on key 281484030575361.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText60(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575361L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575362.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText61() {
            return getLabel(281484030575362L);
        }
        
        // Filters on key 281484030575362.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText61(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575362L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575363.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText62() {
            return getLabel(281484030575363L);
        }
        
        // Searches key 281484030575363.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText62(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575363L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label under key 281484030575364.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText63() {
            return getLabel(281484030575364L);
        }
        
        // String search on key 281484030575364.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText63(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575364L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575365.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText64() {
            return getLabel(281484030575365L);
        }
        
        // Filters on key 281484030575365.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText64(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575365L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575367; no method in this class uses 281484030575366, so the keys
        // skip one here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText65() {
            return getLabel(281484030575367L);
        }
        
        // Searches key 281484030575367.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText65(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575367L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575368.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText66() {
            return getLabel(281484030575368L);
        }
        
        // String search on key 281484030575368.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText66(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575368L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575369.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText67() {
            return getLabel(281484030575369L);
        }
        
        // Filters on key 281484030575369.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText67(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575369L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575370.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText68() {
            return getLabel(281484030575370L);
        }
        
        // Searches key 281484030575370 with a string.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText68(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575370L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575371.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText69() {
            return getLabel(281484030575371L);
        }
        
        // String search on key 281484030575371.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText69(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575371L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281481727836920.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText7() {
            return getLabel(281481727836920L);
        }
        
        // Filters on key 281481727836920.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText7(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836920L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575372.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText70() {
            return getLabel(281484030575372L);
        }
        
        // Searches key 281484030575372.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText70(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575372L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575375; no method here uses 373 or 374, so the keys jump by
        // three.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText71() {
            return getLabel(281484030575375L);
        }
        
        // String search on key 281484030575375.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText71(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575375L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575376.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText72() {
            return getLabel(281484030575376L);
        }
        
        // Filters on key 281484030575376.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText72(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575376L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption under key 281484030575377.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText73() {
            return getLabel(281484030575377L);
        }
        
        // Searches key 281484030575377 and converts each row.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText73(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575377L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575378.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText74() {
            return getLabel(281484030575378L);
        }
        
        // String search on key 281484030575378.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText74(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575378L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575379.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText75() {
            return getLabel(281484030575379L);
        }
        
        // Filters on key 281484030575379.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText75(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575379L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575380.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText76() {
            return getLabel(281484030575380L);
        }
        
        // Searches key 281484030575380.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText76(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575380L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575381.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText77() {
            return getLabel(281484030575381L);
        }
        
        // String search on key 281484030575381.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText77(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575381L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575382.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText78() {
            return getLabel(281484030575382L);
        }
        
        // Filters on key 281484030575382.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText78(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575382L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575383.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText79() {
            return getLabel(281484030575383L);
        }
        
        // Searches key 281484030575383.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText79(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575383L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281481727836921.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText8() {
            return getLabel(281481727836921L);
        }
        
        // String search on key 281481727836921.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText8(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836921L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575384.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText80() {
            return getLabel(281484030575384L);
        }
        
        // Filters on key 281484030575384.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText80(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575384L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575385.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText81() {
            return getLabel(281484030575385L);
        }
        
        // Searches key 281484030575385.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText81(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575385L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575386.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText82() {
            return getLabel(281484030575386L);
        }
        
        // String search on key 281484030575386.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText82(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575386L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label under key 281484030575387.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText83() {
            return getLabel(281484030575387L);
        }
        
        // Filters on key 281484030575387.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText83(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575387L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575388.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText84() {
            return getLabel(281484030575388L);
        }
        
        // Searches key 281484030575388.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText84(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575388L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575389.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText85() {
            return getLabel(281484030575389L);
        }
        
        // String search on key 281484030575389.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText85(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575389L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575390.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText86() {
            return getLabel(281484030575390L);
        }
        
        // Filters on key 281484030575390.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText86(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575390L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575391.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText87() {
            return getLabel(281484030575391L);
        }
        
        // Searches key 281484030575391.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText87(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575391L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575393; no method here uses 281484030575392.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText88() {
            return getLabel(281484030575393L);
        }
        
        // String search on key 281484030575393.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText88(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575393L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575394.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText89() {
            return getLabel(281484030575394L);
        }
        
        // Filters on key 281484030575394.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText89(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575394L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281481727836922.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText9() {
            return getLabel(281481727836922L);
        }
        
        // Searches key 281481727836922.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText9(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281481727836922L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575395.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText90() {
            return getLabel(281484030575395L);
        }
        
        // String search on key 281484030575395.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText90(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575395L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575396.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText91() {
            return getLabel(281484030575396L);
        }
        
        // Filters on key 281484030575396.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText91(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575396L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575397.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText92() {
            return getLabel(281484030575397L);
        }
        
        // Searches key 281484030575397.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText92(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575397L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption under key 281484030575398.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText93() {
            return getLabel(281484030575398L);
        }
        
        // String search on key 281484030575398.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText93(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575398L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575399.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText94() {
            return getLabel(281484030575399L);
        }
        
        // Filters on key 281484030575399.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText94(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575399L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575400.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText95() {
            return getLabel(281484030575400L);
        }
        
        // Searches key 281484030575400.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText95(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575400L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575401.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText96() {
            return getLabel(281484030575401L);
        }
        
        // String search on key 281484030575401.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText96(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575401L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575402.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText97() {
            return getLabel(281484030575402L);
        }
        
        // Filters on key 281484030575402.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText97(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575402L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484030575403.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText98() {
            return getLabel(281484030575403L);
        }
        
        // Searches key 281484030575403.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText98(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575403L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484030575404, one below the CIText100 key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText99() {
            return getLabel(281484030575404L);
        }
        
        // String search on key 281484030575404.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText99(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484030575404L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479046627335, two above the CIPerson1 key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIWorkgroup1() {
            return getLabel(281479046627335L);
        }
        
        // Searches key 281479046627335 by IWorkgroup.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIWorkgroup1(global::com.hp.itsm.api.interfaces.IWorkgroup iw) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479046627335L, ((object)(iw)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281480675000324.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelID() {
            return getLabel(281480675000324L);
        }
        
        // Passes a java.lang.Long as the value for key 281480675000324. This goes through
        // findValues(long, object), unlike findConfigurationItem(Long), which calls a one-argument
        // overload.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnID(global::java.lang.Long l) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281480675000324L, ((object)(l)));
            return convertSearchResult(b);
        }
        
        // Label for key 281478801653828.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelIPAddress() {
            return getLabel(281478801653828L);
        }
        
        // String search on key 281478801653828; no format check of str is done here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnIPAddress(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281478801653828L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 797704231.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelLocation() {
            return getLabel(797704231L);
        }
        
        // Filters on key 797704231 with an ILocation.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnLocation(global::com.hp.itsm.api.interfaces.ILocation il) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(797704231L, ((object)(il)));
            return convertSearchResult(b);
        }
        
        // Label for key 797704224.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMaintenanceContract() {
            return getLabel(797704224L);
        }
        
        // Searches key 797704224 by IMaintenanceContract.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnMaintenanceContract(global::com.hp.itsm.api.interfaces.IMaintenanceContract imc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(797704224L, ((object)(imc)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281484135235639.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelManagedByService() {
            return getLabel(281484135235639L);
        }
        
        // Searches key 281484135235639 with an IService; the parameter is written @is because is
        // is a C# keyword.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnManagedByService(global::com.hp.itsm.api.interfaces.IService @is) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484135235639L, ((object)(@is)));
            return convertSearchResult(b);
        }
        
        // Label for key 80462.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMaxInstallations() {
            return getLabel(80462L);
        }
        
        // Integer search on key 80462.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnMaxInstallations(global::java.lang.Integer i) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(80462L, ((object)(i)));
            return convertSearchResult(b);
        }
        
        // Caption for key 797704214.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelName1() {
            return getLabel(797704214L);
        }
        
        // String search on key 797704214.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnName1(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(797704214L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 797704216, two above the Name1 key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelName2() {
            return getLabel(797704216L);
        }
        
        // Filters on key 797704216 with str.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnName2(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(797704216L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 797704226.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelOrderNr() {
            return getLabel(797704226L);
        }
        
        // String search on key 797704226.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnOrderNr(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(797704226L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484106530821. This class has no searchOn method that uses this key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelOutageInfo() {
            return getLabel(281484106530821L);
        }
        
        // Caption for key 2850750473.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelOutsourcedToOrganization() {
            return getLabel(2850750473L);
        }
        
        // Searches key 2850750473 by IOrganization.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnOutsourcedToOrganization(global::com.hp.itsm.api.interfaces.IOrganization io) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(2850750473L, ((object)(io)));
            return convertSearchResult(b);
        }
        
        // Label for key 80014.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelOwnerOrg() {
            return getLabel(80014L);
        }
        
        // Filters on key 80014 with an IOrganization.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnOwnerOrg(global::com.hp.itsm.api.interfaces.IOrganization io) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(80014L, ((object)(io)));
            return convertSearchResult(b);
        }
        
        // Caption for key 80018.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelOwnerPer() {
            return getLabel(80018L);
        }
        
        // Searches key 80018 by IPerson.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnOwnerPer(global::com.hp.itsm.api.interfaces.IPerson ip) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(80018L, ((object)(ip)));
            return convertSearchResult(b);
        }
        
        // Two-key relation search with 801767442 and 801767440. This is a different pair from the
        // one searchOnChildConfigurationItems uses, and this class has no matching getLabel.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnParentConfigurationItems(global::com.hp.itsm.api.interfaces.IConfigurationItem ici) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(801767442L, 801767440L, ((object)(ici)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484106530819, two below the OutageInfo key; like that one, it has no
        // searchOn partner in this class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelPeriodicOutage() {
            return getLabel(281484106530819L);
        }
        
        // Caption for key 797704227.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelPrice() {
            return getLabel(797704227L);
        }
        
        // Double search on key 797704227.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnPrice(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(797704227L, ((object)(d)));
            return convertSearchResult(b);
        }
        
        // Label for key 797704228.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelPurchaseDate() {
            return getLabel(797704228L);
        }
        
        // Searches key 797704228 with a Double; no date handling happens here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnPurchaseDate(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(797704228L, ((object)(d)));
            return convertSearchResult(b);
        }
        
        // Caption for key 796000275.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelRemark() {
            return getLabel(796000275L);
        }
        
        // String search on key 796000275.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnRemark(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(796000275L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 796000274.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSearchcode() {
            return getLabel(796000274L);
        }
        
        // Filters on key 796000274 with str.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnSearchcode(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(796000274L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 80059.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSerialNumber() {
            return getLabel(80059L);
        }
        
        // String search on key 80059.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnSerialNumber(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(80059L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281478539706432.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceLevel() {
            return getLabel(281478539706432L);
        }
        
        // Searches key 281478539706432 by IServiceLevel.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnServiceLevel(global::com.hp.itsm.api.interfaces.IServiceLevel isl) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281478539706432L, ((object)(isl)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281479977042639; the ShortText11 to ShortText60 keys step by two.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText11() {
            return getLabel(281479977042639L);
        }
        
        // String search on key 281479977042639.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText11(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042639L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479977042641.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText12() {
            return getLabel(281479977042641L);
        }
        
        // Filters on key 281479977042641.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText12(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042641L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281479977042643.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText13() {
            return getLabel(281479977042643L);
        }
        
        // Searches key 281479977042643.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText13(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042643L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479977042645.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText14() {
            return getLabel(281479977042645L);
        }
        
        // String search on key 281479977042645.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText14(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042645L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption under key 281479977042647.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText15() {
            return getLabel(281479977042647L);
        }
        
        // Filters on key 281479977042647.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText15(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042647L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479977042649.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText16() {
            return getLabel(281479977042649L);
        }
        
        // Searches key 281479977042649.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText16(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042649L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281479977042651.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText17() {
            return getLabel(281479977042651L);
        }
        
        // String search on key 281479977042651.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText17(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042651L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479977042653.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText18() {
            return getLabel(281479977042653L);
        }
        
        // Filters on key 281479977042653.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText18(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042653L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281479977042655.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText19() {
            return getLabel(281479977042655L);
        }
        
        // Searches key 281479977042655.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText19(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042655L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479977042657.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText20() {
            return getLabel(281479977042657L);
        }
        
        // String search on key 281479977042657.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText20(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042657L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281479977042659.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText21() {
            return getLabel(281479977042659L);
        }
        
        // Filters on key 281479977042659.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText21(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042659L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label under key 281479977042661.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText22() {
            return getLabel(281479977042661L);
        }
        
        // Searches key 281479977042661.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText22(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042661L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281479977042663.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText23() {
            return getLabel(281479977042663L);
        }
        
        // String search on key 281479977042663.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText23(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042663L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479977042665.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText24() {
            return getLabel(281479977042665L);
        }
        
        // Filters on key 281479977042665.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText24(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042665L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281479977042667.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText25() {
            return getLabel(281479977042667L);
        }
        
        // Searches key 281479977042667.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText25(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042667L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479977042669.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText26() {
            return getLabel(281479977042669L);
        }
        
        // String search on key 281479977042669.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText26(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042669L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281479977042671.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText27() {
            return getLabel(281479977042671L);
        }
        
        // Filters on key 281479977042671.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText27(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042671L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479977042673.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText28() {
            return getLabel(281479977042673L);
        }
        
        // Searches key 281479977042673.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText28(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042673L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption under key 281479977042675.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText29() {
            return getLabel(281479977042675L);
        }
        
        // String search on key 281479977042675.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText29(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042675L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479977042677.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText30() {
            return getLabel(281479977042677L);
        }
        
        // Filters on key 281479977042677.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText30(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042677L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281479977042679.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText31() {
            return getLabel(281479977042679L);
        }
        
        // Searches key 281479977042679.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText31(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042679L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479977042681.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText32() {
            return getLabel(281479977042681L);
        }
        
        // String search on key 281479977042681.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText32(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042681L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281479977042683.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText33() {
            return getLabel(281479977042683L);
        }
        
        // Filters on key 281479977042683.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText33(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042683L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479977042685.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText34() {
            return getLabel(281479977042685L);
        }
        
        // Searches key 281479977042685.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText34(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042685L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281479977042687.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText35() {
            return getLabel(281479977042687L);
        }
        
        // String search on key 281479977042687.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText35(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042687L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label under key 281479977042689.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText36() {
            return getLabel(281479977042689L);
        }
        
        // Filters on key 281479977042689.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText36(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042689L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281479977042691.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText37() {
            return getLabel(281479977042691L);
        }
        
        // Searches key 281479977042691.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText37(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042691L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479977042693.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText38() {
            return getLabel(281479977042693L);
        }
        
        // String search on key 281479977042693.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText38(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042693L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281479977042695.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText39() {
            return getLabel(281479977042695L);
        }
        
        // Filters on key 281479977042695.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText39(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042695L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479977042697.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText40() {
            return getLabel(281479977042697L);
        }
        
        // Searches key 281479977042697.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText40(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042697L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281479977042699.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText41() {
            return getLabel(281479977042699L);
        }
        
        // String search on key 281479977042699.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText41(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042699L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479977042701.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText42() {
            return getLabel(281479977042701L);
        }
        
        // Filters on key 281479977042701.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText42(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042701L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption under key 281479977042703.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText43() {
            return getLabel(281479977042703L);
        }
        
        // Searches key 281479977042703.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText43(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042703L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479977042705.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText44() {
            return getLabel(281479977042705L);
        }
        
        // String search on key 281479977042705.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText44(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042705L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281479977042707.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText45() {
            return getLabel(281479977042707L);
        }
        
        // Filters on key 281479977042707.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText45(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042707L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479977042709.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText46() {
            return getLabel(281479977042709L);
        }
        
        // Searches key 281479977042709.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText46(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042709L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281479977042711.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText47() {
            return getLabel(281479977042711L);
        }
        
        // String search on key 281479977042711.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText47(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042711L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479977042713.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText48() {
            return getLabel(281479977042713L);
        }
        
        // Filters on key 281479977042713.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText48(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042713L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281479977042715.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText49() {
            return getLabel(281479977042715L);
        }
        
        // Searches key 281479977042715.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText49(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042715L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label under key 281479977042717.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText50() {
            return getLabel(281479977042717L);
        }
        
        // String search on key 281479977042717.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText50(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042717L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281479977042719.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText51() {
            return getLabel(281479977042719L);
        }
        
        // Filters on key 281479977042719.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText51(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042719L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479977042721.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText52() {
            return getLabel(281479977042721L);
        }
        
        // Searches key 281479977042721.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText52(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042721L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281479977042723.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText53() {
            return getLabel(281479977042723L);
        }
        
        // String search on key 281479977042723.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText53(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042723L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479977042725.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText54() {
            return getLabel(281479977042725L);
        }
        
        // Filters on key 281479977042725.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText54(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042725L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281479977042727.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText55() {
            return getLabel(281479977042727L);
        }
        
        // Searches key 281479977042727.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText55(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042727L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479977042729.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText56() {
            return getLabel(281479977042729L);
        }
        
        // String search on key 281479977042729.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText56(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042729L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption under key 281479977042731.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText57() {
            return getLabel(281479977042731L);
        }
        
        // Filters on key 281479977042731.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText57(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042731L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479977042733.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText58() {
            return getLabel(281479977042733L);
        }
        
        // Searches key 281479977042733.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText58(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042733L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281479977042735.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText59() {
            return getLabel(281479977042735L);
        }
        
        // String search on key 281479977042735.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText59(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042735L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281479977042737, the last in the step-by-two run.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelShortText60() {
            return getLabel(281479977042737L);
        }
        
        // Filters on key 281479977042737.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnShortText60(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479977042737L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281479481721339.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceNavName() {
            return getLabel(281479481721339L);
        }
        
        // String search on key 281479481721339.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnServiceNavName(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479481721339L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281478266093650.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceNavSockAddr() {
            return getLabel(281478266093650L);
        }
        
        // Searches key 281478266093650 with an IServiceNavServer object, even though the label
        // getter's name mentions an address.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnServiceNavSockAddr(global::com.hp.itsm.api.interfaces.IServiceNavServer isns) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281478266093650L, ((object)(isns)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281478269108309.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceNavStatus() {
            return getLabel(281478269108309L);
        }
        
        // Filters on key 281478269108309 with a plain string.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnServiceNavStatus(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281478269108309L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 801767485.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelStatus() {
            return getLabel(801767485L);
        }
        
        // Searches key 801767485 by IStatusCi.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnStatus(global::com.hp.itsm.api.interfaces.IStatusCi isc) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(801767485L, ((object)(isc)));
            return convertSearchResult(b);
        }
        
        // Caption for key 797704229, one above the PurchaseDate key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSupplier() {
            return getLabel(797704229L);
        }
        
        // Filters on key 797704229 with an IOrganization, the same parameter type that OwnerOrg
        // and OutsourcedToOrganization use under other keys.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnSupplier(global::com.hp.itsm.api.interfaces.IOrganization io) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(797704229L, ((object)(io)));
            return convertSearchResult(b);
        }
        
        // Label for key 281484135235646, seven above the ManagedByService key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSupportedByService() {
            return getLabel(281484135235646L);
        }
        
        // Searches key 281484135235646 with an IService, written @is because is is reserved in C#.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnSupportedByService(global::com.hp.itsm.api.interfaces.IService @is) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281484135235646L, ((object)(@is)));
            return convertSearchResult(b);
        }
        
        // Caption for key 3074097158.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCIText64k() {
            return getLabel(3074097158L);
        }
        
        // String search on key 3074097158; the length of str is not limited here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnCIText64k(string str) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(3074097158L, ((object)(str)));
            return convertSearchResult(b);
        }
        
        // Label for key 281480864202801.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelTimeZone() {
            return getLabel(281480864202801L);
        }
        
        // Filters on key 281480864202801 by ITimeZones.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnTimeZone(global::com.hp.itsm.api.interfaces.ITimeZones itz) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281480864202801L, ((object)(itz)));
            return convertSearchResult(b);
        }
        
        // Caption for key 796000273.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelUnique() {
            return getLabel(796000273L);
        }
        
        // Boolean search on key 796000273; the local is named c, as in the other Boolean searches.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnUnique(global::java.lang.Boolean b) {
            global::com.hp.ifc.types.ApiAttributeValues[] c = findValues(796000273L, ((object)(b)));
            return convertSearchResult(c);
        }
        
        // Two-key relation search with 281479051083796 and 281478419251389 for an IService; this
        // class has no matching getLabel.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnUsedByServices(global::com.hp.itsm.api.interfaces.IService @is) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281479051083796L, 281478419251389L, ((object)(@is)));
            return convertSearchResult(b);
        }
        
        // Two-key relation search with 79722 and 79707 for an IPerson; like the other relation
        // searches, it has no label getter.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnUsers(global::com.hp.itsm.api.interfaces.IPerson ip) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(79722L, 79707L, ((object)(ip)));
            return convertSearchResult(b);
        }
        
        // Caption for key 281478801653765.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelWarrantyDate() {
            return getLabel(281478801653765L);
        }
        
        // Double search on key 281478801653765, the last search in the class; it converts the rows
        // the same way as the others.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] searchOnWarrantyDate(global::java.lang.Double d) {
            global::com.hp.ifc.types.ApiAttributeValues[] b = findValues(281478801653765L, ((object)(d)));
            return convertSearchResult(b);
        }
        
        // Runs once, before the first use of this type, and is what EnsureLoaded triggers.
        // HideFromJava is an IKVM attribute that keeps this member out of the Java-visible view of
        // the class.
        [global::IKVM.Attributes.HideFromJava()]
        static ApiConfigurationItemHome() {
            // Qualified with the base class name, so the static cip on ApiServiceStructureHome is
            // the method that runs here.
            global::com.hp.itsm.api.impl.ApiServiceStructureHome.cip();
        }
    }
}
