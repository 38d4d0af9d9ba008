/*
 * Home for relative occurrences. The session constructor sets the inherited session, entity id,
 * implementation class name and the Aggregated and isCached flags, then builds an entitlement from
 * the session's role info. Open and openNew calls go to the inherited entityOpen and openNew and
 * cast the result to IRelativeOccurrence. The three find overloads fetch raw attribute-value
 * arrays through the matching findValues overload and pass them to convertSearchResult, which
 * opens each row as an entity.
 */
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;

using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IRelativeOccurrenceHome" })]
    [SourceFile(null)]
    public class ApiRelativeOccurrenceHome : ApiKernelCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.IKernelCodeHome, com.hp.itsm.api.interfaces.IKernelCodeOrderedHome, com.hp.itsm.api.interfaces.IRelativeOccurrenceHome 
    {
        // Null when the parameterless constructor is used; getRelativeOccurrenceEntitlement then
        // returns null.
        private IRelativeOccurrenceEntitlement entitlement;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void coa()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IRelativeOccurrence[] convertSearchResult(ApiAttributeValues[] values)
        {
            // A null result from findValues comes back as null rather than an empty array, and an
            // empty input yields an empty array. Each row is cast, so a wrong entity type throws
            // InvalidCastException.
            if (values != null)
            {
                var result = new IRelativeOccurrence[values.Length];
                for (var i = 0; i < values.Length; i++)
                    result[i] = (IRelativeOccurrence) entityOpen(values[i]);

                return result;
            }

            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiRelativeOccurrenceHome()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiRelativeOccurrenceHome(IApiSession ias)
        {
            session = ias;
            // The same id is the first argument of every check in
            // ApiRelativeOccurrenceEntitlement.
            entity = 281479240548835L;
            sApiEntity = "com.hp.itsm.api.impl.ApiRelativeOccurrence";
            Aggregated = false;
            isCached = true;
            entitlement = new ApiRelativeOccurrenceEntitlement(getSession().getRoleInfo());
        }

        public virtual IRelativeOccurrenceEntitlement getRelativeOccurrenceEntitlement()
        {
            return entitlement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IRelativeOccurrenceWhere createRelativeOccurrenceWhere()
        {
            return new ApiRelativeOccurrenceWhere();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IRelativeOccurrence openRelativeOccurrence(Long l)
        {
            // The cast throws InvalidCastException if entityOpen yields an object that is not an
            // IRelativeOccurrence.
            return (IRelativeOccurrence) entityOpen(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IRelativeOccurrence openNewRelativeOccurrence()
        {
            return (IRelativeOccurrence) openNew();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IRelativeOccurrence openNewRelativeOccurrence(Long l)
        {
            return (IRelativeOccurrence) openNew(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Hashtable getRelativeOccurrenceViews()
        {
            return getViews();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IRelativeOccurrence[] findRelativeOccurrence(IRelativeOccurrenceWhere irow)
        {
            // The cast throws InvalidCastException if irow does not implement IApiWhere; a null
            // irow passes through as null.
            var values = findValues((IApiWhere) irow);
            return convertSearchResult(values);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IRelativeOccurrence[] findRelativeOccurrence(Long l)
        {
            var values = findValues(l);
            return convertSearchResult(values);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IRelativeOccurrence[] findAllRelativeOccurrence()
        {
            var values = findValues();
            return convertSearchResult(values);
        }

        [HideFromJava]
        static ApiRelativeOccurrenceHome()
        {
            // Runs once before first use of this type and calls the base home's static cfg method.
            ApiKernelCodeOrderedHome.cfg();
        }
    }
}
