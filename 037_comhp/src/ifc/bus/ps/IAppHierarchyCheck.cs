using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.bus.ps;
using com.hp.ifc.types;
using java.io;
using java.lang;
using java.util;

namespace com.hp.ifc.bus.ps
{
    /// <summary>
    /// Hierarchy checks over N:M relations.
    /// </summary>
    public interface IAppHierarchyCheck
    {
        
        /// <summary>
        /// Must match the copy in __Fields.
        /// </summary>
        
        /// <summary>
        /// rootId, entityId, relationId and the two attribute ids are all AppOID, so take care with
        /// their order.
        /// </summary>
        java.util.Vector checkNMSubTree(com.hp.ifc.types.AppOID rootId, com.hp.ifc.types.AppOID entityId, com.hp.ifc.types.AppOID relationId, com.hp.ifc.types.AppOID parentAttributeId, com.hp.ifc.types.AppOID childAttributeId);
        
        [HideFromJava]
        public static class __Fields
        {
            public const string REVISION = "$Revision: 1 $";
        }
    }
}
