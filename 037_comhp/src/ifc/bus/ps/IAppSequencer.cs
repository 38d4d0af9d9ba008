using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.bus.ps;
using java.io;

namespace com.hp.ifc.bus.ps
{
    /// <summary>
    /// Supplies the high part used to build object ids.
    /// </summary>
    public interface IAppSequencer
    {
        
        /// <summary>
        /// Returns a boxed int, so the value may be null.
        /// </summary>
        System.Int32 getNextHighForOIDEx();
    }
}
