using com.hp.ifc.net.itp;
using java.lang;
using com.hp.ifc.bus.ps;

 ///  <summary> Proxying class of the main sequencer service, that allows high for oid numbers
 ///  to be updated
 ///  </summary> 
namespace com.hp.ifc.bus.ps
{
    public sealed class PAppSequencer:AppItpProxy , IAppSequencer
    {
        public const string REVISION = "$Revision: 4 $";

        /// <summary>
        /// Remote method 0 called with null instead of an empty argument array; returns a primitive
        /// int through __intInvoke.
        /// </summary>
        public int getNextHighForOIDEx()
        {
            try {
                return this.__intInvoke(0, null);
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
