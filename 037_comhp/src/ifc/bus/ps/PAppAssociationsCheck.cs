/*
 * Client-side proxy for the association check service. Each method boxes its primitive arguments
 * into java.lang wrappers and passes them, with a fixed operation index, to the inherited
 * __objectInvoke. It then casts the returned object to AppRecordset. checkAssociations uses index
 * 0 and checkDependencies uses index 1.
 */
using System;
using com.hp.ifc.net.itp;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;
using java.lang;
using com.hp.ifc.bus.ps;

 ///  <summary> Proxying class of the main association service, that updates associations to an arbitrary situation
 ///  </summary> 
namespace com.hp.ifc.bus.ps
{
    public sealed class PAppAssociationsCheck:AppItpProxy , IAppAssociationsCheck
    {
        public const string REVISION = "$Revision: 7 $";

        public AppRecordset checkAssociations(long l, AppIdSet ais, bool b)
        {
            try {
                return (AppRecordset) this.__objectInvoke(0, new object[]{new java.lang.Long(l), ais, new java.lang.Boolean(b)});
            }
            catch (System.Exception ex) {
                // MapException with MapFlags.None gives the caught exception as a
                // java.lang.Exception, or null when it cannot be one. On null the original is
                // rethrown with its stack intact; otherwise the result of __runtimeException for
                // it is thrown.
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

        public AppRecordset checkDependencies(long l, AppIdSet ais)
        {
            try {
                // Same pattern as checkAssociations, without the flag argument.
                return (AppRecordset) this.__objectInvoke(1, new object[]{new java.lang.Long(l), ais});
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
