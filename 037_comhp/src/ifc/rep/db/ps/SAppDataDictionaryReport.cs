/*
 * Hands the AppItpSkeleton base class the class com.hp.ifc.rep.db.AppDataDictionaryReport and its
 * method toXMLItemDetail(long, boolean, int), both looked up by name through Java reflection. A
 * lazily created CallerID goes with each reflective lookup. If loading fails, the error becomes a
 * RuntimeException that names the proxy interface.
 */
using System;

#pragma warning disable 109

namespace com.hp.ifc.rep.db.ps
{
    public sealed class SAppDataDictionaryReport : com.hp.ifc.net.itp.AppItpSkeleton
    {
        public const System.String REVISION = "$Revision: 1 $";

        [System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerId;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SAppDataDictionaryReport() : base()
        {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void  initialize()
        {
            try
            {
                java.lang.Class @class;
                @class = java.lang.Class.forName("com.hp.ifc.rep.db.AppDataDictionaryReport", GetCallerId());
                setBaseClass(@class);
                java.lang.reflect.Method[] methods;
                methods = new java.lang.reflect.Method[1];
                // getDeclaredMethod matches on the name and the exact parameter types, so these
                // primitive types must match the declaration.
                methods[0] = @class.getDeclaredMethod("toXMLItemDetail", new java.lang.Class[]{java.lang.Long.TYPE, java.lang.Boolean.TYPE, java.lang.Integer.TYPE}, GetCallerId());
                setMethods(methods);
            }
            catch (System.Exception x)
            {
                java.lang.Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                // Anything that cannot be mapped to a java.lang.Exception is rethrown unchanged.
                if ((System.Object) exception == null)
                {
                    throw ;
                }
                // The message puts a CRLF between the proxy name and the underlying message.
                System.String message = (new java.lang.StringBuffer()).append("Failed to load skeleton methods for proxy \"com.hp.ifc.rep.db.ps.IAppDataDictionaryReport\".\r\n").append(exception.getMessage()).toString();
                throw new java.lang.RuntimeException(message);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID GetCallerId()
        {
            // Created on first use, then reused for later lookups.
            if ((System.Object) callerId == null)
            {
                callerId = new SAppDataDictionaryReport.CallerIdSource();
            }
            return callerId;
        }
        
        /// <summary>
        /// An empty subclass whose only role is to be this class's CallerID.
        /// </summary>
        private sealed class CallerIdSource : ikvm.@internal.CallerID
        {
            internal CallerIdSource()
            {
            }
        }
    }
}
