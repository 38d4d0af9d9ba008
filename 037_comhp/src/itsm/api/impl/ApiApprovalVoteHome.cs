/*
 * Acts as the factory and query entry point for approval votes, built on ApiTopEntityHome. The
 * session constructor fixes the entity id and implementation class name, and creates an
 * entitlement object from the session's role info. Open and search methods delegate to base-class
 * calls and cast the results to IApprovalVote. The find and searchOn variants send the raw
 * ApiAttributeValues rows through convertSearchResult, which opens each row as an entity. The
 * label and searchOn methods pass the same attribute ids that ApiApprovalVoteEntitlement checks
 * rights on.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
    [Implements(new[]
    {
        "com.hp.itsm.api.interfaces.IApprovalVoteHome"
    })]
    [SourceFile(null)]
    public class ApiApprovalVoteHome : ApiTopEntityHome, IApiHome, IObjectHome, ITopEntityHome, IApprovalVoteHome
    {
        // Created only by the session constructor; it stays null when the parameterless
        // constructor is used, so getApprovalVoteEntitlement then returns null.
        private IApprovalVoteEntitlement entitlement;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void cfa()
        {
        }

        [HideFromJava]
        static ApiApprovalVoteHome()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IApprovalVote[] convertSearchResult(ApiAttributeValues[] objects)
        {
            // A null result from the find calls is passed through as null rather than turned into
            // an empty array; an empty input yields an empty array.
            if (objects != null)
            {
                IApprovalVote[] votes = new IApprovalVote[objects.Length];
                int i = 0;
                while (true)
                {
                    if (i >= objects.Length)
                    {
                        break;
                    }

                    // Order is kept: row i becomes vote i, so three rows give a three-element
                    // array in the same order. The cast throws InvalidCastException if entityOpen
                    // returns an object that does not implement IApprovalVote.
                    votes[i] = (IApprovalVote)entityOpen(objects[i]);
                    i++;
                }

                return votes;
            }

            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiApprovalVoteHome()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiApprovalVoteHome(IApiSession session)
        {
            this.session = session;
            // This id is the first argument in every ApiApprovalVoteEntitlement query, tying those
            // rights checks to this same entity.
            entity = 281478244794381L;
            sApiEntity = "com.hp.itsm.api.impl.ApiApprovalVote";
            Aggregated = false;
            isCached = false;
            // Built last, after session has been assigned; afterwards getApprovalVoteEntitlement
            // hands out this same instance.
            entitlement = new ApiApprovalVoteEntitlement(getSession().getRoleInfo());
        }

        public virtual IApprovalVoteEntitlement getApprovalVoteEntitlement()
        {
            return entitlement;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IApprovalVoteWhere createApprovalVoteWhere()
        {
            return new ApiApprovalVoteWhere();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IApprovalVote openApprovalVote(Long entity)
        {
            // A null result passes the cast and is returned as null.
            return (IApprovalVote)entityOpen(entity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IApprovalVote openNewApprovalVote()
        {
            return (IApprovalVote)openNew();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IApprovalVote openNewApprovalVote(Long entity)
        {
            return (IApprovalVote)openNew(entity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Hashtable getApprovalVoteViews()
        {
            return getViews();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IApprovalVote[] findApprovalVote(IApprovalVoteWhere where)
        {
            // The where object must also implement IApiWhere, otherwise this cast throws
            // InvalidCastException; a null where passes the cast unchanged.
            ApiAttributeValues[] objects = findValues((IApiWhere)where);
            return convertSearchResult(objects);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IApprovalVote[] findApprovalVote(Long view)
        {
            ApiAttributeValues[] objects = findValues(view);
            return convertSearchResult(objects);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IApprovalVote[] findAllApprovalVote()
        {
            ApiAttributeValues[] objects = findValues();
            return convertSearchResult(objects);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelApproval()
        {
            return getLabel(281478244794387L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelApproved()
        {
            return getLabel(281478244990993L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IApprovalVote[] searchOnApproved(Boolean value)
        {
            // The Boolean is passed as object and matched against the attribute whose label
            // getLabelApproved returns.
            ApiAttributeValues[] objects = findValues(281478244990993L, (object)value);
            return convertSearchResult(objects);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelApprover()
        {
            return getLabel(281478244990991L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IApprovalVote[] searchOnApprover(IPerson value)
        {
            // Same attribute id as getLabelApprover and the approver pair in the entitlement
            // class.
            ApiAttributeValues[] objects = findValues(281478244990991L, (object)value);
            return convertSearchResult(objects);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelReason()
        {
            return getLabel(281478277431308L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IApprovalVote[] searchOnReason(string value)
        {
            ApiAttributeValues[] objects = findValues(281478277431308L, (object)value);
            return convertSearchResult(objects);
        }
    }
}
