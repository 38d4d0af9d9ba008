using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.rep.exportConfigWizard;
using java.io;
using java.lang;

namespace com.hp.ifc.rep.exportConfigWizard
{
    /// <summary>
    /// Index and code constants; the same numbers mean different things in different groups.
    /// </summary>
    public interface ECW_Constants
    {
        
        /// <summary>
        /// Group 0 to 3: SOURCE, PARENT, FILTER and BLOCKED.
        /// </summary>
        
        
        
        
        /// <summary>
        /// Group 0 to 3: DSN entry fields, with DSN_ENTRIES = 4 as the count.
        /// </summary>
        
        
        
        
        
        
        /// <summary>
        /// Group 0 to 6: output kinds and files, with SYS_ENTRIES = 7 as the count.
        /// </summary>
        
        
        
        
        
        
        
        
        /// <summary>
        /// These values are meant to match the ODBC SQL return and fetch codes.
        /// </summary>
        
        /// <summary>
        /// 32 is the maximum DSN length.
        /// </summary>
        
        
        
        
        
        
        /// <summary>
        /// Text used when no DSN is chosen.
        /// </summary>
        
        [HideFromJava]
        public static class __Fields
        {
            public const int SOURCE = 0;
            
            public const int PARENT = 1;
            
            public const int FILTER = 2;
            
            public const int BLOCKED = 3;
            
            public const int DSN_NAME = 0;
            
            public const int USR = 1;
            
            public const int PWD = 2;
            
            public const int CF_FILE = 3;
            
            public const int DSN_ENTRIES = 4;
            
            public const int CLS_NAME = 0;
            
            public const int LOG = 0;
            
            public const int XML = 1;
            
            public const int DUMP = 2;
            
            public const int TXT = 3;
            
            public const int LOG_FILE = 4;
            
            public const int XML_FILE = 5;
            
            public const int APP_NAME = 6;
            
            public const int SYS_ENTRIES = 7;
            
            public const int SQL_FETCH_NEXT = 1;
            
            public const int SQL_MAX_DSN_LENGTH = 32;
            
            public const int SQL_SUCCESS = 0;
            
            public const int SQL_SUCCESS_WITH_INFO = 1;
            
            public const int SQL_NO_DATA = 100;
            
            public const int SQL_ERROR = -1;
            
            public const int SQL_INVALID_HANDLE = -2;
            
            public const string NO_DSN = "NO DSN";
        }
    }
}
