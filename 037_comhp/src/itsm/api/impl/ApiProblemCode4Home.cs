/*
 * Acts as factory and finder for problem code 4 entities, configured by its session constructor
 * for entity 1079902236 and the ApiProblemCode4 implementation, with an entitlement built from the
 * session's role info. Open methods wrap the base entityOpen and openNew and cast to
 * IProblemCode4. The three find overloads fetch ApiAttributeValues rows via findValues and pass
 * them to convertSearchResult, which opens each row as an entity. Only the session constructor
 * sets up state; the parameterless one leaves it all unset.
 */
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl {
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IProblemCode4Home" })]
    [IKVM.Attributes.SourceFileAttribute((string)null)]
    public class ApiProblemCode4Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IProblemCode4Home {
        // Stays null when the parameterless constructor is used, in which case
        // getProblemCode4Entitlement returns null.
        private com.hp.itsm.api.interfaces.IProblemCode4Entitlement entitlement;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void staticInit() {
        }
        // Returns null for a null input and an empty array for an empty one. Output order matches
        // input order, e.g. two rows yield result[0] = entityOpen(values[0]) and result[1] =
        // entityOpen(values[1]); a row that opens as something other than IProblemCode4 throws
        // InvalidCastException.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private com.hp.itsm.api.interfaces.IProblemCode4[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values) {
            if (values != null) {
                com.hp.itsm.api.interfaces.IProblemCode4[] result = new com.hp.itsm.api.interfaces.IProblemCode4[values.Length];
                int i = 0;
                while (true) {
                    if (i >= values.Length) {
                        break;
                    }
                    result[i] = (com.hp.itsm.api.interfaces.IProblemCode4)(object)entityOpen(values[i]);
                    i++;
                }
                return result;
            }
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiProblemCode4Home() {
        }
        // getSession() is called only after session is set, on the last line; the entity number
        // matches the first number used in every ApiProblemCode4Entitlement query.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiProblemCode4Home(com.hp.ifc.api.IApiSession ias) {
            session = ias;
            entity = 1079902236L;
            sApiEntity = "com.hp.itsm.api.impl.ApiProblemCode4";
            Aggregated = false;
            isCached = true;
            // Whatever role info the session returns, including null, is stored in the entitlement
            // as is.
            entitlement = new ApiProblemCode4Entitlement(getSession().getRoleInfo());
        }
        public virtual com.hp.itsm.api.interfaces.IProblemCode4Entitlement getProblemCode4Entitlement() {
            return entitlement;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IProblemCode4Where createProblemCode4Where() {
            return new ApiProblemCode4Where();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IProblemCode4 openProblemCode4(java.lang.Long l) {
            // Throws InvalidCastException if the entity opened for this key does not implement
            // IProblemCode4.
            return (com.hp.itsm.api.interfaces.IProblemCode4)(object)entityOpen(l);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IProblemCode4 openNewProblemCode4() {
            return (com.hp.itsm.api.interfaces.IProblemCode4)(object)openNew();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IProblemCode4 openNewProblemCode4(java.lang.Long l) {
            return (com.hp.itsm.api.interfaces.IProblemCode4)(object)openNew(l);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.util.Hashtable getProblemCode4Views() {
            return getViews();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IProblemCode4[] findProblemCode4(com.hp.itsm.api.interfaces.IProblemCode4Where ipcw) {
            // Fails with InvalidCastException before searching if the criteria object does not
            // implement IApiWhere.
            com.hp.ifc.types.ApiAttributeValues[] values = findValues((com.hp.ifc.types.IApiWhere)ipcw);
            return convertSearchResult(values);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IProblemCode4[] findProblemCode4(java.lang.Long l) {
            // When findValues returns null, so does this method; callers must check for null as
            // well as for an empty array.
            com.hp.ifc.types.ApiAttributeValues[] values = findValues(l);
            return convertSearchResult(values);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IProblemCode4[] findAllProblemCode4() {
            com.hp.ifc.types.ApiAttributeValues[] values = findValues();
            return convertSearchResult(values);
        }
        [IKVM.Attributes.HideFromJavaAttribute]
        static ApiProblemCode4Home() {
            ApiCodeOrderedHome.cex();
        }
    }
}
