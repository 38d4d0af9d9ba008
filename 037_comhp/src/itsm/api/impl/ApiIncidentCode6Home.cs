/*
 * Acts as the entry point for one entity kind. The session constructor sets the base class's
 * entity number, implementation class name and caching flags, then builds one
 * ApiIncidentCode6Entitlement from the session's role info. Opening and creating delegate to the
 * base entityOpen and openNew methods. Each search calls a base findValues overload and passes its
 * ApiAttributeValues[] result through convertSearchResult, which opens every row as a typed
 * IIncidentCode6.
 */
using System.Collections;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] {"com.hp.itsm.api.interfaces.IIncidentCode6Home"})]
    [SourceFile(null)]
    public class ApiIncidentCode6Home : ApiCodeOrderedHome, global::com.hp.itsm.api.interfaces.IIncidentCode6Home
    {

        // Created once in the session constructor and handed out unchanged by
        // getIncidentCode6Entitlement; stays null when the parameterless constructor is used.
        private global::com.hp.itsm.api.interfaces.IIncidentCode6Entitlement entitlement;

        // Keeps length and order: with three rows in, element i of the result is
        // entityOpen(aav[i]) for i = 0, 1, 2. A null input returns null, but an empty input
        // returns an empty array, so find callers must handle both. A non-null opened object that
        // does not implement IIncidentCode6 throws InvalidCastException; a null stays null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::com.hp.itsm.api.interfaces.IIncidentCode6[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] aav)
        {
            if (aav != null)
            {
                global::com.hp.itsm.api.interfaces.IIncidentCode6[] array = new global::com.hp.itsm.api.interfaces.IIncidentCode6[aav.Length];
                int num = 0;
                while (true)
                {
                    if (num >= aav.Length)
                    {
                        break;
                    }
                    array[num] = (global::com.hp.itsm.api.interfaces.IIncidentCode6)(object)base.entityOpen(aav[num]);
                    num++;
                }
                return array;
            }
            return null;
        }

        // Assigns nothing: session, entity and entitlement keep their default values, so
        // getIncidentCode6Entitlement returns null on such an instance.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiIncidentCode6Home()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiIncidentCode6Home(global::com.hp.ifc.api.IApiSession ias)
        {
            base.session = ias;
            // The same 281484034900705 that ApiIncidentCode6Entitlement passes as the first
            // argument of every role check.
            base.entity = 281484034900705L;
            // A plain string literal, so renaming or moving ApiIncidentCode6 does not update it.
            base.sApiEntity = "com.hp.itsm.api.impl.ApiIncidentCode6";
            base.Aggregated = false;
            base.isCached = true;
            // Runs last, after session and the base settings are assigned; the single entitlement
            // object is shared by every caller of getIncidentCode6Entitlement.
            this.entitlement = new ApiIncidentCode6Entitlement(getSession().getRoleInfo());
        }

        public virtual global::com.hp.itsm.api.interfaces.IIncidentCode6Entitlement getIncidentCode6Entitlement()
        {
            return this.entitlement;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IIncidentCode6Where createIncidentCode6Where()
        {
            return new global::com.hp.itsm.api.impl.ApiIncidentCode6Where();
        }

        // Uses the entityOpen(Long) overload, whereas convertSearchResult opens from an
        // ApiAttributeValues row.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IIncidentCode6 openIncidentCode6(global::java.lang.Long l)
        {
            return (global::com.hp.itsm.api.interfaces.IIncidentCode6)(object)base.entityOpen(l);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IIncidentCode6 openNewIncidentCode6()
        {
            return (global::com.hp.itsm.api.interfaces.IIncidentCode6)(object)base.openNew();
        }

        // Forwards l to base.openNew(Long); the overload above calls the parameterless
        // base.openNew() instead.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IIncidentCode6 openNewIncidentCode6(global::java.lang.Long l)
        {
            return (global::com.hp.itsm.api.interfaces.IIncidentCode6)(object)base.openNew(l);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.Hashtable getIncidentCode6Views()
        {
            return base.getViews();
        }

        // iicw is cast to IApiWhere first; an object that does not implement it throws
        // InvalidCastException before findValues runs.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IIncidentCode6[] findIncidentCode6(global::com.hp.itsm.api.interfaces.IIncidentCode6Where iicw)
        {
            global::com.hp.ifc.types.ApiAttributeValues[] array = findValues((global::com.hp.ifc.types.IApiWhere)iicw);
            return convertSearchResult(array);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IIncidentCode6[] findIncidentCode6(global::java.lang.Long l)
        {
            global::com.hp.ifc.types.ApiAttributeValues[] array = findValues(l);
            return convertSearchResult(array);
        }

        // Uses the argument-free findValues overload; its result, null included, passes through
        // convertSearchResult like the filtered searches.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IIncidentCode6[] findAllIncidentCode6()
        {
            global::com.hp.ifc.types.ApiAttributeValues[] array = findValues();
            return convertSearchResult(array);
        }
    }
}
