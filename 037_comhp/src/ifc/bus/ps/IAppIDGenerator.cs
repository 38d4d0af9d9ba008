using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.bus.ps;
using java.io;
using java.lang;

namespace com.hp.ifc.bus.ps
{
    /// <summary>
    /// Hands out the next id for an entity.
    /// </summary>
    public interface IAppIDGenerator
    {
        
        /// <summary>
        /// The id comes back as a string, not as a number.
        /// </summary>
        string getNextID(long entityId);
    }
}
