using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.sys;
using java.io;
using java.lang;
using java.util;

namespace com.hp.ifc.sys
{
    /// <summary>
    /// Listens to system events.
    /// </summary>
    public interface IAppSystemListener : EventListener
    {
        
        /// <summary>
        /// Must match the copy in __Fields.
        /// </summary>
        
        void systemEvent(com.hp.ifc.sys.AppSystemEvent appSystemEvent);
        
        [HideFromJava]
        public static class __Fields
        {
            public const string REVISION = "$Revision: 1 $";
        }
    }
}
