/*
 * Gives callers a typed entry point for month records. It opens existing or new records, runs
 * searches and returns views by delegating to inherited home methods and casting the results to
 * IMonth. The session-taking constructor sets the inherited entity number, implementation class
 * name and cache flags. It then builds one entitlement object from the session's role info. Every
 * search funnels through convertSearchResult, which opens each returned value set as an entity.
 */
namespace com.hp.itsm.api.impl {
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using java.util;

    using com.hp.ifc.types;

    using com.hp.ifc.api;

    using com.hp.itsm.api.interfaces;

    using IMonthHome = com.hp.itsm.api.interfaces.IMonthHome;
    using IMonthEntitlement =
        com.hp.itsm.api.interfaces.IMonthEntitlement;
    using IMonth = com.hp.itsm.api.interfaces.IMonth;
    using Long = java.lang.Long;

    using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;

    [ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IMonthHome"})]
    [SourceFileAttribute(null)]
    public class ApiMonthHome : com.hp.itsm.api.impl.ApiKernelCodeOrderedHome,
                                            IMonthHome {
        // Set only by the session constructor. An instance made with the parameterless constructor
        // returns null from getMonthEntitlement.
        private IMonthEntitlement entitlement;
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void clt() {}

        // A null input stays null rather than becoming an empty array, while an empty input gives
        // an empty array. Element i of the result comes from aiaav[i], so the search order is
        // kept.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IMonth[] convertSearchResult(ApiAttributeValues[] aiaav) {
            if (null != aiaav) {
                IMonth[] aidevice = (IMonth[])new IMonth[aiaav.Length];
                int i;
                for (i = 0; i < aiaav.Length; i++) {
                    // If entityOpen returns an object that does not implement IMonth, this cast
                    // throws InvalidCastException.
                    aidevice[i] =
                      (IMonth)entityOpen(aiaav[i]);
                }

                return aidevice;
            }

            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiMonthHome() {}
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiMonthHome(IApiSession iapisession) {
            session = iapisession;
            // This is the same number ApiMonthEntitlement passes as the first argument to every
            // role check, which ties those checks to this entity.
            entity = 281479232487937L;
            // The implementation class is named as a string, matching the ApiMonth type.
            sApiEntity = "com.hp.itsm.api.impl.ApiMonth";
            Aggregated = false;
            isCached = true;
            // Built last, from the session just stored. The one object is then handed to every
            // caller of getMonthEntitlement.
            entitlement =
                new ApiMonthEntitlement(getSession().getRoleInfo());
        }
        public virtual IMonthEntitlement getMonthEntitlement() {
            return entitlement;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMonthWhere createMonthWhere() {
            // Returns a new ApiMonthWhere on each call; findMonth later casts it to IApiWhere
            // before searching.
            return (IMonthWhere)new
              global::com.hp.itsm.api.impl.ApiMonthWhere();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMonth openMonth(Long l) {
            return (IMonth)entityOpen(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMonth openNewMonth() {
            return (IMonth)openNew();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMonth openNewMonth(Long l) {
            return (IMonth)openNew(l);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Hashtable getMonthViews() {
            return getViews();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMonth[] findMonth(IMonthWhere imw) {
            ApiAttributeValues[] aav = findValues((IApiWhere)imw);
            return convertSearchResult(aav);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMonth[] findMonth(Long l) {
            ApiAttributeValues[] aav = findValues(l);
            return convertSearchResult(aav);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMonth[] findAllMonth() {
            ApiAttributeValues[] aav = findValues();
            return convertSearchResult(aav);
        }
        [HideFromJava]
        static ApiMonthHome() {
            // Runs the base class's cfg() once, before the first use of ApiMonthHome.
            ApiKernelCodeOrderedHome.cfg();
        }
    }
}
