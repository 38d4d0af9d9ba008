/*
 * Acts as factory and finder for problem code 3 entities: the session constructor points the
 * inherited home state at entity 1079902233 and the ApiProblemCode3 implementation, then builds
 * the entitlement from the session's role info. The open methods call the base entityOpen and
 * openNew and cast the result to IProblemCode3. Each find method fetches raw ApiAttributeValues
 * rows through a findValues overload and hands them to convertSearchResult, which opens one entity
 * per row. The parameterless constructor sets none of this state.
 */
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl {
    [IKVM.Attributes.SourceFileAttribute((string)null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IProblemCode3Home" })]
    public class ApiProblemCode3Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IProblemCode3Home {
        // Set only by the session constructor; after the parameterless constructor it stays null
        // and getProblemCode3Entitlement returns null.
        private com.hp.itsm.api.interfaces.IProblemCode3Entitlement entitlement;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void staticInit() {
        }
        // Keeps null apart from no results: a null input returns null, an empty input returns an
        // empty array. Rows map one to one and in order, e.g. three rows give a three-element
        // array whose result[1] is entityOpen(values[1]); the cast throws InvalidCastException if
        // an opened entity does not implement IProblemCode3.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private com.hp.itsm.api.interfaces.IProblemCode3[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values) {
            if (values != null) {
                com.hp.itsm.api.interfaces.IProblemCode3[] result = new com.hp.itsm.api.interfaces.IProblemCode3[values.Length];
                int i = 0;
                while (true) {
                    if (i >= values.Length) {
                        break;
                    }
                    result[i] = (com.hp.itsm.api.interfaces.IProblemCode3)(object)entityOpen(values[i]);
                    i++;
                }
                return result;
            }
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiProblemCode3Home() {
        }
        // session is assigned first because the last line calls getSession() to obtain role info;
        // the entity number here is the same first number ApiProblemCode3Entitlement passes on
        // every query.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiProblemCode3Home(com.hp.ifc.api.IApiSession ias) {
            session = ias;
            entity = 1079902233L;
            sApiEntity = "com.hp.itsm.api.impl.ApiProblemCode3";
            Aggregated = false;
            isCached = true;
            // A null role info is stored without complaint and only fails when an entitlement
            // query runs.
            entitlement = new ApiProblemCode3Entitlement(getSession().getRoleInfo());
        }
        public virtual com.hp.itsm.api.interfaces.IProblemCode3Entitlement getProblemCode3Entitlement() {
            return entitlement;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IProblemCode3Where createProblemCode3Where() {
            return new ApiProblemCode3Where();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IProblemCode3 openProblemCode3(java.lang.Long l) {
            // The cast throws InvalidCastException if the entity opened for this key does not
            // implement IProblemCode3.
            return (com.hp.itsm.api.interfaces.IProblemCode3)(object)entityOpen(l);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IProblemCode3 openNewProblemCode3() {
            return (com.hp.itsm.api.interfaces.IProblemCode3)(object)openNew();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IProblemCode3 openNewProblemCode3(java.lang.Long l) {
            return (com.hp.itsm.api.interfaces.IProblemCode3)(object)openNew(l);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.util.Hashtable getProblemCode3Views() {
            return getViews();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IProblemCode3[] findProblemCode3(com.hp.itsm.api.interfaces.IProblemCode3Where ipcw) {
            // The cast to IApiWhere throws InvalidCastException for a criteria object that does
            // not implement it, before any search is made.
            com.hp.ifc.types.ApiAttributeValues[] values = findValues((com.hp.ifc.types.IApiWhere)ipcw);
            return convertSearchResult(values);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IProblemCode3[] findProblemCode3(java.lang.Long l) {
            // A null from findValues passes through convertSearchResult as null, not as an empty
            // array.
            com.hp.ifc.types.ApiAttributeValues[] values = findValues(l);
            return convertSearchResult(values);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IProblemCode3[] findAllProblemCode3() {
            com.hp.ifc.types.ApiAttributeValues[] values = findValues();
            return convertSearchResult(values);
        }
        [IKVM.Attributes.HideFromJavaAttribute]
        static ApiProblemCode3Home() {
            ApiCodeOrderedHome.cex();
        }
    }
}
