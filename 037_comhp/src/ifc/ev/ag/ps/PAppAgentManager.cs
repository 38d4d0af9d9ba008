/*
 * Implements IAppAgentManager by forwarding each call to the AppItpProxy base: the arguments are
 * packed into an object array and passed to an invoke helper with a fixed index (0 loadClassData,
 * 1 getServers, 2 actionResult). Failures go through IKVM's MapException, and a mapped exception
 * is thrown via __runtimeException.
 */
using System;

namespace com.hp.ifc.ev.ag.ps
{
	[IKVM.Attributes.ImplementsAttribute(new string[] {"com.hp.ifc.ev.ag.ps.IAppAgentManager"})]
	public sealed class PAppAgentManager : com.hp.ifc.net.itp.AppItpProxy, IAppAgentManager 
	{
		public PAppAgentManager() { }

		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.lang.ClassNotFoundException"})]
		public byte[] loadClassData(string str)
		{
			try
			{
				return (byte[])__objectInvoke(0, new object[] {str});
			}
			catch (global::java.lang.ClassNotFoundException)
			{
				throw;
			}
			catch (global::System.Exception exception)
			{
				global::java.lang.Exception mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// A null result means no java.lang.Exception mapping applies, so the original
				// exception propagates untouched.
				if (mappedException == null)
				{
					throw;
				}
				throw __runtimeException(mappedException);
			}
		}

		public string[] getServers(string str)
		{
			try
			{
				return (string[])__objectInvoke(1, new object[] {str});
			}
			catch (global::System.Exception exception)
			{
				global::java.lang.Exception mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mappedException == null)
				{
					throw;
				}
				throw __runtimeException(mappedException);
			}
		}

		public void actionResult(AppAgentActionResult aaar)
		{
			try
			{
				__voidInvoke(2, new object[] {aaar});
			}
			catch (global::System.Exception exception)
			{
				global::java.lang.Exception mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mappedException == null)
				{
					throw;
				}
				throw __runtimeException(mappedException);
			}
		}

		public const string REVISION = "$Revision: 6 $";
		} /* class PAppAgentManager */
}
