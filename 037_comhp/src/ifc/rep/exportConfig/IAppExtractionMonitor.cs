using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.rep.exportConfig;
using java.lang;

namespace com.hp.ifc.rep.exportConfig
{
    /// <summary>
    /// Extraction progress; adds group and view counters to the base monitor.
    /// </summary>
    public interface IAppExtractionMonitor : IAppAcesMonitor
    {
        
        void incrementItemCounter();
        
        void setCurrentViewInfoCount(int count);
        
        void setTotalGroups(int count);
        
        /// <summary>
        /// viewCount is the number of views in the current group.
        /// </summary>
        void setCurrentGroupInfo(string groupName, int viewCount);
        
        void setCurrentViewInfo(string groupName, string viewName);
        
        void incrementViewCounter();
        
        void incrementGroupCounter();
    }
}
