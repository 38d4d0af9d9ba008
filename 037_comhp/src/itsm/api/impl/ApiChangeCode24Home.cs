/*
 * Serves as the factory and finder for one entity type. The session constructor binds a session,
 * the entity id and the implementing class name, then builds an entitlement from the session's
 * role info. Finder methods get raw attribute rows from the inherited findValues overloads and
 * pass them through convertSearchResult, which opens each row as an entity and casts it. Open
 * methods wrap the inherited entityOpen and openNew with the same cast.
 */
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
    [IKVM.Attributes.Implements(new[]
        { "com.hp.itsm.api.interfaces.IChangeCode24Home" })]
    [IKVM.Attributes.SourceFile(null)]
    public class
        ApiChangeCode24Home : com.hp.itsm.api.impl.ApiCodeOrderedHome, com.hp.ifc.api.IApiHome,
            com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome,
            com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome,
            com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IChangeCode24Home
    {
        // Built only by the session constructor; the parameterless constructor leaves it null, so
        // getChangeCode24Entitlement then returns null.
        private com.hp.itsm.api.interfaces.IChangeCode24Entitlement entitlement;

        // Has an empty body; calling it only makes sure the static constructor has run.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void chk() { }

        // Runs ApiCodeOrderedHome.cex once, before the first access to a static member of this
        // type or the first instance creation.
        [IKVM.Attributes.HideFromJava]
        static ApiChangeCode24Home()
        {
            ApiCodeOrderedHome.cex();
        }

        // A null input returns null, not an empty array, while an empty input returns an empty
        // array; for three rows the result holds three entities in the same order. A row that
        // entityOpen turns into something other than IChangeCode24 throws InvalidCastException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.hp.itsm.api.interfaces.IChangeCode24[] convertSearchResult(
            com.hp.ifc.types.ApiAttributeValues[] av)
        {
            if (av != null)
            {
                var result = new com.hp.itsm.api.interfaces.IChangeCode24[av.Length];
                for (var i = 0; i < av.Length; i++)
                {
                    result[i] = (com.hp.itsm.api.interfaces.IChangeCode24)entityOpen(av[i]);
                }

                return result;
            }

            return null;
        }

        // Leaves session, entity and entitlement unset, so the entitlement getter returns null for
        // instances made this way.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiChangeCode24Home() : base() { }

        // The inherited fields are set first. The entitlement is built last from
        // getSession().getRoleInfo(), after session has been assigned. The entity id here is the
        // one ApiChangeCode24Entitlement passes to every role query.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiChangeCode24Home(com.hp.ifc.api.IApiSession ias) : base()
        {
            session = ias;
            entity = 633318777421978L;
            sApiEntity = "com.hp.itsm.api.impl.ApiChangeCode24";
            Aggregated = false;
            isCached = true;
            entitlement = new com.hp.itsm.api.impl.ApiChangeCode24Entitlement(getSession().getRoleInfo());
        }

        // Returns the one instance made by the constructor, not a new one per call.
        public virtual com.hp.itsm.api.interfaces.IChangeCode24Entitlement getChangeCode24Entitlement()
        {
            return entitlement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IChangeCode24Where createChangeCode24Where()
        {
            // Each call returns a fresh, independent criteria object.
            return new com.hp.itsm.api.impl.ApiChangeCode24Where();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IChangeCode24 openChangeCode24(java.lang.Long l)
        {
            return (com.hp.itsm.api.interfaces.IChangeCode24)entityOpen(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IChangeCode24 openNewChangeCode24()
        {
            return (com.hp.itsm.api.interfaces.IChangeCode24)openNew();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IChangeCode24 openNewChangeCode24(java.lang.Long l)
        {
            return (com.hp.itsm.api.interfaces.IChangeCode24)openNew(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.util.Hashtable getChangeCode24Views()
        {
            return getViews();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IChangeCode24[]
            findChangeCode24(com.hp.itsm.api.interfaces.IChangeCode24Where iccw)
        {
            // The cast passes null through but throws InvalidCastException when iccw does not also
            // implement IApiWhere.
            var av = this.findValues((com.hp.ifc.types.IApiWhere)iccw);
            return this.convertSearchResult(av);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IChangeCode24[] findChangeCode24(java.lang.Long l)
        {
            var av = findValues(l);
            return this.convertSearchResult(av);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IChangeCode24[] findAllChangeCode24()
        {
            // Same null and empty handling as the other finders, because all three share
            // convertSearchResult.
            var av = findValues();
            return this.convertSearchResult(av);
        }
    }
}
