/*
 * Opens, creates and searches IServiceCode1 entities through the inherited ApiCodeOrderedHome
 * operations. The session constructor stores the session, the entity id, the API class name and
 * the caching flags in inherited fields, then creates an ApiServiceCode1Entitlement from the
 * session's role info. The open methods cast what entityOpen and openNew return. The find methods
 * pass what findValues returns through convertSearchResult, so null and ordering behave the same
 * for all of them.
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
    [SourceFile(null)]
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode1Home" })]
    public class ApiServiceCode1Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IServiceCode1Home
    {
        // Makes sure ApiCodeOrderedHome.cex() has run before this class's static members are
        // touched.
        [HideFromJava]
        static ApiServiceCode1Home()
        {
            ApiCodeOrderedHome.cex();
        }

        // Empty. Calling it only ensures that the static constructor, and so
        // ApiCodeOrderedHome.cex(), has run.
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void cpe()
        {
        }

        // Builds one opened entity per raw row, keeping each row's position. A null input returns
        // null and an empty input returns an empty array; an opened object that is not an
        // IServiceCode1 throws InvalidCastException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IServiceCode1[] convertSearchResult(ApiAttributeValues[] values)
        {
            if (values != null)
            {
                IServiceCode1[] results = new IServiceCode1[values.Length];
                int index = 0;
                while (true)
                {
                    if (index >= values.Length)
                        break;
                    results[index] = (IServiceCode1)(object)entityOpen(values[index]);
                    int next = index + 1;
                    index = next;
                }
                return results;
            }
            return null;
        }

        private IServiceCode1Entitlement entitlement;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServiceCode1Home()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServiceCode1Home(IApiSession ias)
        {
            session = ias;
            // This entity id equals the first argument that every ApiServiceCode1Entitlement
            // method passes to roleInfo, so the home and its entitlement refer to the same entity
            // type.
            entity = 281479039025317L;
            sApiEntity = "com.hp.itsm.api.impl.ApiServiceCode1";
            Aggregated = false;
            isCached = true;
            // The entitlement is created only here; a home built with the parameterless
            // constructor returns null from getServiceCode1Entitlement.
            entitlement = new ApiServiceCode1Entitlement(getSession().getRoleInfo());
        }

        public virtual IServiceCode1Entitlement getServiceCode1Entitlement() { return entitlement; }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceCode1Where createServiceCode1Where()
        {
            return new ApiServiceCode1Where();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceCode1 openServiceCode1(Long l)
        {
            return (IServiceCode1)(object)entityOpen(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceCode1 openNewServiceCode1()
        {
            return (IServiceCode1)(object)openNew();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceCode1 openNewServiceCode1(Long l)
        {
            return (IServiceCode1)(object)openNew(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Hashtable getServiceCode1Views()
        {
            return getViews();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceCode1[] findServiceCode1(IServiceCode1Where iscw)
        {
            // A where object that does not implement IApiWhere makes this cast throw; a null iscw
            // stays null.
            ApiAttributeValues[] values = findValues((IApiWhere)iscw);
            return convertSearchResult(values);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceCode1[] findServiceCode1(Long l)
        {
            ApiAttributeValues[] values = findValues(l);
            return convertSearchResult(values);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceCode1[] findAllServiceCode1()
        {
            // Passes no filter to findValues, and a null result from it reaches the caller as
            // null, not as an empty array.
            ApiAttributeValues[] values = findValues();
            return convertSearchResult(values);
        }
    }
}
