using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.bus.ps;
using java.io;
using java.lang;

namespace com.hp.ifc.bus.ps
{
    /// <summary>
    /// Loads and applies hotfix and service-pack archives.
    /// </summary>
    public interface IAppJarUpdater
    {
        
        byte[] loadHotfix(string name);
        
        /// <summary>
        /// The force flag only exists on this overload; the shorter one takes no flag.
        /// </summary>
        byte[] loadHotfix(string name, bool force);
        
        byte[] loadServicepack(string name);
        
        bool applyHotfix(string name, byte[] data);
        
        /// <summary>
        /// Returns true or false, so the caller must check the result.
        /// </summary>
        bool applyHotfix(string name, byte[] data, bool force);
        
        string getServicepackVersionInfo();
    }
}
