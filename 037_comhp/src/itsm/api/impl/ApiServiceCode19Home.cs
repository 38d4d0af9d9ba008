/*
 * Opens, creates and searches IServiceCode19 entities on top of ApiCodeOrderedHome. The session
 * constructor fills the inherited session, entity id, API class name and caching flags, then
 * builds a role-based entitlement object. The open methods pass their work to the inherited
 * entityOpen and openNew and cast what comes back. The three find methods send the raw
 * ApiAttributeValues rows from findValues through convertSearchResult, so they all handle null and
 * row order the same way.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode19Home" })]
    [SourceFile(null)]
    public class ApiServiceCode19Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IServiceCode19Home
    {
        // Runs ApiCodeOrderedHome.cex() before any static member of this class is first used.
        [HideFromJava]
        static ApiServiceCode19Home()
        {
            ApiCodeOrderedHome.cex();
        }

        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void cpd()
        {
        }

        // Maps each raw row to an opened entity in the same position, so results[i] comes from
        // values[i]. A null input gives null and an empty input gives an empty array. A row that
        // entityOpen does not turn into an IServiceCode19 makes the cast throw
        // InvalidCastException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IServiceCode19[] convertSearchResult(ApiAttributeValues[] values)
        {
            if (values != null)
            {
                IServiceCode19[] results = new IServiceCode19[values.Length];
                int index = 0;
                while (true)
                {
                    if (index >= values.Length)
                        break;
                    results[index] = (IServiceCode19)(object)entityOpen(values[index]);
                    int next = index + 1;
                    index = next;
                }
                return results;
            }
            return null;
        }

        // Set only by the session constructor. It stays null when the parameterless constructor is
        // used, and getServiceCode19Entitlement then returns null.
        private IServiceCode19Entitlement entitlement;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServiceCode19Home()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServiceCode19Home(IApiSession ias)
        {
            session = ias;
            entity = 633318789808322L;
            sApiEntity = "com.hp.itsm.api.impl.ApiServiceCode19";
            Aggregated = false;
            isCached = true;
            // Built once per home from the session's role info, and getServiceCode19Entitlement
            // returns this same instance on every call.
            entitlement = new ApiServiceCode19Entitlement(getSession().getRoleInfo());
        }

        public virtual IServiceCode19Entitlement getServiceCode19Entitlement() { return entitlement; }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceCode19Where createServiceCode19Where()
        {
            return new ApiServiceCode19Where();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceCode19 openServiceCode19(Long l)
        {
            return (IServiceCode19)(object)entityOpen(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceCode19 openNewServiceCode19()
        {
            return (IServiceCode19)(object)openNew();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceCode19 openNewServiceCode19(Long l)
        {
            return (IServiceCode19)(object)openNew(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Hashtable getServiceCode19Views()
        {
            return getViews();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceCode19[] findServiceCode19(IServiceCode19Where iscw)
        {
            // Throws InvalidCastException when iscw does not also implement IApiWhere; a null iscw
            // passes the cast as null.
            ApiAttributeValues[] values = findValues((IApiWhere)iscw);
            return convertSearchResult(values);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceCode19[] findServiceCode19(Long l)
        {
            ApiAttributeValues[] values = findValues(l);
            return convertSearchResult(values);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceCode19[] findAllServiceCode19()
        {
            ApiAttributeValues[] values = findValues();
            return convertSearchResult(values);
        }
    }
}
