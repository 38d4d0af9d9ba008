using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.net.itp.example.ps;
using java.lang;

namespace com.hp.ifc.net.itp.example.ps
{
    /// <summary>
    /// Example remote interface.
    /// </summary>
    public interface ISrvExample
    {
        
        string getString();
        
        /// <summary>
        /// Declares ArrayIndexOutOfBoundsException for Java callers.
        /// </summary>
        [Throws(new string[] { "java.lang.ArrayIndexOutOfBoundsException" })]
        System.Int32 add(int first, int second);
    }
}
