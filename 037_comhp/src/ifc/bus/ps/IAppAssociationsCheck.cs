using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.bus.ps;
using com.hp.ifc.types;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;
using java.io;
using java.lang;
using java.util;

namespace com.hp.ifc.bus.ps
{
    /// <summary>
    /// Checks that run before records are deleted or changed; results come back as a recordset.
    /// </summary>
    public interface IAppAssociationsCheck
    {
        
        com.hp.ifc.util.marshal.recordset.AppRecordset checkDependencies(long entityId, com.hp.ifc.util.marshal.AppIdSet ids);
        
        /// <summary>
        /// recursive also follows associations of associated objects.
        /// </summary>
        com.hp.ifc.util.marshal.recordset.AppRecordset checkAssociations(long entityId, com.hp.ifc.util.marshal.AppIdSet ids, bool recursive);
    }
}
