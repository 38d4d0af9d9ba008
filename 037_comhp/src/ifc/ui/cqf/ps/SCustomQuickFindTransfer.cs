/*
 * Prepares a skeleton around CustomQuickFindTransfer. initialize loads that class by name, hands
 * it to setBaseClass, and passes its getCustomQuickFindManager method to setMethods. If loading
 * the class or finding the method throws a Java exception, it is turned into a RuntimeException
 * that names the proxy interface, so initialization fails.
 */
using System;
using System.Runtime.CompilerServices;
using global::com.hp.ifc.util;
using IKVM.Attributes;
using IKVM.Runtime;
using global::com.hp.ifc.ui.cqf.ps;

namespace com.hp.ifc.ui.cqf.ps
{
	[SourceFile(null)]
	public sealed class SCustomQuickFindTransfer : global::com.hp.ifc.net.itp.AppItpSkeleton
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SCustomQuickFindTransfer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			try
			{
				// The class and method are looked up by string at run time, so renaming either one
				// only shows up here as a failure.
				global::java.lang.Class @class = global::java.lang.Class.forName("com.hp.ifc.ui.cqf.CustomQuickFindTransfer", GetCallerId());
				setBaseClass(@class);
				// Only the parameterless getter is listed; registerCustomQuickFindManager is not.
				setMethods(new global::java.lang.reflect.Method[]
				{
					@class.getDeclaredMethod("getCustomQuickFindManager", new global::java.lang.Class[0], GetCallerId())
				});
			}
			catch (global::System.Exception x1)
			{
				global::java.lang.Exception e;
				if ((e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(x1, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None)) == null)
				{
					throw;
				}
				// Only the cause's message is carried over, not its type or stack trace.
				string message = new global::java.lang.StringBuffer().append("Failed to load skeleton methods for proxy \"com.hp.ifc.ui.cqf.ps.ICustomQuickFindTransfer\".\r\n").append(e.getMessage()).toString();
				throw new global::java.lang.RuntimeException(message);
			}
		}

		public const string REVISION = "$Revision: 17 $";

		[SpecialName]
		private static global::ikvm.@internal.CallerID GetCallerId()
		{
			if (callerId == null)
			{
				callerId = new global::com.hp.ifc.ui.cqf.ps.SCustomQuickFindTransfer.SkeletonCallerId();
			}
			return callerId;
		}

		[SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		private sealed class SkeletonCallerId : global::ikvm.@internal.CallerID
		{
			internal SkeletonCallerId()
			{
			}
		}
	}
}
