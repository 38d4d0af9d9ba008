/*
 * Serves as the entry point for impact records. It configures the inherited home with the impact
 * entity id and implementation class name, then offers open, create, find and view calls that
 * delegate to the base and cast the results to IImpact. Search results arrive as attribute-value
 * rows, and convertSearchResult opens each row as an entity. The home also owns a single
 * entitlement object built from the session's role info.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IImpactHome" })]
    [SourceFile(null)]
    public class ApiImpactHome : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IImpactHome
    {
        private IImpactEntitlement entitlement;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IImpact[] convertSearchResult(ApiAttributeValues[] rows)
        {
            // A null row set yields null rather than an empty array, so callers of all three find
            // methods must check for null; an empty row set yields a zero-length array.
            if (rows != null)
            {
                IImpact[] array = new IImpact[rows.Length];
                for (int i = 0; i < rows.Length; i++)
                {
                    // The cast throws InvalidCastException if entityOpen returns something that is
                    // not an IImpact.
                    array[i] = (IImpact)entityOpen(rows[i]);
                }
                return array;
            }
            return null;
        }

        // This constructor sets none of the fields below, so entitlement stays null and
        // getImpactEntitlement returns null on such an instance.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiImpactHome()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiImpactHome(IApiSession ias)
        {
            // session is assigned before the entitlement line, which calls getSession() to reach
            // the role info.
            session = ias;
            // The same id ApiImpactEntitlement passes for every one of its checks.
            entity = 889389215L;
            sApiEntity = "com.hp.itsm.api.impl.ApiImpact";
            Aggregated = false;
            isCached = true;
            entitlement = new ApiImpactEntitlement(getSession().getRoleInfo());
        }

        public virtual IImpactEntitlement getImpactEntitlement()
        {
            return entitlement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IImpactWhere createImpactWhere()
        {
            return new ApiImpactWhere();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IImpact openImpact(Long l)
        {
            return (IImpact)entityOpen(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IImpact openNewImpact()
        {
            return (IImpact)openNew();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IImpact openNewImpact(Long l)
        {
            return (IImpact)openNew(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Hashtable getImpactViews()
        {
            return getViews();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IImpact[] findImpact(IImpactWhere iiw)
        {
            ApiAttributeValues[] rows = findValues((IApiWhere)iiw);
            return convertSearchResult(rows);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IImpact[] findImpact(Long l)
        {
            ApiAttributeValues[] rows = findValues(l);
            return convertSearchResult(rows);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IImpact[] findAllImpact()
        {
            ApiAttributeValues[] rows = findValues();
            return convertSearchResult(rows);
        }
    }
}
