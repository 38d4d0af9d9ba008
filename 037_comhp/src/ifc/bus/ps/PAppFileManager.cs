using System;
using com.hp.ifc.net.itp;
using java.io;
using java.lang;
using com.hp.ifc.bus.ps;

 ///  <summary> Proxying class of the main file manager service, that allows saving/loading of
 ///  java.io.(File*) objects on the server filesystem. Two methods are present
 ///  for client to request either saving or reading a file object to/from the
 ///  server file system.
 ///  Since we can't have the parameter and return types have the usual signatures
 ///  of java.io.File and java.io.FileInputStream, the object model of said classes,
 ///  being unable to be sent by ITP, we have to resort to returning the 
 ///  java.lang.Object 
 ///  </summary> 

namespace com.hp.ifc.bus.ps
{
    public sealed class PAppFileManager:AppItpProxy , IAppFileManager
    {
        public const string REVISION = "$Revision: 4 $";

        /// <summary>
        /// Remote method 0; obj stands in for a file object, which cannot be sent over ITP
        /// directly.
        /// </summary>
        public void remoteSaveFile(string str, object obj)
        {
            try {
                this.__voidInvoke(0, new object[]{str, obj});
                return ;
            }
            catch (System.Exception ex) {
                // IOException is matched first without remapping and rethrown as itself, so
                // callers see file errors directly instead of wrapped ones.
                IOException ex1 = IKVM.Runtime.ByteCodeHelper.MapException<IOException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                if (ex1 != null) {
                    IOException ex2 = ex1;
                    throw ex2;
                }
                else {
                    // Any other Java exception is wrapped by __runtimeException; non-Java
                    // exceptions are rethrown unchanged.
                    java.lang.Exception ex3 = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                    if (ex3 == null) {
                        throw ;
                    }
                    else {
                        java.lang.Exception ex4 = ex3;
                        throw this.__runtimeException(ex4);
                    }
                }
            }
        }

        /// <summary>
        /// Remote method 1; the result is returned untyped, so the caller must cast it to the
        /// expected file object.
        /// </summary>
        public object remoteGetFile(string str)
        {
            try {
                return this.__objectInvoke(1, new object[]{str});
            }
            catch (System.Exception ex) {
                IOException ex1 = IKVM.Runtime.ByteCodeHelper.MapException<IOException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                if (ex1 != null) {
                    IOException ex2 = ex1;
                    throw ex2;
                }
                else {
                    java.lang.Exception ex3 = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                    if (ex3 == null) {
                        throw ;
                    }
                    else {
                        java.lang.Exception ex4 = ex3;
                        throw this.__runtimeException(ex4);
                    }
                }
            }
        }

    }

}
