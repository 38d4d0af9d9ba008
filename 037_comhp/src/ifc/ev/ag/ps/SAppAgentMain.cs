/*
 * Connects the skeleton to com.hp.ifc.ev.ag.AppAgentMain. initialize resolves that class by
 * reflection, passes it to setBaseClass, and passes its execute method (which takes an
 * AppAgentAction) to setMethods. All lookups use one shared caller identity from GetCallerId. The
 * AppAgentAction class is loaded through LoadClass and cached in a static field. Any mapped lookup
 * failure is rethrown as a RuntimeException naming IAppAgentMain.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.ev.ag;
using com.hp.ifc.net.itp;
using ikvm.@internal;
using java.io;
using java.lang;
using java.lang.reflect;

namespace com.hp.ifc.ev.ag.ps
{
	[global::IKVM.Attributes.SourceFile(null)]
	public sealed class SAppAgentMain : AppItpSkeleton
	{
		public const string REVISION = "$Revision: 1 $";

		/// <summary>
		/// Stays null until the first initialize call, which loads it through LoadClass and keeps
		/// it for later calls.
		/// </summary>
		internal static Class AgentActionClass;

		[SpecialName]
		private static CallerID callerId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Class LoadClass(string className)
		{
			try
			{
				return Class.forName(className, GetCallerId());
			}
			catch (ClassNotFoundException x)
			{
				throw new NoClassDefFoundError(x.getMessage());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SAppAgentMain()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			Class @class;
			try
			{
				@class = Class.forName("com.hp.ifc.ev.ag.AppAgentMain", GetCallerId());
				base.setBaseClass(@class);
				Method[] array = new Method[1];
				array[0] = @class.getDeclaredMethod("execute", new Class[]
				{
					((AgentActionClass != null) ? AgentActionClass : (AgentActionClass = SAppAgentMain.LoadClass("com.hp.ifc.ev.ag.AppAgentAction")))
				}, GetCallerId());
				base.setMethods(array);
			}
			catch (System.Exception ex)
			{
				// If MapException yields null, the original exception is rethrown unchanged.
				// Otherwise its message is appended to the failure text.
				Exception x = global::IKVM.Runtime.ByteCodeHelper.MapException<Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (x == null)
				{
					throw;
				}
				string message = new StringBuffer().append("Failed to load skeleton methods for proxy \"com.hp.ifc.ev.ag.ps.IAppAgentMain\".\r\n").append(x.getMessage()).toString();
				throw new RuntimeException(message);
			}
		}

		[SpecialName]
		private static CallerID GetCallerId()
		{
			if (callerId == null)
			{
				callerId = new SAppAgentMain.MainCallerId();
			}
			return callerId;
		}

		private sealed class MainCallerId : CallerID
		{
			internal MainCallerId()
			{
			}
		}
	}
}
