using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.rep.exportConfig;
using java.lang;

namespace com.hp.ifc.rep.exportConfig
{
    /// <summary>
    /// Progress monitor; finished takes one of the status codes below.
    /// </summary>
    public interface IAppAcesMonitor
    {
        
        /// <summary>
        /// Status codes 0 to 4, from success through warnings, errors, user cancel and failure.
        /// </summary>
        
        
        
        
        
        /// <summary>
        /// Message-id forms take one argument or an array of arguments; the string form sets raw
        /// text.
        /// </summary>
        void setStatusText(long messageId);
        
        void finished(int status);
        
        void incrementErrorCounter();
        
        void incrementWarningCounter();
        
        /// <summary>
        /// Resets the monitor.
        /// </summary>
        void clear();
        
        void setStatusText(long messageId, string argument);
        
        void setStatusText(long messageId, string[] arguments);
        
        void setStatusText(string text);
        
        [HideFromJava]
        public static class __Fields
        {
            public const int COMPLETED_SUCCESFULLY = 0;
            
            public const int COMPLETED_WITH_WARNINGS = 1;
            
            public const int COMPLETED_WITH_ERRORS = 2;
            
            public const int CANCELLED_BY_USER = 3;
            
            public const int FAILED = 4;
        }
    }
}
