using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.io;
using java.io;
using java.lang;

namespace com.hp.ifc.io
{
    /// <summary>
    /// Objects that save to and load from an IAppDataStream.
    /// </summary>
    public interface IAppPersistable
    {
        
        /// <summary>
        /// load must read fields in the same order that save wrote them.
        /// </summary>
        void load(com.hp.ifc.io.IAppDataStream stream);
        
        void save(com.hp.ifc.io.IAppDataStream stream);
    }
}
