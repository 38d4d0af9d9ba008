/*
 * Acts as the home for one ordered code entity type: it opens, creates and searches instances and
 * hands out the matching entitlement object. The session constructor fills the inherited session,
 * entity id, entity class name and flags, then builds the entitlement from the session's role
 * info. That constructor must therefore run before any lookup. Each find method takes raw
 * attribute rows from an inherited findValues overload and passes them to convertSearchResult,
 * which opens one entity per row.
 */
#pragma warning disable 1590
#pragma warning disable 1591

using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;
using java.util;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] {"com.hp.itsm.api.interfaces.IServicecallCode33Home"})]
    [SourceFile(null)]
    public class ApiServicecallCode33Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IServicecallCode33Home
    {
        // Set only by the session constructor; after the parameterless constructor it stays null,
        // and the getter then returns null.
        private IServicecallCode33Entitlement entitlement;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void unusedMethod()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IServicecallCode33[] convertSearchResult(ApiAttributeValues[] t33)
        {
            // A null search result passes through as null, while an empty one becomes an empty
            // array.
            if (t33 != null)
            {
                IServicecallCode33[] array = new IServicecallCode33[t33.Length];
                for (int i = 0; i < t33.Length; i++)
                {
                    // The cast assumes that entityOpen yields objects implementing
                    // IServicecallCode33; any other type throws InvalidCastException.
                    array[i] = (IServicecallCode33)entityOpen(t33[i]);
                }

                return array;
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServicecallCode33Home()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServicecallCode33Home(IApiSession ias)
        {
            ApiServicecallCode33Home apiServicecallCode33Home = this;
            session = ias;
            // This entity id is also passed in every ApiServicecallCode33Entitlement query, so the
            // two values must change together.
            entity = 633318799573100L;
            sApiEntity = "com.hp.itsm.api.impl.ApiServicecallCode33";
            Aggregated = false;
            isCached = true;
            // Comes after session is assigned because it reads the role info through getSession.
            entitlement = new ApiServicecallCode33Entitlement(getSession().getRoleInfo());
        }

        public virtual IServicecallCode33Entitlement getServicecallCode33Entitlement()
        {
            return entitlement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode33Where createServicecallCode33Where()
        {
            return new ApiServicecallCode33Where();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode33 openServicecallCode33(Long l)
        {
            return (IServicecallCode33)entityOpen(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode33 openNewServicecallCode33()
        {
            return (IServicecallCode33)openNew();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode33 openNewServicecallCode33(Long l)
        {
            return (IServicecallCode33)openNew(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Hashtable getServicecallCode33Views()
        {
            return getViews();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode33[] findServicecallCode33(IServicecallCode33Where iscw)
        {
            // The cast throws InvalidCastException if the given where object does not also
            // implement IApiWhere.
            ApiAttributeValues[] attributeValues = findValues((IApiWhere)iscw);
            return convertSearchResult(attributeValues);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode33[] findServicecallCode33(Long l)
        {
            ApiAttributeValues[] attributeValues = findValues(l);
            return convertSearchResult(attributeValues);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode33[] findAllServicecallCode33()
        {
            ApiAttributeValues[] attributeValues = findValues();
            return convertSearchResult(attributeValues);
        }

        [HideFromJava]
        static ApiServicecallCode33Home()
        {
            // Runs once, before the type is first used, and calls the base home's static cex.
            ApiCodeOrderedHome.cex();
        }
    }
}
