using System;
using System.Runtime.CompilerServices;
using System.IO;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.bus.ps;
using java.io;
using java.lang;

namespace com.hp.ifc.bus.ps
{
    /// <summary>
    /// Reads and writes files on the server side.
    /// </summary>
    public interface IAppFileManager
    {
        
        /// <summary>
        /// Content is an untyped object; the caller must know the type it holds.
        /// </summary>
        [Throws(new string[] { "java.io.IOException" })]
        System.Object remoteGetFile(string fileName);
        
        /// <summary>
        /// Declares IOException for Java callers.
        /// </summary>
        [Throws(new string[] { "java.io.IOException" })]
        void remoteSaveFile(string fileName, System.Object content);
    }
}
