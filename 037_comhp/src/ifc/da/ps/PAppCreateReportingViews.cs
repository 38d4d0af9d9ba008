/*
 * Forwards a createReportingViews request through the inherited proxy by packing the integer, the
 * AppOID and three flags into boxed Java objects and invoking operation 0, which returns nothing.
 * An exception from the call is mapped to a Java exception and rethrown through the proxy's
 * runtime-exception helper, or rethrown unchanged when mapping yields null.
 */
using System;
using com.hp.ifc.da.ps;
using com.hp.ifc.net.itp;
using com.hp.ifc;
using java.lang;
namespace com.hp.ifc.da.ps
{
	[global::IKVM.Attributes.Implements(new string[] {"com.hp.ifc.da.ps.IAppCreateReportingViews"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public sealed class PAppCreateReportingViews : AppItpProxy, IAppCreateReportingViews
	{
		public const string REVISION = "$Revision: 17 $";
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PAppCreateReportingViews()
		{
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void createReportingViews(int i, global::com.hp.ifc.types.AppOID aoid, bool b1, bool b2, bool b3)
		{
			// Each flag becomes 0 or 1 and is boxed back as a Boolean, so b2 false gives second 0
			// and sends Boolean(false).
			int first = b1 ? 1 : 0;
			int second = b2 ? 1 : 0;
			int third = b3 ? 1 : 0;
			try
			{
				this.__voidInvoke(0, new object[]
				{
					new global::java.lang.Integer(i),
					aoid,
					new global::java.lang.Boolean(first != 0),
					new global::java.lang.Boolean(second != 0),
					new global::java.lang.Boolean(third != 0)
				});
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw (this.__runtimeException(mapped));
			}
		}
	}
}
