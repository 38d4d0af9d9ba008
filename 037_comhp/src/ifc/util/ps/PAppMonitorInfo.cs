/*
 * Proxies monitoring calls through the invoke helpers inherited from AppItpProxy. Each method
 * passes a fixed index and a null argument array. Exceptions are handled the same way in both
 * methods: rethrown unchanged when mapping yields null, and otherwise thrown through
 * __runtimeException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.hp.ifc.util.ps
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.ifc.util.ps.IAppMonitorInfo" })]
	public sealed class PAppMonitorInfo : com.hp.ifc.net.itp.AppItpProxy, IAppMonitorInfo
	{
		public const string REVISION = "$Revision: 17 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PAppMonitorInfo()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void logState()
		{
			try
			{
				__voidInvoke(0, null);
			}
			catch (global::System.Exception ex)
			{
				java.lang.Exception mappedException = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mappedException == null)
				{
					throw;
				}
				throw (__runtimeException(mappedException));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getState()
		{
			try
			{
				// Index 1 selects the state query. The string cast is inside the try, so a cast
				// failure is mapped too.
				return (string)__objectInvoke(1, null);
			}
			catch (global::System.Exception ex)
			{
				java.lang.Exception mappedException = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mappedException == null)
				{
					throw;
				}
				throw (__runtimeException(mappedException));
			}
		}
	}
}
