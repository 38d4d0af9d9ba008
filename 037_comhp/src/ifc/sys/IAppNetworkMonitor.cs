using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.sys;

namespace com.hp.ifc.sys
{
    /// <summary>
    /// Network counters.
    /// </summary>
    public interface IAppNetworkMonitor
    {
        
        void incRoundtrips();
        
        /// <summary>
        /// Each call takes the raw byte count and the compressed byte count.
        /// </summary>
        void addBytesReceived(int byteCount, int compressedByteCount);
        
        void addBytesSend(int byteCount, int compressedByteCount);
    }
}
