/*
 * Client-side proxy for the hotfix and service pack service. Each method wraps its arguments in an
 * object array, boxing bool as java.lang.Boolean, and calls an inherited invoke helper with its
 * own fixed index, 0 through 5 in declaration order. The helper matches the return type:
 * __objectInvoke with a cast for byte arrays and strings, and __booleanInvoke for bool. Every
 * method uses the same catch block, which either rethrows the original exception or throws what
 * __runtimeException builds from its java.lang.Exception form.
 */
using System;
using com.hp.ifc.bus.ps;
using com.hp.ifc.net.itp;
using java.io;
using java.lang;

 ///  <summary> Proxying class of the main jar updater service, that allows loading, applying
 ///  				hotfixes and service packs
 ///  </summary> 

namespace com.hp.ifc.bus.ps
{
    public class PAppJarUpdater:AppItpProxy , IAppJarUpdater
    {
        public virtual byte[] loadHotfix(string str)
        {
            try {
                return (byte[]) this.__objectInvoke(0, new object[]{str});
            }
            catch (System.Exception ex) {
                // A null from MapException means the exception is not a java.lang.Exception, so it
                // is rethrown untouched; otherwise __runtimeException turns it into the exception
                // that is actually thrown.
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

        public virtual byte[] loadHotfix(string str, bool b)
        {
            try {
                // On the wire, the two loadHotfix overloads differ only by index, 0 versus 1, and
                // by the extra boxed flag.
                return (byte[]) this.__objectInvoke(1, new object[]{str, new java.lang.Boolean(b)});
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

        public virtual byte[] loadServicepack(string str)
        {
            try {
                return (byte[]) this.__objectInvoke(2, new object[]{str});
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

        public virtual bool applyHotfix(string str, byte[] barr)
        {
            try {
                // The byte array goes into the argument array as is, and __booleanInvoke returns a
                // bool directly, so no cast is needed.
                return this.__booleanInvoke(3, new object[]{str, barr});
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

        public virtual bool applyHotfix(string str, byte[] barr, bool b)
        {
            try {
                // Index 4 is the flagged overload of applyHotfix, just as index 1 is for
                // loadHotfix.
                return this.__booleanInvoke(4, new object[]{str, barr, new java.lang.Boolean(b)});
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

        public virtual string getServicepackVersionInfo()
        {
            try {
                // An empty argument array is sent because this operation takes no parameters.
                return (string) this.__objectInvoke(5, new object[]{});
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
