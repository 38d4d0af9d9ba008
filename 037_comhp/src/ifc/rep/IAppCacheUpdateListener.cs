using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.rep;
using com.hp.ifc.types;

namespace com.hp.ifc.rep
{
    /// <summary>
    /// Told when cached data for an entity changes.
    /// </summary>
    public interface IAppCacheUpdateListener
    {
        
        /// <summary>
        /// data is untyped; its type depends on the entity.
        /// </summary>
        void cacheUpdate(com.hp.ifc.types.AppOID entityId, System.Object data);
    }
}
