/*
 * Connects the skeleton to com.hp.ifc.ev.ag.AppAgentManager, following the same pattern as
 * SAppAgentMain but with three methods. initialize resolves the class by reflection and passes it
 * to setBaseClass. It then passes three declared methods to setMethods: loadClassData(String),
 * getServers(String) and actionResult(AppAgentActionResult). Parameter classes are cached in
 * static fields after the first LoadClass call. Lookups share one caller identity from
 * GetCallerId, and any mapped failure is rethrown as a RuntimeException naming IAppAgentManager.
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
	public sealed class SAppAgentManager : AppItpSkeleton
	{
		public const string REVISION = "$Revision: 1 $";

		/// <summary>
		/// Shared by the loadClassData and getServers lookups. The first of them loads it, so the
		/// second reuses the cached value.
		/// </summary>
		internal static Class stringClass;

		internal static Class actionResultClass;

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
		public SAppAgentManager()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			Class @class;
			try
			{
				@class = Class.forName("com.hp.ifc.ev.ag.AppAgentManager", GetCallerId());
				base.setBaseClass(@class);
				// The array fixes the order handed to setMethods: index 0 is loadClassData, 1 is
				// getServers and 2 is actionResult.
				Method[] array = new Method[3];
				array[0] = @class.getDeclaredMethod("loadClassData", new Class[]
				{
					((stringClass != null) ? stringClass : (stringClass = SAppAgentManager.LoadClass("java.lang.String")))
				}, GetCallerId());
				array[1] = @class.getDeclaredMethod("getServers", new Class[]
				{
					((stringClass != null) ? stringClass : (stringClass = SAppAgentManager.LoadClass("java.lang.String")))
				}, GetCallerId());
				array[2] = @class.getDeclaredMethod("actionResult", new Class[]
				{
					((actionResultClass != null) ? actionResultClass : (actionResultClass = SAppAgentManager.LoadClass("com.hp.ifc.ev.ag.AppAgentActionResult")))
				}, GetCallerId());
				base.setMethods(array);
			}
			catch (System.Exception ex)
			{
				// A null mapping rethrows the original exception as is. Otherwise the mapped
				// message is appended to the proxy failure text.
				Exception x = global::IKVM.Runtime.ByteCodeHelper.MapException<Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (x == null)
				{
					throw;
				}
				string message = new StringBuffer().append("Failed to load skeleton methods for proxy \"com.hp.ifc.ev.ag.ps.IAppAgentManager\".\r\n").append(x.getMessage()).toString();
				throw new RuntimeException(message);
			}
		}

		[SpecialName]
		private static CallerID GetCallerId()
		{
			if (callerId == null)
			{
				callerId = new SAppAgentManager.ManagerCallerId();
			}
			return callerId;
		}

		private sealed class ManagerCallerId : CallerID
		{
			internal ManagerCallerId()
			{
			}
		}
	}
}
