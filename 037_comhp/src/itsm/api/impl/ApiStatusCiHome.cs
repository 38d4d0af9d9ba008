/*
 * Gives callers typed access to status-CI records by opening, creating and searching them through
 * methods inherited from ApiStatusHome, then casting each result to IStatusCi. The session
 * constructor sets the inherited session, entity id 801767480, implementation class name and
 * flags, then builds the ApiStatusCiEntitlement from the session's role info. Every search calls a
 * findValues overload and passes its rows to convertSearchResult, which opens each row as an
 * entity. An instance made with the parameterless constructor has none of this state and a null
 * entitlement.
 */
namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
            "com.hp.itsm.api.interfaces.IStatusCiHome"})]
    public class ApiStatusCiHome : ApiStatusHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.IKernelCodeHome, com.hp.itsm.api.interfaces.IKernelCodeOrderedHome, com.hp.itsm.api.interfaces.IStatusHome, com.hp.itsm.api.interfaces.IStatusCiHome
    {
        // Hides the base home's entitlement field through new, so a base-class reference to the
        // field does not see this typed instance.
        private new com.hp.itsm.api.interfaces.IStatusCiEntitlement entitlement;

        // Runs once, before first use of this type. Calling the static ApiStatusHome.cis() makes
        // the runtime initialise ApiStatusHome first.
        [global::IKVM.Attributes.HideFromJava]
        static ApiStatusCiHome()
        {
            com.hp.itsm.api.impl.ApiStatusHome.cis();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void cri()
        {
        }

        // A null input returns null, and an empty array returns an empty array. Otherwise each row
        // is opened in order, so two rows give a two-element array. A row whose entityOpen result
        // is not an IStatusCi throws InvalidCastException, while a null result stays null in the
        // array.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private com.hp.itsm.api.interfaces.IStatusCi[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
        {
            if (values != null)
            {
                com.hp.itsm.api.interfaces.IStatusCi[] result = new com.hp.itsm.api.interfaces.IStatusCi[values.Length];
                {
                    int i = 0;
                    {
                        for (; (i < values.Length);)
                        {
                            result[i] = (com.hp.itsm.api.interfaces.IStatusCi)(object)entityOpen(values[i]);
                            i++;
                        }
                    }
                }
                return result;
            }
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiStatusCiHome()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiStatusCiHome(com.hp.ifc.api.IApiSession ias)
        {
            // Assigned before getSession() is called below for the role info, so this must stay
            // first.
            session = ias;
            // Must match the entity id hard-coded in every ApiStatusCiEntitlement check.
            entity = 801767480L;
            sApiEntity = "com.hp.itsm.api.impl.ApiStatusCi";
            Aggregated = false;
            isCached = true;
            entitlement = new com.hp.itsm.api.impl.ApiStatusCiEntitlement(getSession().getRoleInfo());
        }

        // Returns null if this home was built with the parameterless constructor.
        public virtual com.hp.itsm.api.interfaces.IStatusCiEntitlement getStatusCiEntitlement()
        {
            return entitlement;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusCiWhere createStatusCiWhere()
        {
            return new com.hp.itsm.api.impl.ApiStatusCiWhere();
        }

        // The cast throws InvalidCastException if entityOpen returns an object that is not an
        // IStatusCi.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusCi openStatusCi(java.lang.Long l)
        {
            return (com.hp.itsm.api.interfaces.IStatusCi)(object)entityOpen(l);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusCi openNewStatusCi()
        {
            return (com.hp.itsm.api.interfaces.IStatusCi)(object)openNew();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusCi openNewStatusCi(java.lang.Long l)
        {
            return (com.hp.itsm.api.interfaces.IStatusCi)(object)openNew(l);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.util.Hashtable getStatusCiViews()
        {
            return getViews();
        }

        // The argument must also be an IApiWhere, or the cast throws. A null argument reaches
        // findValues as null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusCi[] findStatusCi(com.hp.itsm.api.interfaces.IStatusCiWhere iscw)
        {
            com.hp.ifc.types.ApiAttributeValues[] values = findValues((com.hp.ifc.types.IApiWhere)iscw);
            return convertSearchResult(values);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusCi[] findStatusCi(java.lang.Long l)
        {
            com.hp.ifc.types.ApiAttributeValues[] values = findValues(l);
            return convertSearchResult(values);
        }

        // Uses the no-argument findValues and then the same conversion, so a null from findValues
        // is returned as null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusCi[] findAllStatusCi()
        {
            com.hp.ifc.types.ApiAttributeValues[] values = findValues();
            return convertSearchResult(values);
        }
    }
}
