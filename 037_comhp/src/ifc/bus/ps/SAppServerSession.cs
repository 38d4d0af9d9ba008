/*
 * Binds a server-side skeleton to ten declared methods of a class loaded by name, placing each
 * Method in a fixed slot and passing the array to setMethods after setBaseClass. The slots are
 * assigned out of textual order, so the array index, not the line order, fixes each method's
 * position. Reference parameter types are loaded once through LoadClass and cached, and all
 * lookups share one lazily created caller identity. Failures that map to a java.lang.Exception are
 * wrapped in a RuntimeException naming the proxy interface, and other failures are rethrown.
 */
#pragma warning disable 1591

namespace com.hp.ifc.bus.ps
{
	[global::IKVM.Attributes.SourceFile("SAppServerSession.java")]
	public sealed class SAppServerSession : global::com.hp.ifc.net.itp.AppItpSkeleton
	{
		public new const string REVISION = "$Revision: 17 $";
		internal static global::java.lang.Class StringType;
		/// <summary>
		/// Boxed java.lang.Integer, used by setDMLLogging; this is not the primitive int
		/// (Integer.TYPE) that logout takes.
		/// </summary>
		internal static global::java.lang.Class IntegerType;
		internal static global::java.lang.Class LoginArgumentsType;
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
		public SAppServerSession()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			global::java.lang.Class baseClass;
			global::java.lang.reflect.Method[] methods;
			try
			{
				baseClass = global::java.lang.Class.forName("com.hp.ifc.bus.AppServerSession", get_callerID());
				setBaseClass(baseClass);
				// Every one of slots 0 to 9 is filled below; a slot left unassigned would stay
				// null in the array given to setMethods.
				methods = new global::java.lang.reflect.Method[10];
				// Two String parameters; the second entry reuses the class cached by the first.
				methods[5] = baseClass.getDeclaredMethod("stopServer", new global::java.lang.Class[]{StringType ?? (StringType = LoadClass("java.lang.String")), StringType ?? (StringType = LoadClass("java.lang.String"))}, get_callerID());
				methods[8] = baseClass.getDeclaredMethod("explicitLoginNeeded", new global::java.lang.Class[0], get_callerID());
				// Matches only a method declared with a boxed Integer followed by a primitive
				// boolean; a method taking a primitive int would not match.
				methods[7] = baseClass.getDeclaredMethod("setDMLLogging", new global::java.lang.Class[]{IntegerType ?? (IntegerType = LoadClass("java.lang.Integer")), global::java.lang.Boolean.TYPE}, get_callerID());
				// The two login overloads sit in slots 0 and 1 and differ by parameter list: a
				// single argument object here, and two Strings in the next lookup.
				methods[0] = baseClass.getDeclaredMethod("login", new global::java.lang.Class[]{LoginArgumentsType ?? (LoginArgumentsType = LoadClass("com.hp.ifc.bus.common.AppLoginArguments"))}, get_callerID());
				methods[1] = baseClass.getDeclaredMethod("login", new global::java.lang.Class[]{StringType ?? (StringType = LoadClass("java.lang.String")), StringType ?? (StringType = LoadClass("java.lang.String"))}, get_callerID());
				methods[2] = baseClass.getDeclaredMethod("ping", new global::java.lang.Class[0], get_callerID());
				methods[6] = baseClass.getDeclaredMethod("getAllServers", new global::java.lang.Class[0], get_callerID());
				// Primitive int, so a method declared with a boxed Integer would not match and
				// would raise NoSuchMethodException.
				methods[3] = baseClass.getDeclaredMethod("logout", new global::java.lang.Class[]{global::java.lang.Integer.TYPE}, get_callerID());
				methods[4] = baseClass.getDeclaredMethod("getServers", new global::java.lang.Class[]{global::java.lang.Boolean.TYPE}, get_callerID());
				methods[9] = baseClass.getDeclaredMethod("getServerTime", new global::java.lang.Class[0], get_callerID());
				setMethods(methods);
			}
			catch (global::System.Exception x)
			{
				// A null mapping means the exception is not a java.lang.Exception, so it is
				// rethrown unchanged.
				global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				string msg = "Failed to load skeleton methods for proxy " + "\"" + "com.hp.ifc.bus.ps.IAppServerSession" + "\"" + ".\r\n" + e.getMessage();
				throw new global::java.lang.RuntimeException(msg);
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID get_callerID()
		{
			if (callerID == null)
			{
				callerID = new ServerSessionCallerId();
			}
			return callerID;
		}

		private sealed class ServerSessionCallerId : global::ikvm.@internal.CallerID
		{
			internal ServerSessionCallerId()
			{
			}
		}
	}
}
#pragma warning restore 1591
