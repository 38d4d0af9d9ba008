/*
 * Client-side proxy whose single method sends the given string under operation index 0 through
 * __objectInvoke and returns the reply cast to a byte array. Exceptions that map to
 * java.lang.Exception are thrown through __runtimeException; others are rethrown unchanged.
 */
using com.hp.ifc.net.itp;
using java.io;
using java.lang;
using com.hp.ifc.bus.ps;

 ///  <summary> Proxying class of the atb updater service, that allows loading
 ///  				the admin console atb
 ///  </summary> 

namespace com.hp.ifc.bus.ps
{
    public class PAppAtbUpdater:AppItpProxy , IAppAtbUpdater
    {
        public virtual byte[] loadAdminConsoleAtb(string str)
        {
            try {
                return (byte[]) this.__objectInvoke(0, new object[]{str});
            }
            catch (System.Exception ex) {
                java.lang.Exception ex1 = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex1 == null) {
                    throw ;
                }
                else {
                    java.lang.Exception ex2 = ex1;
                    throw this.__runtimeException(ex2);
                }
            }
        }
    }
}
