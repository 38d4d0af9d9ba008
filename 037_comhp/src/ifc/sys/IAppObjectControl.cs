using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.sys;
using java.lang;

namespace com.hp.ifc.sys
{
    /// <summary>
    /// Object recycling control.
    /// </summary>
    public interface IAppObjectControl
    {
        
        /// <summary>
        /// Returns true when the object may be recycled.
        /// </summary>
        bool mayRecycle();
    }
}
