/*
 * Keeps one quick-find manager shared by all instances. registerCustomQuickFindManager builds it
 * from a given class through that class's public no-argument constructor and stores it in a static
 * field, and getCustomQuickFindManager returns that field. The getter returns null until a
 * registration succeeds. Failures that map to Java exceptions are logged rather than thrown.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.ui.cqf;

namespace com.hp.ifc.ui.cqf
{
	[SourceFile(null), Implements(new string[] { "com.hp.ifc.ui.cqf.ps.ICustomQuickFindTransfer" })]
	public class CustomQuickFindTransfer : global::java.lang.Object, global::com.hp.ifc.ui.cqf.ps.ICustomQuickFindTransfer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustomQuickFindTransfer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerCustomQuickFindManager(global::java.lang.Class c)
		{
			try
			{
				// The cast and the assignment come after construction. So a class without a usable
				// constructor, or one that does not implement the interface, leaves the previously
				// registered manager in place.
				iCustomQuickFindManager = (global::com.hp.ifc.ui.cqf.ICustomQuickFindManager)c.getConstructor((global::java.lang.Class[])null, GetCallerId()).newInstance((object[])null, GetCallerId());
			}
			catch (global::System.Exception x1)
			{
				global::java.lang.Exception e;
				// Only exceptions that map to java.lang.Exception are logged; anything else is
				// rethrown unchanged.
				if ((e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(x1, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None)) == null)
				{
					throw;
				}
				global::com.hp.ifc.util.AppLog.log("System", new global::java.lang.StringBuffer().append("error on registration of CustomQuickFindManager: ").append(e).toString());
			}
		}

		public virtual global::com.hp.ifc.ui.cqf.ICustomQuickFindManager getCustomQuickFindManager()
		{
			return iCustomQuickFindManager;
		}

		// Because this field is static, every instance reads and replaces the same manager.
		private static global::com.hp.ifc.ui.cqf.ICustomQuickFindManager iCustomQuickFindManager = null;

		[SpecialName]
		private static global::ikvm.@internal.CallerID GetCallerId()
		{
			// Created on the first reflective call and reused after that.
			if (callerId == null)
			{
				callerId = new global::com.hp.ifc.ui.cqf.CustomQuickFindTransfer.CustomQuickFindCallerId();
			}
			return callerId;
		}

		[SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		private sealed class CustomQuickFindCallerId : global::ikvm.@internal.CallerID
		{
			internal CustomQuickFindCallerId()
			{
			}
		}
	}
}
