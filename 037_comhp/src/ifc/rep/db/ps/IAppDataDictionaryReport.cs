using System.Runtime.CompilerServices;
using System.IO;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.rep.db.ps;
using java.io;
using java.lang;

namespace com.hp.ifc.rep.db.ps
{
    /// <summary>
    /// Data dictionary report as XML.
    /// </summary>
    public interface IAppDataDictionaryReport
    {
        
        /// <summary>
        /// depth limits how deep the item detail goes; returns XML bytes and may throw IOException.
        /// </summary>
        [Throws(new string[] { "java.io.IOException" })]
        byte[] toXMLItemDetail(long itemId, bool detailed, int depth);
    }
}
