using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.sys;
using java.lang;

namespace com.hp.ifc.sys
{
    /// <summary>
    /// Loader progress.
    /// </summary>
    public interface IAppLoaderProgressListener
    {
        
        /// <summary>
        /// Must match the copy in __Fields.
        /// </summary>
        
        /// <summary>
        /// current counts up toward total.
        /// </summary>
        void batchProgress(int current, int total);
        
        void progress(string message, int current, int total);
        
        [HideFromJava]
        public static class __Fields
        {
            public const string REVISION = "$Revision: 3 $";
        }
    }
}
