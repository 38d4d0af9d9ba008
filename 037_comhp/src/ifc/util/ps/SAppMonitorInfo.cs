/*
 * Server-side skeleton for a monitor-info service. initialize loads the implementation class by
 * name, registers it with setBaseClass, and passes setMethods an array of its two declared
 * no-argument methods: logState at slot 0 and getState at slot 1. Any mapped failure is rethrown
 * as a RuntimeException naming the proxy interface.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.net.itp;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.ifc.util.ps
{
	public sealed class SAppMonitorInfo : AppItpSkeleton
	{
		public const string REVISION = "$Revision: 17 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SAppMonitorInfo()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			java.lang.Class @class;
			try
			{
				@class = java.lang.Class.forName("com.hp.ifc.util.AppMonitorInfo", SAppMonitorInfo.CallerID);
				setBaseClass(@class);
				java.lang.reflect.Method[] array = new java.lang.reflect.Method[2];
				// An empty parameter array selects the overload that takes no arguments. Only
				// methods declared on the class itself are searched, so inherited ones are not
				// found.
				array[0] = @class.getDeclaredMethod("logState", new java.lang.Class[0], SAppMonitorInfo.CallerID);
				array[1] = @class.getDeclaredMethod("getState", new java.lang.Class[0], SAppMonitorInfo.CallerID);
				java.lang.reflect.Method[] methods = array;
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
				string message = new java.lang.StringBuffer().append("Failed to load skeleton methods for proxy \"com.hp.ifc.util.ps.IAppMonitorInfo\".\r\n").append((object)ex2.getMessage()).toString();
				throw new java.lang.RuntimeException(message);
			}
		}

		[SpecialName]
		private static CallerID callerId;
		/// <summary>
		/// Created on first access and cached for all later reflective calls from this class.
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
					callerId = new MonitorInfoCallerId();
				}
				return callerId;
			}
		}

		private sealed class MonitorInfoCallerId : CallerID
		{
			internal MonitorInfoCallerId()
			{
			}
		}
	}
}
