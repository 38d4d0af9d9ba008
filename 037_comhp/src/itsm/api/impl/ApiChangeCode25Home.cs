/*
 * Creates, opens and finds entities of one type for a session. Its session constructor records the
 * session, entity id and implementing class name and builds a matching entitlement object.
 * Searches run the inherited findValues overloads and turn each returned row into a typed entity
 * through entityOpen inside convertSearchResult. Open methods cast the results of the inherited
 * entityOpen and openNew to the typed interface.
 */
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
    [IKVM.Attributes.Implements(new[]
        { "com.hp.itsm.api.interfaces.IChangeCode25Home" })]
    [IKVM.Attributes.SourceFile(null)]
    public class
        ApiChangeCode25Home : com.hp.itsm.api.impl.ApiCodeOrderedHome, com.hp.ifc.api.IApiHome,
            com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome,
            com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome,
            com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IChangeCode25Home
    {
        // Non-null only after the session constructor has run; the parameterless constructor never
        // sets it.
        private com.hp.itsm.api.interfaces.IChangeCode25Entitlement entitlement;

        // Does nothing itself; a call only guarantees that the static constructor has executed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void chl() { }

        // Calls ApiCodeOrderedHome.cex a single time, ahead of the first use of this type.
        [IKVM.Attributes.HideFromJava]
        static ApiChangeCode25Home()
        {
            ApiCodeOrderedHome.cex();
        }

        // Null in gives null out; a zero-length array gives a zero-length result. For two rows,
        // each row is opened in order and cast, and a row that does not become an IChangeCode25
        // throws InvalidCastException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.hp.itsm.api.interfaces.IChangeCode25[] convertSearchResult(
            com.hp.ifc.types.ApiAttributeValues[] av)
        {
            if (av != null)
            {
                var result = new com.hp.itsm.api.interfaces.IChangeCode25[av.Length];
                for (var i = 0; i < av.Length; i++)
                {
                    result[i] = (com.hp.itsm.api.interfaces.IChangeCode25)entityOpen(av[i]);
                }

                return result;
            }

            return null;
        }

        // Sets none of the inherited fields, so entitlement stays null for homes made this way.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiChangeCode25Home() : base() { }

        // Entity id 633318777421987 here matches the first argument in every
        // ApiChangeCode25Entitlement query. The entitlement is created last, after session has
        // been assigned, from getSession().getRoleInfo().
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiChangeCode25Home(com.hp.ifc.api.IApiSession ias) : base()
        {
            session = ias;
            entity = 633318777421987L;
            sApiEntity = "com.hp.itsm.api.impl.ApiChangeCode25";
            Aggregated = false;
            isCached = true;
            entitlement = new com.hp.itsm.api.impl.ApiChangeCode25Entitlement(getSession().getRoleInfo());
        }

        // Hands back the same stored object on every call.
        public virtual com.hp.itsm.api.interfaces.IChangeCode25Entitlement getChangeCode25Entitlement()
        {
            return entitlement;
        }

        // A new criteria object is returned on each call, so criteria are never shared between
        // searches.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IChangeCode25Where createChangeCode25Where()
        {
            return new com.hp.itsm.api.impl.ApiChangeCode25Where();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IChangeCode25 openChangeCode25(java.lang.Long l)
        {
            return (com.hp.itsm.api.interfaces.IChangeCode25)entityOpen(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IChangeCode25 openNewChangeCode25()
        {
            return (com.hp.itsm.api.interfaces.IChangeCode25)openNew();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IChangeCode25 openNewChangeCode25(java.lang.Long l)
        {
            return (com.hp.itsm.api.interfaces.IChangeCode25)openNew(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.util.Hashtable getChangeCode25Views()
        {
            return getViews();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IChangeCode25[] findChangeCode25(
            com.hp.itsm.api.interfaces.IChangeCode25Where iccw)
        {
            // A null iccw casts to null; a non-null one that does not implement IApiWhere throws
            // InvalidCastException.
            var av = this.findValues((com.hp.ifc.types.IApiWhere)iccw);
            return this.convertSearchResult(av);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IChangeCode25[] findChangeCode25(java.lang.Long l)
        {
            var av = findValues(l);
            return this.convertSearchResult(av);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IChangeCode25[] findAllChangeCode25()
        {
            // Like the other finders, it returns null when findValues does and an empty array for
            // no rows.
            var av = findValues();
            return this.convertSearchResult(av);
        }
    }
}
