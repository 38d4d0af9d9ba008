using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.bus.ps;
using java.io;
using java.lang;

namespace com.hp.ifc.bus.ps
{
    /// <summary>
    /// Calls a method by class and method name with an object array of arguments.
    /// </summary>
    public interface IAppSrvDispatch
    {
        
        /// <summary>
        /// Static call; invoke below is the instance form.
        /// </summary>
        System.Object invokeStatic(string className, string methodName, System.Object[] arguments);
        
        System.Object invoke(string className, string methodName, System.Object[] arguments);
    }
}
