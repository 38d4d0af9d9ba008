/*
 * Exposes two generic call operations, invoke and invokeStatic, each taking a class name, a method
 * name and an argument array. Both forward to the inherited __objectInvoke under indexes 0 and 1.
 * Exceptions are mapped in the same way as in the other proxies: they are rethrown as-is when
 * MapException gives null, and otherwise replaced by __runtimeException of the mapped cause.
 */
#pragma warning disable 1591

namespace com.hp.ifc.bus.ps
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.ifc.bus.ps.IAppSrvDispatch" })]
	public sealed class PAppSrvDispatch : global::com.hp.ifc.net.itp.AppItpProxy, global::com.hp.ifc.bus.ps.IAppSrvDispatch
	{
		public const string REVISION = "$Revision: 6 $";

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PAppSrvDispatch()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object invoke(string className, string methodName, object[] arguments)
		{
			try
			{
				// The arguments array is placed as the third element without being copied or
				// expanded. The helper therefore receives three elements whatever the arguments
				// array's length, even when it is null.
				return __objectInvoke(0, new object[] { className, methodName, arguments });
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception javaEx = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, (global::IKVM.Runtime.ByteCodeHelper.MapFlags)0);
				if (javaEx == null)
				{
					throw;
				}
				global::java.lang.Exception cause = javaEx;
				throw __runtimeException(cause);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object invokeStatic(string className, string methodName, object[] arguments)
		{
			try
			{
				// This method differs from invoke only in using index 1 instead of 0.
				return __objectInvoke(1, new object[] { className, methodName, arguments });
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception javaEx = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, (global::IKVM.Runtime.ByteCodeHelper.MapFlags)0);
				if (javaEx == null)
				{
					throw;
				}
				global::java.lang.Exception cause = javaEx;
				throw __runtimeException(cause);
			}
		}
	}
}

#pragma warning restore 1591
