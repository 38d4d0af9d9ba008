/*
 * Binds a server-side skeleton to two declared methods of a class loaded by name, invoke and
 * invokeStatic, storing them in slots 0 and 1 through setMethods after setBaseClass. Both methods
 * share the parameter list String, String, Object array, so the two cached parameter classes are
 * loaded once and reused. A lookup failure that maps to a java.lang.Exception becomes a
 * RuntimeException naming the proxy interface, and any other failure is rethrown.
 */
#pragma warning disable 1591

namespace com.hp.ifc.bus.ps
{
	[global::IKVM.Attributes.SourceFile("SAppSrvDispatch.java")]
	public sealed class SAppSrvDispatch : global::com.hp.ifc.net.itp.AppItpSkeleton
	{
		public new const string REVISION = "$Revision: 1 $";
		internal static global::java.lang.Class StringType;
		/// <summary>
		/// Cached class for the descriptor "[Ljava.lang.Object;", which is Object[].
		/// </summary>
		internal static global::java.lang.Class ObjectArrayType;
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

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
		public SAppSrvDispatch()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			global::java.lang.Class baseClass;
			global::java.lang.reflect.Method[] methods;
			try
			{
				baseClass = global::java.lang.Class.forName("com.hp.ifc.bus.AppSrvDispatch", get_callerID());
				setBaseClass(baseClass);
				methods = new global::java.lang.reflect.Method[2];
				// Within one lookup, the first StringType entry loads and caches the class, and
				// the second reads that cache.
				methods[0] = baseClass.getDeclaredMethod("invoke", new global::java.lang.Class[]{StringType ?? (StringType = LoadClass("java.lang.String")), StringType ?? (StringType = LoadClass("java.lang.String")), ObjectArrayType ?? (ObjectArrayType = LoadClass("[Ljava.lang.Object;"))}, get_callerID());
				// The parameter list is identical to invoke, so the slot and the method name are
				// all that separate the two entries.
				methods[1] = baseClass.getDeclaredMethod("invokeStatic", new global::java.lang.Class[]{StringType ?? (StringType = LoadClass("java.lang.String")), StringType ?? (StringType = LoadClass("java.lang.String")), ObjectArrayType ?? (ObjectArrayType = LoadClass("[Ljava.lang.Object;"))}, get_callerID());
				setMethods(methods);
			}
			catch (global::System.Exception x)
			{
				// Non-Exception throwables, such as NoClassDefFoundError from LoadClass, are not
				// wrapped and propagate as thrown.
				global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				string msg = "Failed to load skeleton methods for proxy " + "\"" + "com.hp.ifc.bus.ps.IAppSrvDispatch" + "\"" + ".\r\n" + e.getMessage();
				throw new global::java.lang.RuntimeException(msg);
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID get_callerID()
		{
			if (callerID == null)
			{
				callerID = new SrvDispatchCallerId();
			}
			return callerID;
		}

		private sealed class SrvDispatchCallerId : global::ikvm.@internal.CallerID
		{
			internal SrvDispatchCallerId()
			{
			}
		}
	}
}
#pragma warning restore 1591
