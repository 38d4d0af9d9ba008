using System.Runtime.CompilerServices;
using System.IO;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.sys;
using java.io;

namespace com.hp.ifc.sys
{
    /// <summary>
    /// Service life cycle: startup, pause, resume and shutdown.
    /// </summary>
    public interface IAppService
    {
        
        /// <summary>
        /// State codes 1 to 3; 0 is not used.
        /// </summary>
        
        
        
        /// <summary>
        /// Startup and resume may throw IOException.
        /// </summary>
        [Throws(new string[] { "java.io.IOException" })]
        void startup();
        
        void shutdown();
        
        void pause();
        
        [Throws(new string[] { "java.io.IOException" })]
        void resume();
        
        [HideFromJava]
        public static class __Fields
        {
            public const int STARTED = 1;
            
            public const int STOPPED = 2;
            
            public const int PAUSED = 3;
        }
    }
}
