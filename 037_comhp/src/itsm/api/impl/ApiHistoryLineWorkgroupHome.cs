/*
 * Serves as the home for workgroup history lines. It creates and opens these entities, runs
 * searches through the inherited findValues overloads, and turns each result row into an opened
 * IHistoryLineWorkgroup through convertSearchResult. The session constructor fills the inherited
 * session and entity settings and builds the entitlement object that answers role questions, while
 * the parameterless constructor leaves all of them unset. Every find and search method shares one
 * result path, so a null search result reaches the caller as null rather than as an empty array.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;
namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IHistoryLineWorkgroupHome" })]
    [SourceFile(null)]
    public class ApiHistoryLineWorkgroupHome : ApiHistoryLineHome, IApiHome, IObjectHome, ITopEntityHome, IHistoryLineHome, IHistoryLineWorkgroupHome
    {
        // Built once in the session constructor from the session's role info and returned
        // unchanged by getHistoryLineWorkgroupEntitlement; it stays null after the parameterless
        // constructor.
        private IHistoryLineWorkgroupEntitlement entitlement;

        // The body is empty, so a call only makes the runtime run the static constructor first if
        // it has not run yet.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ckd()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IHistoryLineWorkgroup[] convertSearchResult(ApiAttributeValues[] b)
        {
            if (b != null)
            {
                // The size expression equals b.Length, so three rows give a three-slot array and
                // an empty input gives an empty array.
                IHistoryLineWorkgroup[] result = new IHistoryLineWorkgroup[checked(b.Length - 1 + 1)];
                int num = 0;
                while (true)
                {
                    if (num >= checked(b.Length - 1 + 1))
                    {
                        break;
                    }
                    // Each row is opened as an entity and cast; a row whose entity is not an
                    // IHistoryLineWorkgroup throws InvalidCastException, and the partial array is
                    // discarded.
                    result[num] = (IHistoryLineWorkgroup)entityOpen(b[num]);
                    checked
                    {
                        num++;
                    }
                }

                return result;
            }

            // A null input passes through as null, and the find and search methods return it
            // unchanged.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiHistoryLineWorkgroupHome()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiHistoryLineWorkgroupHome(IApiSession ias)
        {
            session = ias;
            entity = 3060989956L;
            sApiEntity = "com.hp.itsm.api.impl.ApiHistoryLineWorkgroup";
            Aggregated = false;
            isCached = false;
            // Created last, from getSession().getRoleInfo(), once the session and entity settings
            // above are in place.
            entitlement = new ApiHistoryLineWorkgroupEntitlement(getSession().getRoleInfo());
        }

        public virtual IHistoryLineWorkgroupEntitlement getHistoryLineWorkgroupEntitlement()
        {
            return entitlement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineWorkgroupWhere createHistoryLineWorkgroupWhere()
        {
            return new ApiHistoryLineWorkgroupWhere();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineWorkgroup openHistoryLineWorkgroup(Long l)
        {
            return (IHistoryLineWorkgroup)entityOpen(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineWorkgroup openNewHistoryLineWorkgroup()
        {
            return (IHistoryLineWorkgroup)openNew();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineWorkgroup openNewHistoryLineWorkgroup(Long l)
        {
            return (IHistoryLineWorkgroup)openNew(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Hashtable getHistoryLineWorkgroupViews()
        {
            return getViews();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineWorkgroup[] findHistoryLineWorkgroup(IHistoryLineWorkgroupWhere ihlww)
        {
            ApiAttributeValues[] val = findValues((IApiWhere)ihlww);
            return convertSearchResult(val);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineWorkgroup[] findHistoryLineWorkgroup(Long l)
        {
            ApiAttributeValues[] val = findValues(l);
            return convertSearchResult(val);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineWorkgroup[] findAllHistoryLineWorkgroup()
        {
            ApiAttributeValues[] val = findValues();
            return convertSearchResult(val);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelWorkgroup()
        {
            // Uses the same attribute code that searchOnWorkgroup filters on, so the label and the
            // search refer to one attribute.
            return getLabel(3060989964L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineWorkgroup[] searchOnWorkgroup(IWorkgroup iw)
        {
            ApiAttributeValues[] val = findValues(3060989964L, (object)iw);
            return convertSearchResult(val);
        }

        [HideFromJava]
        static ApiHistoryLineWorkgroupHome()
        {
            ApiHistoryLineHome.cjr();
        }
    }
}
