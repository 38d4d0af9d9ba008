using System.Runtime.CompilerServices;
using System.IO;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.rep.exportConfig;
using java.lang;

namespace com.hp.ifc.rep.exportConfig
{
    /// <summary>
    /// Import progress across files, views and items.
    /// </summary>
    public interface IAppInsertionMonitor : IAppAcesMonitor
    {
        
        /// <summary>
        /// Totals for all files, set before counting begins.
        /// </summary>
        void setTotalImportFiles(int fileCount, int viewCount);
        
        /// <summary>
        /// Takes a java.io.File, not a path string.
        /// </summary>
        void setCurrentImportFile(java.io.File file);
        
        void setCurrentImportFileViewCount(int count);
        
        void incrementFileCounter();
        
        void setCurrentViewInfo(string fileName, string groupName, string viewName, int itemCount);
        
        void incrementViewCounter();
        
        void incrementItemCounter();
    }
}
