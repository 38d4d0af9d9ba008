using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.rep;
using com.hp.ifc.types;
using com.hp.ifc.wf;
using java.lang;

namespace com.hp.ifc.rep
{
    /// <summary>
    /// Loads and caches info items for one entity; gets cache updates.
    /// </summary>
    public interface IAppInfoManager : IAppCacheUpdateListener
    {
        
        /// <summary>
        /// Must be called with a session before the other calls.
        /// </summary>
        void initialize(com.hp.ifc.wf.AppSession session);
        
        /// <summary>
        /// Returns every cached info item.
        /// </summary>
        com.hp.ifc.rep.IAppInfo[] getAllInfo();
        
        com.hp.ifc.rep.IAppInfo getInfo(com.hp.ifc.types.AppOID id);
        
        void addInfo(com.hp.ifc.rep.IAppInfo info);
        
        /// <summary>
        /// Entity whose items this manager holds.
        /// </summary>
        com.hp.ifc.types.AppOID getEntityID();
        
        /// <summary>
        /// Name of the file that backs this manager.
        /// </summary>
        string getFilename();
    }
}
