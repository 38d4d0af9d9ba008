using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.ev;
using java.io;
using java.lang;
using java.util;

namespace com.hp.ifc.ev
{
    /// <summary>
    /// Extends java.util.EventListener so it can sit in Java listener lists.
    /// </summary>
    public interface IAppEventHandler : EventListener
    {
        
        /// <summary>
        /// Called once per event.
        /// </summary>
        void handleEvent(com.hp.ifc.ev.AppEvent appEvent);
    }
}
