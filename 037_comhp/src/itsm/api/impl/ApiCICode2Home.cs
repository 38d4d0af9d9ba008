/*
 * Opens, creates, searches and lists entities of one type, and hands out a fixed entitlement
 * object for that type. The session constructor fills the inherited fields before any lookup:
 * session, entity id 1079902260, a type-name string, and the aggregated and cached flags. The same
 * constructor then builds the entitlement from the session's role info. Searches call the
 * inherited findValues, and convertSearchResult turns each returned row into a typed entity
 * through entityOpen. The parameterless constructor sets none of these fields.
 */
namespace com.hp.itsm.api.impl {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.hp.itsm.api.interfaces.ICICode2Home"})]
    public class ApiCICode2Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.ICICode2Home {
        
        // Only the session constructor sets this field. A home built with the parameterless
        // constructor keeps it null, and getCICode2Entitlement then returns null.
        private global::com.hp.itsm.api.interfaces.ICICode2Entitlement entitlement;
        
        // A null result from findValues stays null rather than becoming an empty array, so callers
        // of the find methods must check for null. An empty array maps to an empty array.
        // Otherwise each row goes through entityOpen and is cast, keeping the original order:
        // three rows give a three-element array with row 0 at index 0. An object that does not
        // implement ICICode2 makes the cast throw.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::com.hp.itsm.api.interfaces.ICICode2[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] retVal) {
            if ((retVal != null)) {
                global::com.hp.itsm.api.interfaces.ICICode2[] tmpVal = new global::com.hp.itsm.api.interfaces.ICICode2[retVal.Length];
                int i = 0;
                for (
                ; (i < retVal.Length); i = (i + 1)) {
                    tmpVal[i] = ((global::com.hp.itsm.api.interfaces.ICICode2)(global::com.hp.itsm.api.interfaces.ICICode2)this.entityOpen(retVal[i]));
                }
                return tmpVal;
            }
            return null;
        }
        
        // Sets none of the inherited fields or the entitlement.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiCICode2Home() {
        }
        
        // Every field below is set here, and only here.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiCICode2Home(global::com.hp.ifc.api.IApiSession ias) {
            this.session = ias;
            // The entitlement class passes this same number as the first id of every role check,
            // so the two values must change together.
            this.entity = 1079902260L;
            // The target type is named in a plain string, so renaming or moving that class is not
            // caught when compiling.
            this.sApiEntity = "com.hp.itsm.api.impl.ApiCICode2";
            this.Aggregated = false;
            this.isCached = true;
            // Reads role info through getSession() after the session field has been assigned
            // above. The entitlement keeps that role object for as long as it lives.
            this.entitlement = new global::com.hp.itsm.api.impl.ApiCICode2Entitlement(this.getSession().getRoleInfo());
        }
        
        // Returns the same instance on every call. It is null when the parameterless constructor
        // was used.
        public virtual global::com.hp.itsm.api.interfaces.ICICode2Entitlement getCICode2Entitlement() {
            return this.entitlement;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ICICode2Where createCICode2Where() {
            // Returns a fresh where object on each call, with no link to this home. It is meant to
            // be filled in and passed to findCICode2.
            return new global::com.hp.itsm.api.impl.ApiCICode2Where();
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ICICode2 openCICode2(global::java.lang.Long iid) {
            // Casts the object that entityOpen returns for the id. A result that is not an
            // ICICode2 makes the cast throw.
            return ((global::com.hp.itsm.api.interfaces.ICICode2)(global::com.hp.itsm.api.interfaces.ICICode2)this.entityOpen(iid));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ICICode2 openNewCICode2() {
            // Creates a new entity through the inherited openNew with no id and casts the result.
            return ((global::com.hp.itsm.api.interfaces.ICICode2)(global::com.hp.itsm.api.interfaces.ICICode2)this.openNew());
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ICICode2 openNewCICode2(global::java.lang.Long iid) {
            // This overload passes the caller's id to openNew. Otherwise it matches the
            // parameterless form.
            return ((global::com.hp.itsm.api.interfaces.ICICode2)(global::com.hp.itsm.api.interfaces.ICICode2)this.openNew(iid));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.Hashtable getCICode2Views() {
            // Returns the inherited views table unchanged.
            return this.getViews();
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ICICode2[] findCICode2(global::com.hp.itsm.api.interfaces.ICICode2Where icicw) {
            // Searches with the where object's conditions. A null result from findValues comes
            // back as null, not as an empty array.
            global::com.hp.ifc.types.ApiAttributeValues[] retVal = this.findValues(icicw);
            return this.convertSearchResult(retVal);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ICICode2[] findCICode2(global::java.lang.Long condId) {
            // This overload passes a condition id to findValues instead of a where object. It
            // converts the result the same way.
            global::com.hp.ifc.types.ApiAttributeValues[] retVal = this.findValues(condId);
            return this.convertSearchResult(retVal);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.ICICode2[] findAllCICode2() {
            // Lists every entity findValues returns without conditions, with the same null
            // handling.
            global::com.hp.ifc.types.ApiAttributeValues[] retVal = this.findValues();
            return this.convertSearchResult(retVal);
        }
    }
}
