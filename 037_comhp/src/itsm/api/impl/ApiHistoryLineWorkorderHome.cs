/*
 * Serves as the home for workorder history lines. It opens and creates them and runs searches
 * whose result rows convertSearchResult turns into opened IHistoryLineWorkorder objects. The
 * session constructor sets the inherited entity settings and builds an
 * ApiHistoryLineWorkorderEntitlement from the session's role info, which
 * getHistoryLineWorkorderEntitlement hands out. Besides the general finders, it offers label and
 * search methods for the spent time and workorder attributes, using the same codes that
 * ApiHistoryLineWorkorder reads and writes.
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
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IHistoryLineWorkorderHome" })]
    [SourceFile(null)]
    public class ApiHistoryLineWorkorderHome : ApiHistoryLineHome, IApiHome, IObjectHome, ITopEntityHome, IHistoryLineHome, IHistoryLineWorkorderHome
    {
        // Stays null after the parameterless constructor, so getHistoryLineWorkorderEntitlement
        // returns null for a home built that way.
        private IHistoryLineWorkorderEntitlement entitlement;

        // The body is empty; a call only forces the static constructor to run first if it has not
        // run already.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void cke()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IHistoryLineWorkorder[] convertSearchResult(ApiAttributeValues[] b)
        {
            if (b != null)
            {
                // The length expression equals b.Length; for two rows the loop fills slots 0 and 1
                // and stops when num reaches 2.
                IHistoryLineWorkorder[] result = new IHistoryLineWorkorder[checked(b.Length - 1 + 1)];
                int num = 0;
                while (true)
                {
                    if (num >= checked(b.Length - 1 + 1))
                    {
                        break;
                    }
                    // entityOpen builds each entity from its row; the cast throws
                    // InvalidCastException if it yields another type, and no partial array is
                    // returned.
                    result[num] = (IHistoryLineWorkorder)entityOpen(b[num]);
                    checked
                    {
                        num++;
                    }
                }

                return result;
            }

            // A null search result stays null, so findAllHistoryLineWorkorder and the other
            // finders can return null instead of an empty array.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiHistoryLineWorkorderHome()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiHistoryLineWorkorderHome(IApiSession ias)
        {
            session = ias;
            // The same code is the first argument of every ApiHistoryLineWorkorderEntitlement
            // query.
            entity = 3068526617L;
            sApiEntity = "com.hp.itsm.api.impl.ApiHistoryLineWorkorder";
            Aggregated = false;
            isCached = false;
            entitlement = new ApiHistoryLineWorkorderEntitlement(getSession().getRoleInfo());
        }

        public virtual IHistoryLineWorkorderEntitlement getHistoryLineWorkorderEntitlement()
        {
            return entitlement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineWorkorderWhere createHistoryLineWorkorderWhere()
        {
            return new ApiHistoryLineWorkorderWhere();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineWorkorder openHistoryLineWorkorder(Long l)
        {
            return (IHistoryLineWorkorder)entityOpen(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineWorkorder openNewHistoryLineWorkorder()
        {
            return (IHistoryLineWorkorder)openNew();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineWorkorder openNewHistoryLineWorkorder(Long l)
        {
            return (IHistoryLineWorkorder)openNew(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Hashtable getHistoryLineWorkorderViews()
        {
            return getViews();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineWorkorder[] findHistoryLineWorkorder(IHistoryLineWorkorderWhere ihlww)
        {
            ApiAttributeValues[] val = findValues((IApiWhere)ihlww);
            return convertSearchResult(val);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineWorkorder[] findHistoryLineWorkorder(Long l)
        {
            ApiAttributeValues[] val = findValues(l);
            return convertSearchResult(val);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineWorkorder[] findAllHistoryLineWorkorder()
        {
            ApiAttributeValues[] val = findValues();
            return convertSearchResult(val);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSpentTime()
        {
            return getLabel(281479023296982L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineWorkorder[] searchOnSpentTime(Double d)
        {
            // The Double is passed as a plain object, so a null argument reaches findValues as
            // null.
            ApiAttributeValues[] val = findValues(281479023296982L, (object)d);
            return convertSearchResult(val);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelWorkorder()
        {
            return getLabel(3068526625L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IHistoryLineWorkorder[] searchOnWorkorder(IWorkorder iw)
        {
            ApiAttributeValues[] val = findValues(3068526625L, (object)iw);
            return convertSearchResult(val);
        }

        [HideFromJava]
        static ApiHistoryLineWorkorderHome()
        {
            ApiHistoryLineHome.cjr();
        }
    }
}
