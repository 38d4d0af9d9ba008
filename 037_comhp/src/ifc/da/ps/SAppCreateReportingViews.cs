/*
 * Binds a proxy skeleton to the createReportingViews method of
 * com.hp.ifc.da.AppCreateReportingViews. initialize loads that class by name, registers it with
 * setBaseClass, then looks up the single method by its exact parameter list and registers it with
 * setMethods. Every class lookup passes the same lazily created caller identity. If a lookup
 * fails, the exception is wrapped in a RuntimeException that names the proxy interface.
 */
#pragma warning disable 1591, 0109, 0219, 1685

namespace com.hp.ifc.da.ps
{
	public sealed class SAppCreateReportingViews : com.hp.ifc.net.itp.AppItpSkeleton
	{
		public const string @REVISION = "$Revision: 17 $";
		internal static global::java.lang.Class @AppOidClass;
		private static global::ikvm.@internal.CallerID @callerId;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::java.lang.Class @LoadClass(string @className)
		{
			try
			{
				// A missing class is turned into NoClassDefFoundError, an Error rather than a
				// checked exception.
				return global::java.lang.Class.forName(@className, GetCallerId());
			}
			catch(global::java.lang.ClassNotFoundException @ex)
			{
				throw new global::java.lang.NoClassDefFoundError(@ex.getMessage());
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SAppCreateReportingViews() : base()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			try
			{
				global::java.lang.Class @baseClass = global::java.lang.Class.forName("com.hp.ifc.da.AppCreateReportingViews", GetCallerId());
				setBaseClass(@baseClass);
				global::java.lang.reflect.Method[] @methods = new global::java.lang.reflect.Method[1];
				// getDeclaredMethod matches parameter types exactly: int, AppOID, then three
				// booleans. If the declared signature differs, NoSuchMethodException is raised and
				// reaches the catch below. AppOidClass is loaded on first use and then reused.
				@methods[0] = @baseClass.getDeclaredMethod("createReportingViews", new global::java.lang.Class[]{global::java.lang.Integer.TYPE, @AppOidClass ?? (@AppOidClass = LoadClass("com.hp.ifc.types.AppOID")), global::java.lang.Boolean.TYPE, global::java.lang.Boolean.TYPE, global::java.lang.Boolean.TYPE}, GetCallerId());
				setMethods(@methods);
			}
			catch(global::System.Exception @ex)
			{
				global::java.lang.Exception @e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(@ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// When MapException yields null, the original exception is rethrown unchanged
				// instead of being wrapped.
				if ((object)@e == null)
				{
					throw;
				}
				throw new global::java.lang.RuntimeException(("Failed to load skeleton methods for proxy \"com.hp.ifc.da.ps.IAppCreateReportingViews\".\r\n" + @e.getMessage()));
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID GetCallerId()
		{
			// The caller identity is created on the first call and cached in a static field for
			// every later lookup.
			return @callerId ?? (@callerId = new CallerIdImpl());
		}

		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}

#pragma warning restore 1591
