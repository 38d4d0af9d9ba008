using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.bus.ps;
using java.io;
using java.lang;

namespace com.hp.ifc.bus.ps
{
    /// <summary>
    /// Loads menu and toolbar files by name.
    /// </summary>
    public interface IAppAtbUpdater
    {
        
        /// <summary>
        /// Returns the raw file bytes; .atb is the extension for these files.
        /// </summary>
        byte[] loadAdminConsoleAtb(string fileName);
    }
}
