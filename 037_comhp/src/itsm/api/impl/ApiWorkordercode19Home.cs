/*
 * Acts as the session-bound access point for Workordercode19 records. The session constructor sets
 * the inherited home fields, including an entity id that matches the first Long used by every
 * ApiWorkordercode19Entitlement check. It then builds that entitlement from the session's role
 * info. The open methods delegate to inherited lookups and cast the results to IWorkordercode19.
 * Each find overload turns the rows returned by findValues into opened entities through
 * convertSearchResult.
 */
namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IWorkordercode19Home" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public class ApiWorkordercode19Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IWorkordercode19Home
    {
        // Checker shared by all callers of this home; it stays null unless the session constructor
        // ran.
        private global::com.hp.itsm.api.interfaces.IWorkordercode19Entitlement entitlement;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void ctl() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::com.hp.itsm.api.interfaces.IWorkordercode19[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] @in) {
            if (@in == null) {
                return null;
            }
            else {
                global::com.hp.itsm.api.interfaces.IWorkordercode19[] result19 = new global::com.hp.itsm.api.interfaces.IWorkordercode19[@in.Length];
                {
                    int iter19 = 0;
                    for (; iter19 < @in.Length; iter19 += 1) {
                        // Checks at run time that entityOpen produced an ApiWorkordercode19; any
                        // other non-null type throws InvalidCastException.
                        result19[iter19] = (global::com.hp.itsm.api.interfaces.IWorkordercode19)(global::com.hp.itsm.api.impl.ApiWorkordercode19)entityOpen(@in[iter19]);
                    }
                }
                return result19;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiWorkordercode19Home() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiWorkordercode19Home(global::com.hp.ifc.api.IApiSession ias) : 
                base() {
            // The session is stored before the entitlement is created, so the later getSession()
            // call comes after this assignment.
            this.session = ias;
            // Same value as the first Long in every ApiWorkordercode19Entitlement check.
            this.entity = 633318799573257L;
            // Must name the class that convertSearchResult casts each opened entity to.
            this.sApiEntity = "com.hp.itsm.api.impl.ApiWorkordercode19";
            // Both are inherited fields; they are only set here.
            this.Aggregated = false;
            this.isCached = true;
            // Created last, once all other fields are in place.
            this.entitlement = new global::com.hp.itsm.api.impl.ApiWorkordercode19Entitlement(getSession().getRoleInfo());
        }
        
        // Returns the stored instance without creating a new one.
        public virtual global::com.hp.itsm.api.interfaces.IWorkordercode19Entitlement getWorkordercode19Entitlement() {
            return this.entitlement;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkordercode19Where createWorkordercode19Where() {
            return new global::com.hp.itsm.api.impl.ApiWorkordercode19Where();
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkordercode19 openWorkordercode19(global::java.lang.Long id) {
            return (global::com.hp.itsm.api.interfaces.IWorkordercode19)(object)entityOpen(id);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkordercode19 openNewWorkordercode19() {
            return (global::com.hp.itsm.api.interfaces.IWorkordercode19)(object)openNew();
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkordercode19 openNewWorkordercode19(global::java.lang.Long id) {
            return (global::com.hp.itsm.api.interfaces.IWorkordercode19)(object)openNew(id);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.Hashtable getWorkordercode19Views() {
            return this.getViews();
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkordercode19[] findWorkordercode19(global::com.hp.itsm.api.interfaces.IWorkordercode19Where con) {
            global::com.hp.ifc.types.ApiAttributeValues[] @in = this.findValues((global::com.hp.ifc.types.IApiWhere)con);
            return this.convertSearchResult(@in);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkordercode19[] findWorkordercode19(global::java.lang.Long view) {
            global::com.hp.ifc.types.ApiAttributeValues[] @in = this.findValues(view);
            return this.convertSearchResult(@in);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkordercode19[] findAllWorkordercode19() {
            global::com.hp.ifc.types.ApiAttributeValues[] @in = this.findValues();
            return this.convertSearchResult(@in);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        static ApiWorkordercode19Home() {
            global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
        }
    }
}
