using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.apiserver.ps;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;
using java.io;
using java.lang;
using java.text;
using java.util;
using System.Collections;

namespace com.hp.ifc.apiserver.ps
{
    /// <summary>
    /// Entity-level API over stored records: each call names the entity by id and runs under the
    /// session from login.
    /// </summary>
    public interface IApiServerEntity
    {
        
        /// <summary>
        /// Source-control keyword text; the nested __Fields copy repeats it, so change both
        /// together.
        /// </summary>
        
        /// <summary>
        /// Takes the object id as a primitive long, so it cannot be null; loadKnownOID takes it
        /// boxed.
        /// </summary>
        com.hp.ifc.types.ApiAttributeValues loadKnownID(int sessionId, long entityId, long objectId, com.hp.ifc.types.ApiAttributeSelection selection);
        
        /// <summary>
        /// Same as loadKnownID but with a boxed Long, so callers may pass null.
        /// </summary>
        com.hp.ifc.types.ApiAttributeValues loadKnownOID(int sessionId, long entityId, java.lang.Long objectId, com.hp.ifc.types.ApiAttributeSelection selection);
        
        /// <summary>
        /// Returns one ApiAttributeValues per matching object; selection picks the attributes
        /// returned.
        /// </summary>
        com.hp.ifc.types.ApiAttributeValues[] find(int sessionId, long entityId, com.hp.ifc.types.ApiAttributeSelection selection, com.hp.ifc.types.ApiWhere condition);
        
        com.hp.ifc.types.ApiAttributeValues[] getList(int sessionId, long entityId, string attribute, com.hp.ifc.types.ApiWhere condition);
        
        /// <summary>
        /// Runs the stored view with this id in place of a where condition.
        /// </summary>
        com.hp.ifc.types.ApiAttributeValues[] findByView(int sessionId, long entityId, com.hp.ifc.types.ApiAttributeSelection selection, long viewId);
        
        java.util.Hashtable getViews(int sessionId, long entityId);
        
        /// <summary>
        /// Finds objects of referenceEntityId whose attributeId refers to the given object.
        /// </summary>
        com.hp.ifc.types.ApiAttributeValues[] findReferences(int sessionId, long entityId, long objectId, long referenceEntityId, long attributeId, com.hp.ifc.types.ApiAttributeSelection selection);
        
        /// <summary>
        /// Like findReferences, but follows the N:M relation named by relationId.
        /// </summary>
        com.hp.ifc.types.ApiAttributeValues[] findNMReferences(int sessionId, long entityId, long objectId, long relationId, long referenceEntityId, long attributeId, com.hp.ifc.types.ApiAttributeSelection selection);
        
        /// <summary>
        /// Returns the initial values for a new object; parentId is boxed so it may be null.
        /// </summary>
        com.hp.ifc.types.ApiAttributeValues openNew(int sessionId, long entityId, com.hp.ifc.types.ApiAttributeSelection selection, java.lang.Long parentId);
        
        /// <summary>
        /// selection and values are passed as a pair, so their attributes are expected to line up.
        /// </summary>
        void update(int sessionId, long entityId, java.lang.Long objectId, com.hp.ifc.types.ApiAttributeSelection selection, com.hp.ifc.types.ApiAttributeValues values);
        
        void insert(int sessionId, long entityId, java.lang.Long objectId, com.hp.ifc.types.ApiAttributeSelection selection, com.hp.ifc.types.ApiAttributeValues values);
        
        void delete(int sessionId, long entityId, java.lang.Long objectId);
        
        java.util.Hashtable getLabels(int sessionId, long entityId);
        
        java.util.Vector getReadOnlyAttributes(int sessionId, long entityId);
        
        java.util.Vector getRequiredAttributes(int sessionId, long entityId);
        
        [HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Must match REVISION on the interface.
            /// </summary>
            public const string REVISION = "$Revision: 12 $";
        }
    }
}
