/*
 * Gives callers typed access to report-type records by delegating to helpers inherited from
 * ApiCodeHome and casting the results to IReportType. The session constructor fills in the base
 * home's fields and builds the entitlement object, which the home then hands out unchanged. All
 * three find overloads send their raw attribute rows through convertSearchResult, which opens one
 * entity per row.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl {
    [Implements(new string[] {"com.hp.itsm.api.interfaces.IReportTypeHome"})]
    [SourceFile(null)]
    public class ApiReportTypeHome : ApiCodeHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.IReportTypeHome
    {
        // Assigned only by the session constructor, so a home made with the parameterless
        // constructor keeps it null and getReportTypeEntitlement returns null.
        private IReportTypeEntitlement entitlement;

        // Opens one entity per attribute row and keeps the order. For three rows the loop runs num
        // 0, 1, 2 and fills a three-slot array. A null input returns null, not an empty array, so
        // callers must check for null as well as for zero length.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IReportType[] convertSearchResult(ApiAttributeValues[] b)
        {
            if (b != null)
            {
                global::com.hp.itsm.api.interfaces.IReportType[] array = new global::com.hp.itsm.api.interfaces.IReportType[b.Length];
                int num = 0;
                while (true)
                {
                    if (num >= b.Length)
                    {
                        break;
                    }
                    // The cast throws an InvalidCastException if entityOpen returns an object that
                    // does not implement IReportType.
                    array[num] = (global::com.hp.itsm.api.interfaces.IReportType)entityOpen(b[num]);
                    num = num + 1;
                }
                return array;
            }
            return (IReportType[])null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiReportTypeHome()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiReportTypeHome(IApiSession ias)
        {
            base.session = ias;
            base.entity = 281482598023170L;
            base.sApiEntity = "com.hp.itsm.api.impl.ApiReportType";
            base.Aggregated = false;
            base.isCached = true;
            // Created last, after the session and base fields are filled in, from the session's
            // role info.
            entitlement = (IReportTypeEntitlement)new ApiReportTypeEntitlement(getSession().getRoleInfo());
        }

        public virtual IReportTypeEntitlement getReportTypeEntitlement()
        {
            return entitlement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IReportTypeWhere createReportTypeWhere()
        {
            return (IReportTypeWhere)new ApiReportTypeWhere();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IReportType openReportType(Long l)
        {
            return (IReportType)entityOpen(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IReportType openNewReportType()
        {
            return (IReportType)openNew();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IReportType openNewReportType(Long l)
        {
            return (IReportType)openNew(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Hashtable getReportTypeViews()
        {
            return getViews();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IReportType[] findReportType(IReportTypeWhere irtw)
        {
            // The cast throws if irtw does not also implement IApiWhere, while a null irtw passes
            // through as null.
            ApiAttributeValues[] b = findValues((IApiWhere)irtw);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IReportType[] findReportType(Long l)
        {
            ApiAttributeValues[] b = findValues(l);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IReportType[] findAllReportType()
        {
            // An unfiltered search; a null result from findValues comes back as null rather than
            // an empty array.
            ApiAttributeValues[] b = findValues();
            return convertSearchResult(b);
        }
    }
}
