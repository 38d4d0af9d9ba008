// Written for the build: the skeleton of the ITP example was not among the converted sources. It follows the
// other skeletons (ps/S*.cs): the base object is SrvExample, and the method order matches PSrvExample's
// indices (0 = add, 1 = getString).
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.net.itp;
using IKVM.Runtime;

namespace com.hp.ifc.net.itp.example.ps
{
	public sealed class SSrvExample : AppItpSkeleton
	{
		private static ikvm.@internal.CallerID callerId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SSrvExample()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			try
			{
				java.lang.Class baseClass = java.lang.Class.forName("com.hp.ifc.net.itp.example.SrvExample", GetCallerId());
				setBaseClass(baseClass);
				java.lang.reflect.Method[] methods = new java.lang.reflect.Method[2];
				methods[0] = baseClass.getDeclaredMethod("add", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, GetCallerId());
				methods[1] = baseClass.getDeclaredMethod("getString", new java.lang.Class[0], GetCallerId());
				setMethods(methods);
			}
			catch (System.Exception obj)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(obj, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				string message = new java.lang.StringBuffer().append("Failed to load skeleton methods for proxy \"com.hp.ifc.net.itp.example.ps.ISrvExample\".\r\n").append((object)ex.getMessage()).toString();
				throw new java.lang.RuntimeException(message);
			}
		}

		private static ikvm.@internal.CallerID GetCallerId()
		{
			return callerId ?? (callerId = new CallerIdCache());
		}

		private sealed class CallerIdCache : ikvm.@internal.CallerID
		{
		}
	}
}
