/*
 * Acts as the session-bound access point for Workordercode18 records. The session constructor
 * fills the inherited home fields and builds one entitlement object from the session's role info.
 * The open methods pass straight to inherited lookups and cast what comes back to
 * IWorkordercode18. Every find overload takes the raw ApiAttributeValues rows returned by the
 * inherited findValues and runs them through convertSearchResult, which opens one entity per row.
 * Only the session constructor sets the entitlement field, so an instance made with the
 * parameterless constructor returns null from getWorkordercode18Entitlement.
 */
namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IWorkordercode18Home" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public class ApiWorkordercode18Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IWorkordercode18Home
    {
        // Permission checker created once, at the end of the session constructor, and never
        // reassigned after that.
        private global::com.hp.itsm.api.interfaces.IWorkordercode18Entitlement entitlement;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void ctk() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::com.hp.itsm.api.interfaces.IWorkordercode18[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] @in) {
            if (@in == null) {
                return null;
            }
            else {
                global::com.hp.itsm.api.interfaces.IWorkordercode18[] result18 = new global::com.hp.itsm.api.interfaces.IWorkordercode18[@in.Length];
                {
                    int iter18 = 0;
                    for (; iter18 < @in.Length; iter18 += 1) {
                        // The double cast checks at run time that entityOpen returned an
                        // ApiWorkordercode18. Any other non-null type throws InvalidCastException,
                        // and a null result is stored as null.
                        result18[iter18] = (global::com.hp.itsm.api.interfaces.IWorkordercode18)(global::com.hp.itsm.api.impl.ApiWorkordercode18)entityOpen(@in[iter18]);
                    }
                }
                return result18;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiWorkordercode18Home() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiWorkordercode18Home(global::com.hp.ifc.api.IApiSession ias) : 
                base() {
            // All fields are set before the entitlement is created, so the getSession() call at
            // the end runs only after session has been assigned.
            this.session = ias;
            // Numeric entity identifier, stored in the inherited field for the base class to use.
            this.entity = 633318799573253L;
            // Name of the implementation class; convertSearchResult casts opened entities to this
            // same class.
            this.sApiEntity = "com.hp.itsm.api.impl.ApiWorkordercode18";
            // Both flags are inherited fields; this class sets them here but reads neither.
            this.Aggregated = false;
            this.isCached = true;
            // Built last, from the role info of the session just stored.
            this.entitlement = new global::com.hp.itsm.api.impl.ApiWorkordercode18Entitlement(getSession().getRoleInfo());
        }
        
        // Returns the one instance made in the constructor, so every caller of this home shares a
        // single checker.
        public virtual global::com.hp.itsm.api.interfaces.IWorkordercode18Entitlement getWorkordercode18Entitlement() {
            return this.entitlement;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkordercode18Where createWorkordercode18Where() {
            // Each call returns a new where object, meant to be passed to
            // findWorkordercode18(IWorkordercode18Where).
            return new global::com.hp.itsm.api.impl.ApiWorkordercode18Where();
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkordercode18 openWorkordercode18(global::java.lang.Long id) {
            // The cast goes through object, so the code compiles whatever entityOpen returns. A
            // non-null result that is not IWorkordercode18 throws InvalidCastException.
            return (global::com.hp.itsm.api.interfaces.IWorkordercode18)(object)entityOpen(id);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkordercode18 openNewWorkordercode18() {
            // Uses the same cast pattern as openWorkordercode18, applied to the inherited
            // no-argument openNew.
            return (global::com.hp.itsm.api.interfaces.IWorkordercode18)(object)openNew();
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkordercode18 openNewWorkordercode18(global::java.lang.Long id) {
            // Overload that passes a caller-chosen id to openNew, with the same cast.
            return (global::com.hp.itsm.api.interfaces.IWorkordercode18)(object)openNew(id);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.Hashtable getWorkordercode18Views() {
            // Returns the inherited getViews() table under a type-specific name.
            return this.getViews();
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkordercode18[] findWorkordercode18(global::com.hp.itsm.api.interfaces.IWorkordercode18Where con) {
            // The where object is cast to IApiWhere for findValues; an object that does not
            // implement it throws InvalidCastException here.
            global::com.hp.ifc.types.ApiAttributeValues[] @in = this.findValues((global::com.hp.ifc.types.IApiWhere)con);
            return this.convertSearchResult(@in);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkordercode18[] findWorkordercode18(global::java.lang.Long view) {
            // Searches by a view id instead of a where object, and the rows go through the same
            // conversion.
            global::com.hp.ifc.types.ApiAttributeValues[] @in = this.findValues(view);
            return this.convertSearchResult(@in);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkordercode18[] findAllWorkordercode18() {
            // Passes no filter. If findValues returns null, the caller gets null rather than an
            // empty array.
            global::com.hp.ifc.types.ApiAttributeValues[] @in = this.findValues();
            return this.convertSearchResult(@in);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        static ApiWorkordercode18Home() {
            // Runs once before the type is first used and calls the static cex() of
            // ApiCodeOrderedHome.
            global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
        }
    }
}
