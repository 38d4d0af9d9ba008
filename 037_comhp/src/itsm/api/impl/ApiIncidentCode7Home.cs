/*
 * Acts as the entry point for one entity kind. The session constructor sets the base class's
 * entity number, implementation class name and caching flags, then builds one
 * ApiIncidentCode7Entitlement from the session's role info. Opening and creating delegate to the
 * base entityOpen and openNew methods. Each search runs a base findValues overload, and
 * convertSearchResult turns its ApiAttributeValues[] result into typed IIncidentCode7 objects by
 * opening every row.
 */
using System.Collections;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] {"com.hp.itsm.api.interfaces.IIncidentCode7Home"})]
    [SourceFile(null)]
    public class ApiIncidentCode7Home : ApiCodeOrderedHome, global::com.hp.itsm.api.interfaces.IIncidentCode7Home
    {

        // Built once in the session constructor and returned unchanged by
        // getIncidentCode7Entitlement; remains null when the parameterless constructor is used.
        private global::com.hp.itsm.api.interfaces.IIncidentCode7Entitlement entitlement;

        // Preserves length and order: for two rows, the result holds entityOpen(aav[0]) and
        // entityOpen(aav[1]) in that order. A null input returns null while an empty input returns
        // an empty array, so find callers must handle both. A non-null opened object that does not
        // implement IIncidentCode7 throws InvalidCastException; a null passes through.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::com.hp.itsm.api.interfaces.IIncidentCode7[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] aav)
        {
            if (aav != null)
            {
                global::com.hp.itsm.api.interfaces.IIncidentCode7[] array = new global::com.hp.itsm.api.interfaces.IIncidentCode7[aav.Length];
                int num = 0;
                while (true)
                {
                    if (num >= aav.Length)
                    {
                        break;
                    }
                    array[num] = (global::com.hp.itsm.api.interfaces.IIncidentCode7)(object)base.entityOpen(aav[num]);
                    num++;
                }
                return array;
            }
            return null;
        }

        // Assigns nothing, so session, entity and entitlement keep their defaults and
        // getIncidentCode7Entitlement returns null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiIncidentCode7Home()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiIncidentCode7Home(global::com.hp.ifc.api.IApiSession ias)
        {
            base.session = ias;
            // The same 281484034900706 that ApiIncidentCode7Entitlement passes as the first
            // argument of each role check.
            base.entity = 281484034900706L;
            // A string literal, so renaming or moving ApiIncidentCode7 leaves it unchanged.
            base.sApiEntity = "com.hp.itsm.api.impl.ApiIncidentCode7";
            base.Aggregated = false;
            base.isCached = true;
            // Runs after session and the base settings are assigned; the one entitlement object is
            // shared by every caller of getIncidentCode7Entitlement.
            this.entitlement = new ApiIncidentCode7Entitlement(getSession().getRoleInfo());
        }

        public virtual global::com.hp.itsm.api.interfaces.IIncidentCode7Entitlement getIncidentCode7Entitlement()
        {
            return this.entitlement;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IIncidentCode7Where createIncidentCode7Where()
        {
            return new global::com.hp.itsm.api.impl.ApiIncidentCode7Where();
        }

        // Uses entityOpen(Long), whereas convertSearchResult opens from an ApiAttributeValues row.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IIncidentCode7 openIncidentCode7(global::java.lang.Long l)
        {
            return (global::com.hp.itsm.api.interfaces.IIncidentCode7)(object)base.entityOpen(l);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IIncidentCode7 openNewIncidentCode7()
        {
            return (global::com.hp.itsm.api.interfaces.IIncidentCode7)(object)base.openNew();
        }

        // Forwards l to base.openNew(Long); the overload above calls the parameterless
        // base.openNew().
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IIncidentCode7 openNewIncidentCode7(global::java.lang.Long l)
        {
            return (global::com.hp.itsm.api.interfaces.IIncidentCode7)(object)base.openNew(l);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.Hashtable getIncidentCode7Views()
        {
            return base.getViews();
        }

        // iicw is cast to IApiWhere first; an object not implementing it throws
        // InvalidCastException before any search.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IIncidentCode7[] findIncidentCode7(global::com.hp.itsm.api.interfaces.IIncidentCode7Where iicw)
        {
            global::com.hp.ifc.types.ApiAttributeValues[] array = findValues((global::com.hp.ifc.types.IApiWhere)iicw);
            return convertSearchResult(array);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IIncidentCode7[] findIncidentCode7(global::java.lang.Long l)
        {
            global::com.hp.ifc.types.ApiAttributeValues[] array = findValues(l);
            return convertSearchResult(array);
        }

        // Uses the argument-free findValues; its result, null included, goes through
        // convertSearchResult like the filtered searches.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IIncidentCode7[] findAllIncidentCode7()
        {
            global::com.hp.ifc.types.ApiAttributeValues[] array = findValues();
            return convertSearchResult(array);
        }
    }
}
