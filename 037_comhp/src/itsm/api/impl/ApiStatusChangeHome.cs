/*
 * Gives callers typed access to status-change records by opening, creating and searching them
 * through methods inherited from ApiWorkFlowStatusHome, then casting each result to IStatusChange.
 * The session constructor sets the inherited state (session, entity id 724041777, implementation
 * class name, Aggregated and isCached) and then builds the ApiStatusChangeEntitlement from the
 * session's role info. All three searches follow the same path: a findValues overload returns raw
 * ApiAttributeValues rows, and convertSearchResult opens each row as an entity. The parameterless
 * constructor sets none of this, so an instance built that way has a null entitlement.
 */
namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
            "com.hp.itsm.api.interfaces.IStatusChangeHome"})]
    public class ApiStatusChangeHome : ApiWorkFlowStatusHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.IKernelCodeHome, com.hp.itsm.api.interfaces.IKernelCodeOrderedHome, com.hp.itsm.api.interfaces.IStatusHome, com.hp.itsm.api.interfaces.IWorkFlowStatusHome, com.hp.itsm.api.interfaces.IStatusChangeHome
    {
        // Declared with new, so it hides the base home's entitlement field of that name. Code that
        // reaches the field through a base-class reference sees the base field, not this typed
        // one.
        private new com.hp.itsm.api.interfaces.IStatusChangeEntitlement entitlement;

        // Runs once, before this type is first used. Calling the static
        // ApiWorkFlowStatusHome.cnu() makes the runtime initialise that base type before this
        // initialiser finishes.
        [global::IKVM.Attributes.HideFromJava]
        static ApiStatusChangeHome()
        {
            com.hp.itsm.api.impl.ApiWorkFlowStatusHome.cnu();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void crh()
        {
        }

        // A null from findValues becomes null, not an empty array, so callers must handle both; an
        // empty array stays empty. Otherwise row i becomes entity i in the same order, so three
        // rows give a three-element array. The cast through object throws InvalidCastException if
        // entityOpen returns something that is not an IStatusChange, and a null from entityOpen
        // stays null in the array.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private com.hp.itsm.api.interfaces.IStatusChange[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
        {
            if (values != null)
            {
                com.hp.itsm.api.interfaces.IStatusChange[] result = new com.hp.itsm.api.interfaces.IStatusChange[values.Length];
                {
                    int i = 0;
                    {
                        for (; (i < values.Length);)
                        {
                            result[i] = (com.hp.itsm.api.interfaces.IStatusChange)(object)entityOpen(values[i]);
                            i++;
                        }
                    }
                }
                return result;
            }
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiStatusChangeHome()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiStatusChangeHome(com.hp.ifc.api.IApiSession ias)
        {
            // session is assigned before getSession() is called below to fetch role info, so this
            // order must be kept.
            session = ias;
            // The same id appears in every ApiStatusChangeEntitlement check, and both must match.
            entity = 724041777L;
            sApiEntity = "com.hp.itsm.api.impl.ApiStatusChange";
            Aggregated = false;
            isCached = true;
            entitlement = new com.hp.itsm.api.impl.ApiStatusChangeEntitlement(getSession().getRoleInfo());
        }

        // Returns the instance built by the session constructor, or null when the parameterless
        // constructor was used.
        public virtual com.hp.itsm.api.interfaces.IStatusChangeEntitlement getStatusChangeEntitlement()
        {
            return entitlement;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusChangeWhere createStatusChangeWhere()
        {
            return new com.hp.itsm.api.impl.ApiStatusChangeWhere();
        }

        // Whatever entityOpen returns for this id is cast to IStatusChange. A result of another
        // type throws InvalidCastException.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusChange openStatusChange(java.lang.Long l)
        {
            return (com.hp.itsm.api.interfaces.IStatusChange)(object)entityOpen(l);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusChange openNewStatusChange()
        {
            return (com.hp.itsm.api.interfaces.IStatusChange)(object)openNew();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusChange openNewStatusChange(java.lang.Long l)
        {
            return (com.hp.itsm.api.interfaces.IStatusChange)(object)openNew(l);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.util.Hashtable getStatusChangeViews()
        {
            return getViews();
        }

        // iscw must also implement IApiWhere, or the cast throws. A null argument passes through
        // the cast as null and goes to findValues unchanged.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusChange[] findStatusChange(com.hp.itsm.api.interfaces.IStatusChangeWhere iscw)
        {
            com.hp.ifc.types.ApiAttributeValues[] values = findValues((com.hp.ifc.types.IApiWhere)iscw);
            return convertSearchResult(values);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusChange[] findStatusChange(java.lang.Long l)
        {
            com.hp.ifc.types.ApiAttributeValues[] values = findValues(l);
            return convertSearchResult(values);
        }

        // Uses the no-argument findValues and then the same conversion, so a null result also
        // comes back as null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IStatusChange[] findAllStatusChange()
        {
            com.hp.ifc.types.ApiAttributeValues[] values = findValues();
            return convertSearchResult(values);
        }
    }
}
