/*
 * Creates, opens and finds CI component entities for one session. The session constructor fills
 * the inherited home fields: entity key 801767433, the implementation class name, not aggregated
 * and not cached. It then builds the entitlement from the session's role info, while the
 * parameterless constructor skips all of this. Finders pass findValues a where object, a Long,
 * nothing, or a key plus a configuration item, and hand the raw rows to convertSearchResult, which
 * opens each one as an ICiComponent.
 */
namespace com.hp.itsm.api.impl
{
    using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
    using Hashtable = java.util.Hashtable;
    using HideFromJava = IKVM.Attributes.HideFromJavaAttribute;
    using IApiSession = com.hp.ifc.api.IApiSession;
    using IApiWhere = com.hp.ifc.types.IApiWhere;
    using IConfigurationItem = com.hp.itsm.api.interfaces.IConfigurationItem;
    using ICiComponent = com.hp.itsm.api.interfaces.ICiComponent;
    using ICiComponentEntitlement = com.hp.itsm.api.interfaces.ICiComponentEntitlement;
    using ICiComponentHome = com.hp.itsm.api.interfaces.ICiComponentHome;
    using ICiComponentWhere = com.hp.itsm.api.interfaces.ICiComponentWhere;
    using Implements = IKVM.Attributes.ImplementsAttribute;
    using Long = java.lang.Long;
    using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
    using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
    using SourceFile = IKVM.Attributes.SourceFileAttribute;
    using SpecialName = System.Runtime.CompilerServices.SpecialNameAttribute;

    [SourceFile(null), Implements(new string[] {"com.hp.itsm.api.interfaces.ICiComponentHome"})]
    public class ApiCiComponentHome : ApiTopEntityHome, ICiComponentHome
    {
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void cie() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ICiComponent[] convertSearchResult(ApiAttributeValues[] aav)
        {
            if (aav != null)
            {
                ICiComponent[] arycomponent = new ICiComponent[aav.Length];
                for (int index = 0; index < aav.Length; index++)
                    arycomponent[index] = (com.hp.itsm.api.interfaces.ICiComponent) entityOpen((ApiAttributeValues) aav[index]);
                return arycomponent;
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiCiComponentHome() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiCiComponentHome(IApiSession ias)
        {
            session = ias;
            entity = 801767433L;
            sApiEntity = "com.hp.itsm.api.impl.ApiCiComponent";
            Aggregated = false;
            isCached = false;
            // This must follow the session assignment, because the role info is read through
            // getSession().
            entitlement = new ApiCiComponentEntitlement(getSession().getRoleInfo());
        }

        // Returns the same object on every call, or null if the parameterless constructor was
        // used.
        public virtual ICiComponentEntitlement getCiComponentEntitlement() => entitlement;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ICiComponentWhere createCiComponentWhere() => new ApiCiComponentWhere();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ICiComponent openCiComponent(Long l) => (com.hp.itsm.api.interfaces.ICiComponent) entityOpen(l);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ICiComponent openNewCiComponent() => (com.hp.itsm.api.interfaces.ICiComponent) openNew();

        // The Long is passed on unchanged to the inherited openNew, which decides what it means.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ICiComponent openNewCiComponent(Long l) => (com.hp.itsm.api.interfaces.ICiComponent) openNew(l);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Hashtable getCiComponentViews() => getViews();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ICiComponent[] findCiComponent(ICiComponentWhere iccw)
        {
            var aavfindValues = findValues((IApiWhere) iccw);
            var components = convertSearchResult(aavfindValues);
            return components;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ICiComponent[] findCiComponent(Long l)
        {
            var aavfindValues = findValues(l);
            var components = convertSearchResult(aavfindValues);
            return components;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ICiComponent[] findAllCiComponent()
        {
            var aavfindValues = findValues();
            var components = convertSearchResult(aavfindValues);
            return components;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCiChild() => getLabel(801767438L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ICiComponent[] searchOnCiChild(IConfigurationItem ici)
        {
            // Uses the child key, the same one getLabelCiChild labels and
            // ApiCiComponent.getCiChild reads, and boxes the item as object for findValues.
            var aavfindValues = findValues(801767438L, (object) ici);
            var components = convertSearchResult(aavfindValues);
            return components;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelCiParent() => getLabel(801767440L);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ICiComponent[] searchOnCiParent(IConfigurationItem ici)
        {
            // Mirrors searchOnCiChild, using the parent key 801767440.
            var aavfindValues = findValues(801767440L, (object) ici);
            var components = convertSearchResult(aavfindValues);
            return components;
        }

        // Set only by the session constructor and never reassigned afterward.
        private ICiComponentEntitlement entitlement;

        [HideFromJava]
        static ApiCiComponentHome() { }
    }
}
