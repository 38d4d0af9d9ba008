using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.bus.ps;
using com.hp.ifc.types;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;
using java.io;
using java.lang;

namespace com.hp.ifc.bus.ps
{
    /// <summary>
    /// Query-based record access in the bus layer.
    /// </summary>
    public interface IAppServerEntity
    {
        
        int count(int sessionId, com.hp.ifc.util.marshal.AppQuery query);
        
        /// <summary>
        /// data is untyped; queries are passed as an array alongside it.
        /// </summary>
        void save(int sessionId, long entityId, System.Object data, com.hp.ifc.util.marshal.AppQuery[] queries);
        
        com.hp.ifc.util.marshal.recordset.AppRecordset find(int sessionId, com.hp.ifc.util.marshal.AppQuery query);
    }
}
