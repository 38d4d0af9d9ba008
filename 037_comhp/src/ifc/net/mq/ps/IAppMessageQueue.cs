using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.net.mq.ps;
using java.lang;

namespace com.hp.ifc.net.mq.ps
{
    /// <summary>
    /// Queue that messages are put on.
    /// </summary>
    public interface IAppMessageQueue
    {
        
        /// <summary>
        /// Adds a message to the queue.
        /// </summary>
        void put(com.hp.ifc.net.mq.IAppMessage message);
    }
}
