/*
 * Proxy for IAppAgentMain: execute hands the action to the base class's invoke call as its only
 * argument and rethrows any failure.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.net.itp;

namespace com.hp.ifc.ev.ag.ps
{
	
	[Implements(new string[]{"com.hp.ifc.ev.ag.ps.IAppAgentMain"})]
	public sealed class PAppAgentMain : com.hp.ifc.net.itp.AppItpProxy, IAppAgentMain
	{
		public const System.String REVISION = "$Revision: 4 $";
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PAppAgentMain()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void  execute(com.hp.ifc.ev.ag.AppAgentAction aaa)
		{
			try
			{
				__voidInvoke(0, new object[]{aaa});
			}
			catch (System.Exception exception)
			{
				// A failure that maps to a java.lang.Exception is rethrown wrapped by
				// __runtimeException; one that maps to null is rethrown unchanged.
				java.lang.Exception exception1 = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (exception1 == null)
				{
					throw;
				}
				throw __runtimeException(exception1);
			}
		}
	}
}
