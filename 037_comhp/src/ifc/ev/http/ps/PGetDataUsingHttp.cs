using System;
using System.Runtime.CompilerServices;

namespace com.hp.ifc.ev.http.ps
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.ifc.ev.http.ps.IGetDataUsingHttp" })]
	public sealed class PGetDataUsingHttp : global::com.hp.ifc.net.itp.AppItpProxy, global::com.hp.ifc.ev.rules.IExternalDataProvider, global::com.hp.ifc.ev.http.ps.IGetDataUsingHttp
	{
		public const string REVISION = "$Revision: 17 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PGetDataUsingHttp() : base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string[] getData(string str1, int i1, string str2, string str3, long l1, string str4, long l2, int i2, string str5, long[][] larr1, string[] strarr1, string[] strarr2, long[][] larr2, string[] strarr3)
		{
			try
			{
				// Primitive arguments are boxed as java.lang types for the remote call. The
				// argument order must match operation index 0 on the service side.
				return (string[])__objectInvoke(0, new object[] { str1, new global::java.lang.Integer(i1), str2, str3, new global::java.lang.Long(l1), str4, new global::java.lang.Long(l2), new global::java.lang.Integer(i2), str5, larr1, strarr1, strarr2, larr2, strarr3 });
			}
			catch (global::System.Exception ex)
			{
				// A mapped Java exception is rethrown through __runtimeException. Anything else is
				// rethrown unchanged, keeping its original stack.
				global::java.lang.Exception exception = global::ikvm.runtime.Util.mapException(ex) as global::java.lang.Exception;
				if ((object)exception == null)
				{
					throw;
				}
				throw (global::System.Exception)__runtimeException(exception);
			}
		}
	}
}
