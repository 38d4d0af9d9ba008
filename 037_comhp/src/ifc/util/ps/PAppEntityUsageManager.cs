/*
 * Exposes entity-usage operations as a proxy. Each public method puts its arguments into an object
 * array and passes it, with its own fixed index, to the invoke helpers inherited from AppItpProxy.
 * Any returned object is cast to the method's declared type. Failures go through
 * ByteCodeHelper.MapException: the original exception is rethrown when no mapping results, and
 * otherwise the mapped one is thrown through __runtimeException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.hp.ifc.util.ps
{
	[Implements(new string[] { "com.hp.ifc.util.ps.IAppEntityUsageManager" })]
	[SourceFile(null)]
	public sealed class PAppEntityUsageManager : com.hp.ifc.net.itp.AppItpProxy, IAppEntityUsageManager
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PAppEntityUsageManager()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public com.hp.ifc.types.AppOID[] getAllUsers(java.lang.Long l1, java.lang.Long l2, java.lang.Long l3, java.lang.Boolean b)
		{
			try
			{
				// Index 0 selects this query. The cast sits inside the try, so a result of the
				// wrong type is mapped like any other failure.
				return (com.hp.ifc.types.AppOID[])__objectInvoke(0, new object[] { l1, l2, l3, b });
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
		public long[][] updateUsage(com.hp.ifc.util.AppEntityUsageManager.EntityUsageInfoStruct aeumeuis)
		{
			try
			{
				// Index 1 selects the update, and the struct is forwarded as the only argument.
				return (long[][])__objectInvoke(1, new object[] { aeumeuis });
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
		public void unregisterUsage(java.lang.Long l1, java.lang.Long l2, java.lang.Long l3)
		{
			try
			{
				// Index 2 has no return value, and the three Long arguments are forwarded in their
				// declared order.
				__voidInvoke(2, new object[] { l1, l2, l3 });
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
