using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using com.hp.ifc.net.itp;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
namespace com.hp.ifc.rep.db.ps
{
	/// <summary>
	/// Remote proxy; each call sends its arguments as a boxed object array to remote method 0 and
	/// returns the reply bytes as XML.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.ifc.rep.db.ps.IAppDataDictionaryReport" })]
	public sealed class PAppDataDictionaryReport : AppItpProxy, IAppDataDictionaryReport
	{
		public const string REVISION = "$Revision: 3 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PAppDataDictionaryReport()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public byte[] toXMLItemDetail(long l, bool b, int i)
		{
			int num = b ? 1 : 0;
			try
			{
				object[] obj = new object[3];
				obj[0] = new Long(l);
				obj[1] = new java.lang.Boolean(num != 0);
				obj[2] = new Integer(i);
				return (byte[])__objectInvoke(0, obj);
			}
			catch (IOException)
			{
				// I/O errors go to the caller unchanged, as the Throws attribute declares.
				throw;
			}
			catch (System.Exception ex)
			{
				// Other exceptions are mapped to a Java exception and wrapped as a runtime
				// exception; if no mapping exists, the original is rethrown.
				java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				throw (System.Exception)__runtimeException(exception);
			}
		}
	}
}
