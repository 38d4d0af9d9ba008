/*
 * Acts as the access point for one entity kind. The session-taking constructor fills inherited
 * settings and builds an ApiCICode53Entitlement from the session's role info. The other public
 * methods pass work to the inherited entityOpen, openNew, findValues and getViews, casting entity
 * results to ICICode53. All three find methods route through convertSearchResult, which turns the
 * attribute rows from findValues into opened entities. The static constructor runs
 * ApiCodeOrderedHome.cex() once, before the type is first used.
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
    [Implements(new string[]{"com.hp.itsm.api.interfaces.ICICode53Home"})]
    [SourceFile(null)]
    public class ApiCICode53Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, ICICode53Home
    {
        // With the parameterless constructor this stays null, so getCICode53Entitlement then
        // returns null.
        private ICICode53Entitlement entitlement;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void cgs()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ICICode53[] convertSearchResult(ApiAttributeValues[] attributeValues)
        {
            // Null input gives null rather than an empty array, and an empty input gives an empty
            // array.
            if (attributeValues != null)
            {
                ICICode53[] items = new ICICode53[attributeValues.Length];
                for (int i = 0; i < attributeValues.Length; i++)
                {
                    // Order is kept: three rows give a three-element array, with row i opened into
                    // slot i. The cast throws InvalidCastException if entityOpen returns an object
                    // that is not an ICICode53.
                    items[i] = (ICICode53)entityOpen(attributeValues[i]);
                }
                return items;
            }
            else
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiCICode53Home()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiCICode53Home(IApiSession ias)
        {
            // The inherited fields are set before the last line, which reaches the role info
            // through getSession().
            session = ias;
            entity = 633318799769708L;
            sApiEntity = "com.hp.itsm.api.impl.ApiCICode53";
            Aggregated = false;
            isCached = true;
            entitlement = new ApiCICode53Entitlement(getSession().getRoleInfo());
        }

        public virtual ICICode53Entitlement getCICode53Entitlement()
        {
            return entitlement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ICICode53Where createCICode53Where()
        {
            return new ApiCICode53Where();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ICICode53 openCICode53(jlang.Long l)
        {
            return (ICICode53)entityOpen(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ICICode53 openNewCICode53()
        {
            return (ICICode53)openNew();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ICICode53 openNewCICode53(jlang.Long l)
        {
            return (ICICode53)openNew(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.util.Hashtable getCICode53Views()
        {
            return getViews();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ICICode53[] findCICode53(ICICode53Where icicw)
        {
            // The where object is cast to IApiWhere, so an argument that does not implement it
            // throws InvalidCastException before any search runs.
            ApiAttributeValues[] values = findValues((IApiWhere)icicw);
            return convertSearchResult(values);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ICICode53[] findCICode53(jlang.Long l)
        {
            ApiAttributeValues[] values = findValues(l);
            return convertSearchResult(values);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ICICode53[] findAllCICode53()
        {
            ApiAttributeValues[] values = findValues();
            return convertSearchResult(values);
        }

        [HideFromJava]
        static ApiCICode53Home()
        {
            ApiCodeOrderedHome.cex();
        }
    }
}
