/*
 * Forwards a data request through the base class: getData boxes its int and long arguments as Java
 * Integer and Long objects, packs all fourteen arguments in declaration order into an object array
 * and passes it to __objectInvoke with index 0, casting the reply to a string array.
 */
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
		public string[] getData(string providerName, int sessionId, string userName, string language, long entityId, string entityName, long objectId, int mode, string query, long[][] attributePaths, string[] attributeNames, string[] attributeValues, long[][] keyPaths, string[] keyValues)
		{
			try
			{
				return (string[])__objectInvoke(0, new object[] { providerName, new global::java.lang.Integer(sessionId), userName, language, new global::java.lang.Long(entityId), entityName, new global::java.lang.Long(objectId), new global::java.lang.Integer(mode), query, attributePaths, attributeNames, attributeValues, keyPaths, keyValues });
			}
			catch (global::System.Exception ex)
			{
				// A failure that maps to a Java exception is rethrown through the base class's
				// __runtimeException wrapper; any other failure is rethrown unchanged.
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
