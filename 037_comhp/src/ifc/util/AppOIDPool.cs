/*
 * Supplies AppOID values through a single pool object that is chosen when the class is first used.
 * The static constructor tries to load and instantiate the implementation class named in
 * SERVER_POOL by reflection. If that fails for any reason, it logs the failure in debug builds and
 * falls back to a DummyAppOIDPool. Both getOID overloads then delegate to that instance's abstract
 * getAppOID.
 */
using System;
using ikvm.@internal;
using ikvm.runtime;
using com.hp.ifc.types;
namespace com.hp.ifc.util
{
	[global::IKVM.Attributes.SourceFile(null)]
	public abstract class AppOIDPool : global::java.lang.Object
	{
		private const string SERVER_POOL = "com.hp.ifc.util.AppOIDPoolImpl";
		private static AppOIDPool instance;
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		/// <summary>
		/// Subclass hook that receives the caller's number, or -1 when the no-argument getOID is
		/// used.
		/// </summary>
		protected internal abstract global::com.hp.ifc.types.AppOID getAppOID(long l);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		protected internal static void Initialize()
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::com.hp.ifc.types.AppOID getOID(long l)
		{
			return instance.getAppOID(l);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppOIDPool()
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::com.hp.ifc.types.AppOID getOID()
		{
			// Passes -1 as the argument, and the loaded implementation decides what that value
			// means.
			return global::com.hp.ifc.util.AppOIDPool.getOID(-(long)(1));
		}
		static AppOIDPool()
		{
			try
			{
				global::java.lang.Class loadClass = global::java.lang.Class.forName(SERVER_POOL, GetCallerId());
				// A loaded class that is not an AppOIDPool fails this cast and ends up in the
				// catch block like a missing class would.
				global::com.hp.ifc.util.AppOIDPool.instance = (global::com.hp.ifc.util.AppOIDPool)loadClass.newInstance(GetCallerId());
			}
			catch (global::System.Exception t)
			{
				// Converts the caught exception so its message can be read through the Throwable
				// helper below.
				global::System.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(t, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (global::com.hp.ifc.util.AppCompilerDirectives.DEBUG)
				{
					global::com.hp.ifc.util.AppLog.debug(new global::java.lang.StringBuffer().append("Working as a client: ").append(global::java.lang.Throwable.instancehelper_getMessage(exception)).toString());
				}
				// The fallback means instance is also assigned on the failure path, so getOID has
				// an object to call.
				global::com.hp.ifc.util.AppOIDPool.instance = new global::com.hp.ifc.util.DummyAppOIDPool();
			}
		}
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID GetCallerId()
		{
			// Created lazily on first use, and only the static constructor calls this method.
			if ((object)callerId == null)
			{
				callerId = new AppOIDPool.CallerIdImpl();
			}
			return callerId;
		}
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
