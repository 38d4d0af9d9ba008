/*
 * Client-side proxy for the server entity service, offering save, count and find under operation
 * indices 0, 1 and 2. Each method boxes its int and long arguments into java.lang.Integer and
 * java.lang.Long. It passes them, along with the object and query arguments, to an inherited
 * invoke helper and returns the helper's result as the declared type.
 */
using System;
using com.hp.ifc.net.itp;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;
using java.lang;

 ///  <summary> Proxying class of the main AppServerEntity service, that allows for
 ///  saving objects that need to be pushed to the repository
 ///  </summary> 
namespace com.hp.ifc.bus.ps
{
    public sealed class PAppServerEntity:AppItpProxy , IAppServerEntity
    {
        public const string REVISION = "$Revision: 5 $";

        public void save(int i, long l, object obj, AppQuery[] aqarr)
        {
            try {
                // Nothing is returned; the AppQuery array travels as a single element of the
                // argument array.
                this.__voidInvoke(0, new object[]{new java.lang.Integer(i), new java.lang.Long(l), obj, aqarr});
            }
            catch (System.Exception ex) {
                // Exceptions that map to java.lang.Exception are thrown through
                // __runtimeException; others are rethrown as caught.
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

        public int count(int i, AppQuery aq)
        {
            try {
                return this.__intInvoke(1, new object[]{new java.lang.Integer(i), aq});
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

        public AppRecordset find(int i, AppQuery aq)
        {
            try {
                // Takes the same int and AppQuery pair as count, but returns the reply cast to
                // AppRecordset instead of an int from __intInvoke.
                return (AppRecordset) this.__objectInvoke(2, new object[]{new java.lang.Integer(i), aq});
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
