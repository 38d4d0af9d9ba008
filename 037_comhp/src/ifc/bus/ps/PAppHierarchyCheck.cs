using System;
using com.hp.ifc.net.itp;
using com.hp.ifc.types;
using java.lang;
using java.util;
using com.hp.ifc.bus.ps;

 ///  <summary> Proxying class of the main hierarchy check service, that warns on changes of parents of
 ///  NamedMembers in hierarchy registering objects (WH, distribution lists, and nm member
 ///  lists)
 ///  </summary> 
namespace com.hp.ifc.bus.ps
{
    public sealed class PAppHierarchyCheck:AppItpProxy , IAppHierarchyCheck
    {
        public const string REVISION = "$Revision: 1 $";

        /// <summary>
        /// Remote method 0 with all five identifiers passed in order; the result is cast to Vector.
        /// </summary>
        public Vector checkNMSubTree(AppOID aoid1, AppOID aoid2, AppOID aoid3, AppOID aoid4, AppOID aoid5)
        {
            try {
                return (Vector) this.__objectInvoke(0, new object[]{aoid1, aoid2, aoid3, aoid4, aoid5});
            }
            catch (System.Exception ex) {
                // Mapped Java exceptions are wrapped; unmapped ones are rethrown unchanged.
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
