using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.net.mq;
using java.lang;

namespace com.hp.ifc.net.mq
{
    /// <summary>
    /// Receives queued messages.
    /// </summary>
    public interface IAppMessageHandler
    {
        
        /// <summary>
        /// Called once per message.
        /// </summary>
        void handleMessage(com.hp.ifc.net.mq.IAppMessage message);
    }
}
