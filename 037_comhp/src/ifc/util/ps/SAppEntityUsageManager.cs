/*
 * Server-side skeleton that binds an entity-usage service to reflected methods. initialize loads
 * the implementation class by name and registers it with setBaseClass. It then resolves three
 * declared methods by exact parameter types and passes them to setMethods in a fixed-order array.
 * Parameter classes are loaded once through LoadClass and cached in static fields shared by all
 * instances. Any mapped failure during initialize is rethrown as a RuntimeException whose message
 * names the proxy interface and appends the underlying message.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.net.itp;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.ifc.util.ps
{
	public sealed class SAppEntityUsageManager : AppItpSkeleton
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SAppEntityUsageManager()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			java.lang.Class baseClass;
			java.lang.reflect.Method[] methods;
			try
			{
				// setBaseClass runs before any method is resolved, so if a later lookup fails the
				// base class has already been set.
				baseClass = java.lang.Class.forName("com.hp.ifc.util.SrvEntityUsageManager", SAppEntityUsageManager.CallerID);
				setBaseClass(baseClass);
				// Array position is the slot each method takes in setMethods: 0 is getAllUsers, 1
				// is updateUsage and 2 is unregisterUsage. Reordering these assignments changes
				// which slot carries which method.
				methods = new java.lang.reflect.Method[3];
				java.lang.reflect.Method[] array = methods;
				int num = 0;
				java.lang.Class @class = baseClass;
				java.lang.Class[] array2 = new java.lang.Class[4];
				// getDeclaredMethod matches parameter types exactly and searches only methods
				// declared on the class itself. That is why these must be the wrapper classes
				// java.lang.Long and java.lang.Boolean; a method declared with primitive long
				// would not be found. Each class is loaded on first need and afterwards taken from
				// its cached field.
				array2[0L] = (SAppEntityUsageManager.LongClass != null) ? SAppEntityUsageManager.LongClass : SAppEntityUsageManager.LongClass = SAppEntityUsageManager.LoadClass("java.lang.Long");
				array2[1L] = ((SAppEntityUsageManager.LongClass != null) ? SAppEntityUsageManager.LongClass : SAppEntityUsageManager.LongClass = SAppEntityUsageManager.LoadClass("java.lang.Long"));
				array2[2L] = ((SAppEntityUsageManager.LongClass != null) ? SAppEntityUsageManager.LongClass : SAppEntityUsageManager.LongClass = SAppEntityUsageManager.LoadClass("java.lang.Long"));
				array2[3L] = ((SAppEntityUsageManager.BooleanClass != null) ? SAppEntityUsageManager.BooleanClass : SAppEntityUsageManager.BooleanClass = SAppEntityUsageManager.LoadClass("java.lang.Boolean"));
				array[num] = @class.getDeclaredMethod("getAllUsers", array2, SAppEntityUsageManager.CallerID);
				// The struct is a nested class, which is why its binary name contains a $.
				array[1] = baseClass.getDeclaredMethod("updateUsage", new java.lang.Class[1]
				{
					(SAppEntityUsageManager.EntityUsageInfoStructClass != null) ? SAppEntityUsageManager.EntityUsageInfoStructClass : (SAppEntityUsageManager.EntityUsageInfoStructClass = SAppEntityUsageManager.LoadClass("com.hp.ifc.util.AppEntityUsageManager$EntityUsageInfoStruct"))
				}, SAppEntityUsageManager.CallerID);
				// Three Long parameters: the same first three as getAllUsers, without the trailing
				// Boolean.
				methods[2] = baseClass.getDeclaredMethod("unregisterUsage", new java.lang.Class[3]
				{
					(SAppEntityUsageManager.LongClass != null) ? SAppEntityUsageManager.LongClass : SAppEntityUsageManager.LongClass = SAppEntityUsageManager.LoadClass("java.lang.Long"),
					(SAppEntityUsageManager.LongClass != null) ? SAppEntityUsageManager.LongClass : SAppEntityUsageManager.LongClass = SAppEntityUsageManager.LoadClass("java.lang.Long"),
					(SAppEntityUsageManager.LongClass != null) ? SAppEntityUsageManager.LongClass : SAppEntityUsageManager.LongClass = SAppEntityUsageManager.LoadClass("java.lang.Long")
				}, SAppEntityUsageManager.CallerID);
				setMethods(methods);
			}
			catch (System.Exception obj)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(obj, ByteCodeHelper.MapFlags.None);
				// A null mapping means the exception is not to be wrapped, so it propagates
				// unchanged.
				if (ex == null)
				{
					throw;
				}
				java.lang.Exception ex2 = ex;
				string message = new java.lang.StringBuffer().append("Failed to load skeleton methods for proxy \"com.hp.ifc.wf.IAppEntityUsageManager\".\r\n").append((object)ex2.getMessage()).toString();
				throw new java.lang.RuntimeException(message);
			}
		}

		/// <summary>
		/// Resolves a class through this type's caller identity. A missing class is turned into a
		/// NoClassDefFoundError that carries the same message.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClass(string s_param)
		{
			try
			{
				return java.lang.Class.forName(s_param, SAppEntityUsageManager.CallerID);
			}
			catch (java.lang.ClassNotFoundException obj)
			{
				java.lang.ClassNotFoundException ex = ByteCodeHelper.MapException<java.lang.ClassNotFoundException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				java.lang.ClassNotFoundException ex2 = ex;
				string message = ((java.lang.Throwable)ex2).getMessage();
				throw new java.lang.NoClassDefFoundError(message);
			}
		}

		/// <summary>
		/// Lazily filled caches for the parameter classes. Each stays null until first use, after
		/// which LoadClass is not called again for that class.
		/// </summary>
		internal static java.lang.Class LongClass;
		internal static java.lang.Class BooleanClass;
		internal static java.lang.Class EntityUsageInfoStructClass;
		[SpecialName]
		private static CallerID callerId;
		/// <summary>
		/// Created on first access and cached. It is passed to every reflective call as the
		/// identity of this class.
		/// </summary>
		[SpecialName]
		private static CallerID CallerID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			get
			{
				if (callerId == null)
				{
					callerId = new EntityUsageCallerId();
				}
				return callerId;
			}
		}

		private sealed class EntityUsageCallerId : CallerID
		{
			internal EntityUsageCallerId()
			{
			}
		}
	}
}
