/*
 * Acts as the factory and finder for change-predecessor entities. The session-taking constructor
 * fills the inherited home state, which is the entity key, the implementation class name, not
 * aggregated and not cached. It also builds the entitlement from the session's role info, so it
 * must run before any open or find call. Lookups go through the inherited findValues overloads,
 * which return raw ApiAttributeValues rows, and convertSearchResult turns each row into an entity
 * through entityOpen. Open and create calls are casts over the inherited entityOpen and openNew.
 */
namespace com.hp.itsm.api.impl
{
    using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
    using Hashtable = java.util.Hashtable;
    using HideFromJava = IKVM.Attributes.HideFromJavaAttribute;
    using IApiSession = com.hp.ifc.api.IApiSession;
    using IApiWhere = com.hp.ifc.types.IApiWhere;
    using IChange = com.hp.itsm.api.interfaces.IChange;
    using IChangePredecessor = com.hp.itsm.api.interfaces.IChangePredecessor;
    using IChangePredecessorEntitlement = com.hp.itsm.api.interfaces.IChangePredecessorEntitlement;
    using IChangePredecessorHome = com.hp.itsm.api.interfaces.IChangePredecessorHome;
    using IChangePredecessorWhere = com.hp.itsm.api.interfaces.IChangePredecessorWhere;
    using Implements = IKVM.Attributes.ImplementsAttribute;
    using Long = java.lang.Long;
    using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
    using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
    using SourceFile = IKVM.Attributes.SourceFileAttribute;
    using SpecialName = System.Runtime.CompilerServices.SpecialNameAttribute;

    [SourceFile(null), Implements(new string[] {"com.hp.itsm.api.interfaces.IChangePredecessorHome"})]
    public class ApiChangePredecessorHome : ApiTopEntityHome, IChangePredecessorHome
    {
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void cic() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IChangePredecessor[] convertSearchResult(ApiAttributeValues[] aav)
        {
            if (aav != null)
            {
                IChangePredecessor[] arychangepredecessor = new IChangePredecessor[aav.Length];
                for (int index = 0; index < aav.Length; index++)
                    arychangepredecessor[index] = (com.hp.itsm.api.interfaces.IChangePredecessor) entityOpen((ApiAttributeValues) aav[index]);
                return arychangepredecessor;
            }
            return null;
        }

        // Leaves session, entity and entitlement unset. After this constructor
        // getChangePredecessorEntitlement returns null, and the inherited calls run without the
        // configuration the other constructor supplies.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiChangePredecessorHome() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiChangePredecessorHome(IApiSession ias)
        {
            session = ias;
            entity = 281478685130758L;
            // The class name given here is ApiChangePredecessor, the type every open and find
            // result in this class is cast to.
            sApiEntity = "com.hp.itsm.api.impl.ApiChangePredecessor";
            Aggregated = false;
            // Unlike ApiChecklistHome, this home sets isCached to false.
            isCached = false;
            // This must stay after the session assignment, since the role info is taken from
            // getSession().
            entitlement = new ApiChangePredecessorEntitlement(getSession().getRoleInfo());
        }

        public virtual IChangePredecessorEntitlement getChangePredecessorEntitlement() => entitlement;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IChangePredecessorWhere createChangePredecessorWhere() => new ApiChangePredecessorWhere();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IChangePredecessor openChangePredecessor(Long l) => (com.hp.itsm.api.interfaces.IChangePredecessor) entityOpen(l);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IChangePredecessor openNewChangePredecessor() => (com.hp.itsm.api.interfaces.IChangePredecessor) openNew();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IChangePredecessor openNewChangePredecessor(Long l) => (com.hp.itsm.api.interfaces.IChangePredecessor) openNew(l);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Hashtable getChangePredecessorViews() => getViews();

        // The finder overloads differ only in what findValues receives: a where object from
        // createChangePredecessorWhere, a Long, or nothing for findAllChangePredecessor. All of
        // them share convertSearchResult and its null rule.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IChangePredecessor[] findChangePredecessor(IChangePredecessorWhere icpw)
        {
            var aavfindValues = findValues((IApiWhere) icpw);
            var changePredecessors = convertSearchResult(aavfindValues);
            return changePredecessors;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IChangePredecessor[] findChangePredecessor(Long l)
        {
            var aavfindValues = findValues(l);
            var changePredecessors = convertSearchResult(aavfindValues);
            return changePredecessors;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IChangePredecessor[] findAllChangePredecessor()
        {
            var aavfindValues = findValues();
            var changePredecessors = convertSearchResult(aavfindValues);
            return changePredecessors;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelPredecessor() => getLabel(281478685130761L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IChangePredecessor[] searchOnPredecessor(IChange ic)
        {
            // Filters on the predecessor key, with the change boxed as object. getLabelPredecessor
            // labels the field with the same key.
            var aavfindValues = findValues(281478685130761L, (object) ic);
            var changePredecessors = convertSearchResult(aavfindValues);
            return changePredecessors;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSuccessor() => getLabel(281478685130759L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IChangePredecessor[] searchOnSuccessor(IChange ic)
        {
            // Mirrors searchOnPredecessor, using the successor key 281478685130759 that
            // getLabelSuccessor and ApiChangePredecessor's successor accessors also use.
            var aavfindValues = findValues(281478685130759L, (object) ic);
            var changePredecessors = convertSearchResult(aavfindValues);
            return changePredecessors;
        }

        // Set only by the session constructor; it stays null after the parameterless one.
        private IChangePredecessorEntitlement entitlement;

        [HideFromJava]
        static ApiChangePredecessorHome() { }
    }
}
