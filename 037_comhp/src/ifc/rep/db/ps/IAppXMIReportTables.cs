using System.Runtime.CompilerServices;
using System.IO;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.rep.db.ps;
using com.hp.ifc.types;
using java.io;
using java.lang;

namespace com.hp.ifc.rep.db.ps
{
    /// <summary>
    /// XMI report tables.
    /// </summary>
    public interface IAppXMIReportTables
    {
        
        /// <summary>
        /// Returns XML bytes for an id and may throw IOException.
        /// </summary>
        [Throws(new string[] { "java.io.IOException" })]
        byte[] toXML(com.hp.ifc.types.AppOID id);
    }
}
