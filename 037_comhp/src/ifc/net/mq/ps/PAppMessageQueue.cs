/*
 * Client-side proxy for the message queue whose put does no queue work locally and forwards the
 * call through the AppItpProxy base.
 */
using System;

namespace com.hp.ifc.net.mq.ps
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.ifc.net.mq.ps.IAppMessageQueue" })]
	[global::IKVM.Attributes.SourceFileAttribute("PAppMessageQueue.java")]
	public sealed class PAppMessageQueue : global::com.hp.ifc.net.itp.AppItpProxy, global::com.hp.ifc.net.mq.ps.IAppMessageQueue
	{
		public const string REVISION = "$Revision: 5 $";

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PAppMessageQueue()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void  put(global::com.hp.ifc.net.mq.IAppMessage iam)
		{
			try
			{
				// Calls the base invoker with index 0 and the message as the only argument.
				__voidInvoke(0, new object[] { iam });
			}
			catch (global::System.Exception e)
			{
				global::java.lang.Exception mapped;
				// An exception that maps to a java.lang.Exception is replaced by what
				// __runtimeException returns for it; any other exception is rethrown unchanged.
				if ((mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None)) != null)
				{
					throw __runtimeException(mapped);
				}
				throw;
			}
		}
	}
}
