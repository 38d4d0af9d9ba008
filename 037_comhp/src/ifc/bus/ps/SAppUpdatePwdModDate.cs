/*
 * Binds a server-side skeleton to one declared method of a class loaded by name, which takes a
 * single object-identifier parameter, and stores it in slot 0 through setMethods after
 * setBaseClass. The parameter class is loaded once through LoadClass and cached. Class and method
 * lookups share one lazily created caller identity. A failure that maps to a java.lang.Exception
 * becomes a RuntimeException naming the proxy interface, and any other failure is rethrown.
 */
#pragma warning disable 1591

namespace com.hp.ifc.bus.ps
{
	[global::IKVM.Attributes.SourceFile("SAppUpdatePwdModDate.java")]
	public sealed class SAppUpdatePwdModDate : global::com.hp.ifc.net.itp.AppItpSkeleton
	{
		public new const string REVISION = "$Revision: 17 $";
		/// <summary>
		/// Cached parameter class, loaded on its first use in initialize and reused by later calls.
		/// </summary>
		internal static global::java.lang.Class AppOidType;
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
		public SAppUpdatePwdModDate()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			global::java.lang.Class baseClass;
			global::java.lang.reflect.Method[] methods;
			try
			{
				baseClass = global::java.lang.Class.forName("com.hp.ifc.bus.AppUpdatePwdModDate", get_callerID());
				setBaseClass(baseClass);
				methods = new global::java.lang.reflect.Method[1];
				// Matches only a method whose single parameter is exactly this class; a method
				// declared with a supertype or subtype raises NoSuchMethodException.
				methods[0] = baseClass.getDeclaredMethod("updatePasswordModificationDates", new global::java.lang.Class[]{AppOidType ?? (AppOidType = LoadClass("com.hp.ifc.types.AppOID"))}, get_callerID());
				setMethods(methods);
			}
			catch (global::System.Exception x)
			{
				global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				// The proxy interface is named here, not the loaded class, and the message ends
				// with a CRLF followed by the cause's message.
				string msg = "Failed to load skeleton methods for proxy " + "\"" + "com.hp.ifc.bus.ps.IAppUpdatePwdModDate" + "\"" + ".\r\n" + e.getMessage();
				throw new global::java.lang.RuntimeException(msg);
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID get_callerID()
		{
			if (callerID == null)
			{
				callerID = new UpdatePwdModDateCallerId();
			}
			return callerID;
		}

		private sealed class UpdatePwdModDateCallerId : global::ikvm.@internal.CallerID
		{
			internal UpdatePwdModDateCallerId()
			{
			}
		}
	}
}
#pragma warning restore 1591
