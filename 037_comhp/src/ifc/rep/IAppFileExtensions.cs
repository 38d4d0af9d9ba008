using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.rep;
using java.io;
using java.lang;

namespace com.hp.ifc.rep
{
    /// <summary>
    /// File extensions for stored repository files; each includes the leading dot.
    /// </summary>
    public interface IAppFileExtensions
    {
        
        /// <summary>
        /// Data view info files.
        /// </summary>
        
        /// <summary>
        /// Advanced find query files.
        /// </summary>
        
        /// <summary>
        /// Menu and toolbar files, the ones loadAdminConsoleAtb loads.
        /// </summary>
        
        /// <summary>
        /// Must match the copy in __Fields.
        /// </summary>
        
        [HideFromJava]
        public static class __Fields
        {
            public const string DATA_VIEW_INFO = ".dvi";
            
            public const string ADVANCED_FIND_QUERY_INFO = ".afq";
            
            public const string MENU_TOOLBAR_INFO = ".atb";
            
            public const string REVISION = "$Revision: 5 $";
        }
    }
}
