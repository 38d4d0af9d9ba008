/*
 * Gives callers of the location API a typed home over the generic ApiTopEntityHome machinery. The
 * session constructor sets the entity id, the implementation class name and the caching flags, and
 * builds an ILocationEntitlement from the session's role info. Open, find and search methods all
 * delegate to the inherited entityOpen, openNew and findValues, then cast the untyped results to
 * ILocation. Every array-returning search sends its ApiAttributeValues rows through
 * convertSearchResult, so a null from findValues reaches the caller as null rather than an empty
 * array. Each getLabelX/searchOnX pair passes the same attribute id, so a field's label and its
 * search stay aligned.
 */
namespace com.hp.itsm.api.impl {
    public class ApiLocationHome : global::com.hp.itsm.api.impl.ApiTopEntityHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocationHome {
        /// <summary>
        /// Set only by the session constructor. After the parameterless constructor it stays null,
        /// so getLocationEntitlement then returns null.
        /// </summary>
        private global::com.hp.itsm.api.interfaces.ILocationEntitlement entitlement;
        static ApiLocationHome() {
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::com.hp.itsm.api.interfaces.ILocation[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] values) {
            if (values != null) {
                global::com.hp.itsm.api.interfaces.ILocation[] returnValue = new global::com.hp.itsm.api.interfaces.ILocation[values.Length];
                for (int i = 0; i < values.Length; i++) {
                    returnValue[i] = (global::com.hp.itsm.api.interfaces.ILocation)(object)entityOpen(values[i]);
                }
                return returnValue;
            }
            return null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiLocationHome() {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiLocationHome(global::com.hp.ifc.api.IApiSession ias) {
            session = ias;
            entity = 797442057L;
            sApiEntity = "com.hp.itsm.api.impl.ApiLocation";
            Aggregated = false;
            isCached = false;
            // Runs after session is assigned, because it takes the role info from getSession().
            entitlement = new global::com.hp.itsm.api.impl.ApiLocationEntitlement(getSession().getRoleInfo());
        }

        public virtual global::com.hp.itsm.api.interfaces.ILocationEntitlement getLocationEntitlement() {
            return this.entitlement;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILocationWhere createLocationWhere() {
            return new global::com.hp.itsm.api.impl.ApiLocationWhere();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILocation openLocation(global::java.lang.Long l) {
            return (global::com.hp.itsm.api.interfaces.ILocation)(object)entityOpen(l);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILocation openNewLocation() {
            // Uses the parameterless openNew(); the overload below passes its id on to
            // openNew(Long).
            return (global::com.hp.itsm.api.interfaces.ILocation)(object)openNew();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILocation openNewLocation(global::java.lang.Long l) {
            return (global::com.hp.itsm.api.interfaces.ILocation)(object)openNew(l);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.Hashtable getLocationViews() {
            // Returns the inherited view table unchanged.
            return getViews();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILocation[] findLocation(global::com.hp.itsm.api.interfaces.ILocationWhere ilw) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = findValues((global::com.hp.ifc.types.IApiWhere)ilw);
            return this.convertSearchResult(values);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILocation[] findLocation(global::java.lang.Long l) {
            global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(l);
            return this.convertSearchResult(values);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILocation[] findAllLocation() {
            // Calls findValues() with no attribute or criteria argument, so no filter is applied
            // here. A null result still comes back as null.
            global::com.hp.ifc.types.ApiAttributeValues[] values = findValues();
            return this.convertSearchResult(values);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLabelLocationNotSelectable() {
            // getLabelX and searchOnX share one attribute id per field. Changing one without the
            // other would make a label describe a different field than its search.
            return getLabel(385029L);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILocation[] searchOnLocationNotSelectable(global::java.lang.Boolean b) {
            // The Boolean is boxed to object and passed to findValues together with the same
            // attribute id as the label above.
            global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(385029L, (object)b);
            return this.convertSearchResult(values);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLabelCategory() {
            return getLabel(797442076L);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILocation[] searchOnCategory(global::com.hp.itsm.api.interfaces.ILocationCategory ilc) {
            // Searches by a referenced object rather than an id: the ILocationCategory itself is
            // the value handed to findValues.
            global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(797442076L, (object)ilc);
            return this.convertSearchResult(values);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLabelParentLocation() {
            return getLabel(797442107L);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILocation[] searchOnParentLocation(global::com.hp.itsm.api.interfaces.ILocation il) {
            // Passes the given ILocation object itself as the value matched on this reference
            // attribute.
            global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(797442107L, (object)il);
            return this.convertSearchResult(values);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLabelRemark() {
            return getLabel(797442064L);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILocation[] searchOnRemark(string str) {
            // The string goes to findValues as object. How it is matched is decided there.
            global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(797442064L, (object)str);
            return this.convertSearchResult(values);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLabelSearchcode() {
            return getLabel(797442062L);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ILocation[] searchOnSearchcode(string str) {
            // Same pattern as searchOnRemark, but on the attribute whose label getLabelSearchcode
            // returns.
            global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(797442062L, (object)str);
            return this.convertSearchResult(values);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void cli() {
        }
    }
}
