/*
 * Acts as the home for incident categories. The session constructor sets the inherited entity
 * number, the implementation class name and the caching flags, then builds the entitlement. The
 * open and find methods delegate to inherited ApiCategoryHome helpers and cast their results to
 * IIncidentCategory. Where-clause, id and find-all searches return attribute-value arrays, which
 * convertSearchResult opens into entities one row at a time.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl {
    [SourceFile(null)]
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IIncidentCategoryHome" })]
    public class ApiIncidentCategoryHome : ApiCategoryHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeHierarchicalHome, ICategoryHome, IIncidentCategoryHome
    {
        // Created only by the session constructor; with the parameterless constructor it stays
        // null, and getIncidentCategoryEntitlement then returns null.
        private IIncidentCategoryEntitlement entitlement;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IIncidentCategory[] convertSearchResult(ApiAttributeValues[] avs)
        {
            // A null search result is passed through as null rather than as an empty array, so
            // callers must handle both cases; an empty input yields a zero-length array.
            if (avs != null)
            {
                IIncidentCategory[] array = new IIncidentCategory[avs.Length];
                int num = 0;
                while (num < avs.Length)
                {
                    // Each row is opened through entityOpen and cast; if a row opens as another
                    // type, the cast throws InvalidCastException.
                    array[num] = (IIncidentCategory)entityOpen(avs[num]);
                    num++;
                }
                return array;
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiIncidentCategoryHome()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiIncidentCategoryHome(IApiSession ias)
        {
            session = ias;
            // 743309325 is also the first number ApiIncidentCategoryEntitlement passes to every
            // role-info query.
            entity = 743309325L;
            sApiEntity = "com.hp.itsm.api.impl.ApiIncidentCategory";
            Aggregated = false;
            isCached = true;
            // The entitlement is built once from the session's role info here and reused by every
            // later call.
            entitlement = new ApiIncidentCategoryEntitlement(getSession().getRoleInfo());
        }

        public virtual IIncidentCategoryEntitlement getIncidentCategoryEntitlement()
        {
            return entitlement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IIncidentCategoryWhere createIncidentCategoryWhere()
        {
            return new ApiIncidentCategoryWhere();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IIncidentCategory openIncidentCategory(java.lang.Long id)
        {
            return (IIncidentCategory)entityOpen(id);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IIncidentCategory openNewIncidentCategory()
        {
            return (IIncidentCategory)openNew();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IIncidentCategory openNewIncidentCategory(java.lang.Long id)
        {
            return (IIncidentCategory)openNew(id);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.util.Hashtable getIncidentCategoryViews()
        {
            return getViews();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IIncidentCategory[] findIncidentCategory(IIncidentCategoryWhere iicw)
        {
            // The where object is cast to IApiWhere, so an IIncidentCategoryWhere that does not
            // implement it throws InvalidCastException here.
            ApiAttributeValues[] avs = findValues((IApiWhere)iicw);
            return convertSearchResult(avs);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IIncidentCategory[] findIncidentCategory(java.lang.Long id)
        {
            ApiAttributeValues[] avs = findValues(id);
            return convertSearchResult(avs);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IIncidentCategory[] findAllIncidentCategory()
        {
            ApiAttributeValues[] avs = findValues();
            return convertSearchResult(avs);
        }
    }
}
