/*
 * Binds a server-side skeleton to three declared methods of a class loaded by name, storing them
 * in slots 0 to 2 through setMethods after setBaseClass. Each signature mixes primitive types
 * (Integer.TYPE for int, Long.TYPE for long) with reference types that LoadClass loads once and
 * caches in static fields. The lookups share one lazily created caller identity. Failures that map
 * to a java.lang.Exception are wrapped in a RuntimeException naming the proxy interface, and other
 * failures are rethrown.
 */
#pragma warning disable 1591

namespace com.hp.ifc.bus.ps
{
	[global::IKVM.Attributes.SourceFile("SAppServerEntity.java")]
	public sealed class SAppServerEntity : global::com.hp.ifc.net.itp.AppItpSkeleton
	{
		public new const string REVISION = "$Revision: 1 $";
		/// <summary>
		/// Cached Object class, used only by the save signature.
		/// </summary>
		internal static global::java.lang.Class ObjectType;
		/// <summary>
		/// Cached class for the descriptor "[L...AppQuery;", an array of AppQuery, which is
		/// distinct from the single AppQuery cached below.
		/// </summary>
		internal static global::java.lang.Class AppQueryArrayType;
		/// <summary>
		/// Shared by count and find; the first of the two lookups loads it and the second reuses
		/// it.
		/// </summary>
		internal static global::java.lang.Class AppQueryType;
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
		public SAppServerEntity()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			global::java.lang.Class baseClass;
			global::java.lang.reflect.Method[] methods;
			try
			{
				baseClass = global::java.lang.Class.forName("com.hp.ifc.bus.AppServerEntity", get_callerID());
				setBaseClass(baseClass);
				methods = new global::java.lang.reflect.Method[3];
				// Parameter order matters for matching: int, long, Object, then an AppQuery array.
				methods[0] = baseClass.getDeclaredMethod("save", new global::java.lang.Class[]{global::java.lang.Integer.TYPE, global::java.lang.Long.TYPE, ObjectType ?? (ObjectType = LoadClass("java.lang.Object")), AppQueryArrayType ?? (AppQueryArrayType = LoadClass("[Lcom.hp.ifc.util.marshal.AppQuery;"))}, get_callerID());
				// count and find have identical parameter lists and differ only by name.
				methods[1] = baseClass.getDeclaredMethod("count", new global::java.lang.Class[]{global::java.lang.Integer.TYPE, AppQueryType ?? (AppQueryType = LoadClass("com.hp.ifc.util.marshal.AppQuery"))}, get_callerID());
				methods[2] = baseClass.getDeclaredMethod("find", new global::java.lang.Class[]{global::java.lang.Integer.TYPE, AppQueryType ?? (AppQueryType = LoadClass("com.hp.ifc.util.marshal.AppQuery"))}, get_callerID());
				setMethods(methods);
			}
			catch (global::System.Exception x)
			{
				global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				// A missing class, whether thrown by forName directly or through LoadClass as an
				// Error, does not reach this wrap; the Error from LoadClass is rethrown unchanged
				// above.
				string msg = "Failed to load skeleton methods for proxy " + "\"" + "com.hp.ifc.bus.ps.IAppServerEntity" + "\"" + ".\r\n" + e.getMessage();
				throw new global::java.lang.RuntimeException(msg);
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID get_callerID()
		{
			if (callerID == null)
			{
				callerID = new ServerEntityCallerId();
			}
			return callerID;
		}

		private sealed class ServerEntityCallerId : global::ikvm.@internal.CallerID
		{
			internal ServerEntityCallerId()
			{
			}
		}
	}
}
#pragma warning restore 1591
