using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using com.hp.ifc.net.itp;
using com.hp.ifc.types;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
namespace com.hp.ifc.rep.db.ps
{
	/// <summary>
	/// Remote proxy that fetches the table report for one object id as XML bytes through remote
	/// method 0.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.ifc.rep.db.ps.IAppXMIReportTables" })]
	public sealed class PAppXMIReportTables : AppItpProxy, IAppXMIReportTables
	{
		public const string REVISION = "$Revision: 1.2 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PAppXMIReportTables()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public byte[] toXML(AppOID aoid)
		{
			try
			{
				return (byte[])__objectInvoke(0, new object[1] { aoid });
			}
			catch (IOException)
			{
				// I/O failures reach the caller as they are; any other mapped exception comes back
				// wrapped as a runtime exception, and unmapped ones are rethrown.
				throw;
			}
			catch (System.Exception ex)
			{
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
