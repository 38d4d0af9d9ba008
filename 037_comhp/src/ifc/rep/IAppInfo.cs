using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.io;
using com.hp.ifc.rep;
using com.hp.ifc.types;
using com.hp.ifc.util;
using java.io;
using java.lang;

namespace com.hp.ifc.rep
{
    /// <summary>
    /// Repository item with an id; persistable, cloneable and comparable.
    /// </summary>
    public interface IAppInfo : com.hp.ifc.io.IAppPersistable, java.lang.Cloneable.__Interface, com.hp.ifc.util.IAppComparable
    {
        
        /// <summary>
        /// Must match the copy in __Fields.
        /// </summary>
        
        /// <summary>
        /// getID and setID use AppOID.
        /// </summary>
        com.hp.ifc.types.AppOID getID();
        
        void setID(com.hp.ifc.types.AppOID id);
        
        /// <summary>
        /// Declared here so Java and .NET callers see the same toString.
        /// </summary>
        System.String toString();
        
        [HideFromJava]
        public static class __Fields
        {
            public const string REVISION = "$Revision: 5 $";
        }
    }
}
