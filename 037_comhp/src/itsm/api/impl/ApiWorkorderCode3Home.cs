/*
 * Opens, creates and searches ordered code records whose entity number is 1079902248, using the
 * inherited ApiCodeOrderedHome calls and casting each result to IWorkorderCode3. The session
 * constructor sets the inherited fields and builds an ApiWorkorderCode3Entitlement from the
 * session's role info. Each of the three find methods converts raw ApiAttributeValues rows into
 * opened records through convertSearchResult. The static constructor runs ApiCodeOrderedHome.cex()
 * before the type is first used.
 */
namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.hp.itsm.api.interfaces.IWorkorderCode3Home"})]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public class ApiWorkorderCode3Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IWorkorderCode3Home
    {
        // Only the session constructor assigns this field. After the parameterless constructor,
        // getWorkorderCode3Entitlement returns null.
        private com.hp.itsm.api.interfaces.IWorkorderCode3Entitlement entitlement;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void cst()
        {
        }

        // Keeps row order: element i of the result is the entity opened from values[i]. Null stays
        // null, and an empty array becomes an empty array.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private com.hp.itsm.api.interfaces.IWorkorderCode3[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
        {
            if (values != null)
            {
                com.hp.itsm.api.interfaces.IWorkorderCode3[] res = new com.hp.itsm.api.interfaces.IWorkorderCode3[values.Length];
                for (int i = 0; i < values.Length; ++i)
                {
                    // The cast throws InvalidCastException if entityOpen yields an object that is
                    // not an IWorkorderCode3.
                    res[i] = (com.hp.itsm.api.interfaces.IWorkorderCode3)entityOpen(values[i]);
                }
                return res;
            }
            return null;
        }

        // This constructor sets nothing itself, so entitlement, session and entity are not
        // assigned here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiWorkorderCode3Home()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiWorkorderCode3Home(com.hp.ifc.api.IApiSession ias)
        {
            // Assignments come before the entitlement is built, and getSession() is called only
            // after session is set.
            this.session = ias;
            // This must equal the first argument used throughout ApiWorkorderCode3Entitlement.
            this.entity = 1079902248L;
            // The compiler does not check this string, so it must be updated by hand if
            // ApiWorkorderCode3 is renamed.
            this.sApiEntity = "com.hp.itsm.api.impl.ApiWorkorderCode3";
            this.Aggregated = false;
            this.isCached = true;
            // One entitlement per home, shared by every caller and tied to this session's role
            // info.
            this.entitlement = new ApiWorkorderCode3Entitlement(getSession().getRoleInfo());
        }

        public virtual com.hp.itsm.api.interfaces.IWorkorderCode3Entitlement getWorkorderCode3Entitlement()
        {
            return this.entitlement;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IWorkorderCode3Where createWorkorderCode3Where()
        {
            return new ApiWorkorderCode3Where();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IWorkorderCode3 openWorkorderCode3(java.lang.Long key)
        {
            // The key is passed straight to entityOpen, and the result is cast to IWorkorderCode3.
            return (com.hp.itsm.api.interfaces.IWorkorderCode3)entityOpen(key);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IWorkorderCode3 openNewWorkorderCode3()
        {
            return (com.hp.itsm.api.interfaces.IWorkorderCode3)openNew();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IWorkorderCode3 openNewWorkorderCode3(java.lang.Long key)
        {
            // The supplied key is handed to openNew, and the result is cast like the keyless
            // overload.
            return (com.hp.itsm.api.interfaces.IWorkorderCode3)openNew(key);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.util.Hashtable getWorkorderCode3Views()
        {
            return getViews();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IWorkorderCode3[] findWorkorderCode3(com.hp.itsm.api.interfaces.IWorkorderCode3Where apiWhere)
        {
            com.hp.ifc.types.ApiAttributeValues[] values = findValues(apiWhere);
            // A null from findValues is returned as null, not as an empty array.
            return convertSearchResult(values);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IWorkorderCode3[] findWorkorderCode3(java.lang.Long packedWhere)
        {
            com.hp.ifc.types.ApiAttributeValues[] values = findValues(packedWhere);
            // The packed-filter overload follows the same conversion path as the where-object
            // overload.
            return convertSearchResult(values);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IWorkorderCode3[] findAllWorkorderCode3()
        {
            com.hp.ifc.types.ApiAttributeValues[] values = findValues();
            // Calls findValues with no filter, then converts the rows as the other finders do.
            return convertSearchResult(values);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        static ApiWorkorderCode3Home()
        {
            // Runs once, before the first instance is created or any static member is used.
            ApiCodeOrderedHome.cex();
        }
    }
}
