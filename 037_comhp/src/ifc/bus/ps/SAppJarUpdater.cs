/*
 * Binds a server-side skeleton to a class loaded by name, looking up six of its declared methods
 * by exact parameter types and passing them, in fixed slot order, to the inherited setMethods
 * after setBaseClass. Parameter classes are loaded through LoadClass on first use and cached in
 * static fields. Every class and method lookup passes the caller identity that get_callerID
 * creates lazily. A failure that maps to a java.lang.Exception is rethrown as a RuntimeException
 * naming the proxy interface, and any other failure propagates as thrown.
 */
#pragma warning disable 1591

namespace com.hp.ifc.bus.ps
{
	[global::IKVM.Attributes.SourceFile("SAppJarUpdater.java")]
	public sealed class SAppJarUpdater : global::com.hp.ifc.net.itp.AppItpSkeleton
	{
		/// <summary>
		/// Cached String class, filled on its first use in initialize and reused by every later
		/// lookup, including later calls to initialize.
		/// </summary>
		internal static global::java.lang.Class StringType;
		/// <summary>
		/// Cached class for the JVM descriptor "[B", which is byte[], shared by both applyHotfix
		/// overloads.
		/// </summary>
		internal static global::java.lang.Class ByteArrayType;
		/// <summary>
		/// Caller identity passed to every Class.forName and getDeclaredMethod call in this class;
		/// it stays null until get_callerID first runs.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		/// <summary>
		/// A missing class is rethrown as NoClassDefFoundError, which is an Error rather than an
		/// Exception, so the handler in initialize rethrows it unwrapped.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::java.lang.Class LoadClass(string className)
		{
			try
			{
				return global::java.lang.Class.forName(className, get_callerID());
			}
			catch (global::java.lang.ClassNotFoundException x)
			{
				throw new global::java.lang.NoClassDefFoundError(x.getMessage());
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SAppJarUpdater()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			global::java.lang.Class baseClass;
			global::java.lang.reflect.Method[] methods;
			try
			{
				baseClass = global::java.lang.Class.forName("com.hp.ifc.bus.AppJarUpdater", get_callerID());
				setBaseClass(baseClass);
				// The index each Method is stored at is its position in the array handed to
				// setMethods, so changing an index changes the slot that method occupies.
				methods = new global::java.lang.reflect.Method[6];
				methods[0] = baseClass.getDeclaredMethod("loadHotfix", new global::java.lang.Class[]{StringType ?? (StringType = LoadClass("java.lang.String"))}, get_callerID());
				// Overloads differ only in their parameter lists: this one adds a primitive
				// boolean (Boolean.TYPE) after the String.
				methods[1] = baseClass.getDeclaredMethod("loadHotfix", new global::java.lang.Class[]{StringType ?? (StringType = LoadClass("java.lang.String")), global::java.lang.Boolean.TYPE}, get_callerID());
				methods[2] = baseClass.getDeclaredMethod("loadServicepack", new global::java.lang.Class[]{StringType ?? (StringType = LoadClass("java.lang.String"))}, get_callerID());
				methods[3] = baseClass.getDeclaredMethod("applyHotfix", new global::java.lang.Class[]{StringType ?? (StringType = LoadClass("java.lang.String")), ByteArrayType ?? (ByteArrayType = LoadClass("[B"))}, get_callerID());
				methods[4] = baseClass.getDeclaredMethod("applyHotfix", new global::java.lang.Class[]{StringType ?? (StringType = LoadClass("java.lang.String")), ByteArrayType ?? (ByteArrayType = LoadClass("[B")), global::java.lang.Boolean.TYPE}, get_callerID());
				// An empty Class array selects the no-argument method.
				methods[5] = baseClass.getDeclaredMethod("getServicepackVersionInfo", new global::java.lang.Class[0], get_callerID());
				setMethods(methods);
			}
			catch (global::System.Exception x)
			{
				// A null result means the caught exception is not a java.lang.Exception, for
				// example an Error, and the original is rethrown unchanged.
				global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				// An unknown base class (ClassNotFoundException) or an unmatched signature
				// (NoSuchMethodException) ends up here, with the cause's message placed after a
				// CRLF.
				string msg = "Failed to load skeleton methods for proxy " + "\"" + "com.hp.ifc.bus.ps.IAppJarUpdater" + "\"" + ".\r\n" + e.getMessage();
				throw new global::java.lang.RuntimeException(msg);
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID get_callerID()
		{
			// Created on the first call; every later call returns the same instance.
			if (callerID == null)
			{
				callerID = new JarUpdaterCallerId();
			}
			return callerID;
		}

		private sealed class JarUpdaterCallerId : global::ikvm.@internal.CallerID
		{
			internal JarUpdaterCallerId()
			{
			}
		}
	}
}
#pragma warning restore 1591
