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
    [Implements(new string[] {"com.hp.itsm.api.interfaces.IServicecallCode32Home"})]
    [SourceFile(null)]
    public class ApiServicecallCode32Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IServicecallCode32Home
    {
        // Set only by the session constructor; after the parameterless constructor it stays null,
        // and the getter then returns null.
        private IServicecallCode32Entitlement entitlement;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void unusedMethod()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IServicecallCode32[] convertSearchResult(ApiAttributeValues[] t32)
        {
            // A null search result passes through as null, while an empty one becomes an empty
            // array.
            if (t32 != null)
            {
                IServicecallCode32[] array = new IServicecallCode32[t32.Length];
                for (int i = 0; i < t32.Length; i++)
                {
                    // The cast assumes that entityOpen yields objects implementing
                    // IServicecallCode32; any other type throws InvalidCastException.
                    array[i] = (IServicecallCode32)entityOpen(t32[i]);
                }

                return array;
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServicecallCode32Home()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServicecallCode32Home(IApiSession ias)
        {
            ApiServicecallCode32Home apiServicecallCode32Home = this;
            session = ias;
            // This entity id is also passed in every ApiServicecallCode32Entitlement query, so the
            // two values must change together.
            entity = 633318799573096L;
            sApiEntity = "com.hp.itsm.api.impl.ApiServicecallCode32";
            Aggregated = false;
            isCached = true;
            // Comes after session is assigned because it reads the role info through getSession.
            entitlement = new ApiServicecallCode32Entitlement(getSession().getRoleInfo());
        }

        public virtual IServicecallCode32Entitlement getServicecallCode32Entitlement()
        {
            return entitlement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode32Where createServicecallCode32Where()
        {
            return new ApiServicecallCode32Where();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode32 openServicecallCode32(Long l)
        {
            return (IServicecallCode32)entityOpen(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode32 openNewServicecallCode32()
        {
            return (IServicecallCode32)openNew();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode32 openNewServicecallCode32(Long l)
        {
            return (IServicecallCode32)openNew(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Hashtable getServicecallCode32Views()
        {
            return getViews();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode32[] findServicecallCode32(IServicecallCode32Where iscw)
        {
            // The cast throws InvalidCastException if the given where object does not also
            // implement IApiWhere.
            ApiAttributeValues[] attributeValues = findValues((IApiWhere)iscw);
            return convertSearchResult(attributeValues);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode32[] findServicecallCode32(Long l)
        {
            ApiAttributeValues[] attributeValues = findValues(l);
            return convertSearchResult(attributeValues);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecallCode32[] findAllServicecallCode32()
        {
            ApiAttributeValues[] attributeValues = findValues();
            return convertSearchResult(attributeValues);
        }

        [HideFromJava]
        static ApiServicecallCode32Home()
        {
            // Runs once, before the type is first used, and calls the base home's static cex.
            ApiCodeOrderedHome.cex();
        }
    }
}
