/*
 * Acts as the access point for a second entity kind. The session-taking constructor fills
 * inherited settings and builds an ApiCICode54Entitlement from the session's role info. The other
 * public methods delegate to the inherited entityOpen, openNew, findValues and getViews, casting
 * entity results to ICICode54. All three find overloads share convertSearchResult to turn
 * attribute rows into opened entities. The static constructor calls ApiCodeOrderedHome.cex() once,
 * before the type is first used.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using jlang = java.lang;
using Serializable = java.io.Serializable;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[]{"com.hp.itsm.api.interfaces.ICICode54Home"})]
    [SourceFile(null)]
    public class ApiCICode54Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, ICICode54Home
    {
        // This is only assigned by the session-taking constructor. After the parameterless one,
        // getCICode54Entitlement returns null.
        private ICICode54Entitlement entitlement;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void cgt()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ICICode54[] convertSearchResult(ApiAttributeValues[] attributeValues)
        {
            // A null result from findValues passes through as null, and an empty one becomes an
            // empty array.
            if (attributeValues != null)
            {
                ICICode54[] items = new ICICode54[attributeValues.Length];
                for (int i = 0; i < attributeValues.Length; i++)
                {
                    // Each row is opened in order, so two rows give a two-element array, with row
                    // 0 in slot 0 and row 1 in slot 1. A non-ICICode54 result from entityOpen
                    // throws InvalidCastException.
                    items[i] = (ICICode54)entityOpen(attributeValues[i]);
                }
                return items;
            }
            else
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiCICode54Home()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiCICode54Home(IApiSession ias)
        {
            // The inherited fields come first, and the last line reads the role info through
            // getSession().
            session = ias;
            entity = 633318799769712L;
            sApiEntity = "com.hp.itsm.api.impl.ApiCICode54";
            Aggregated = false;
            isCached = true;
            entitlement = new ApiCICode54Entitlement(getSession().getRoleInfo());
        }

        public virtual ICICode54Entitlement getCICode54Entitlement()
        {
            return entitlement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ICICode54Where createCICode54Where()
        {
            return new ApiCICode54Where();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ICICode54 openCICode54(jlang.Long l)
        {
            return (ICICode54)entityOpen(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ICICode54 openNewCICode54()
        {
            return (ICICode54)openNew();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ICICode54 openNewCICode54(jlang.Long l)
        {
            return (ICICode54)openNew(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.util.Hashtable getCICode54Views()
        {
            return getViews();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ICICode54[] findCICode54(ICICode54Where icicw)
        {
            // The cast to IApiWhere throws InvalidCastException for a where object that does not
            // implement it.
            ApiAttributeValues[] values = findValues((IApiWhere)icicw);
            return convertSearchResult(values);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ICICode54[] findCICode54(jlang.Long l)
        {
            ApiAttributeValues[] values = findValues(l);
            return convertSearchResult(values);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ICICode54[] findAllCICode54()
        {
            ApiAttributeValues[] values = findValues();
            return convertSearchResult(values);
        }

        [HideFromJava]
        static ApiCICode54Home()
        {
            ApiCodeOrderedHome.cex();
        }
    }
}
