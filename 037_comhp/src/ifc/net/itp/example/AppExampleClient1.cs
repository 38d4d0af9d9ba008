/*
 * Connects to an example service and prints one string from it. main sets localhost as the default
 * server address, gets an ISrvExample from AppORB.proxyOf using the lazily loaded interface class,
 * calls getString, prints the result and passes the object to AppORB.disconnect. Any exception
 * along the way is caught, and its stack trace is printed.
 */
namespace com.hp.ifc.net.itp.example
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using com.hp.ifc.net.itp.example.ps;
	using com.hp.ifc.sys;
	
	
	[SourceFile(null)]
	public class AppExampleClient1
		: java.lang.Object
	{
		/// <summary>
		/// Cached Class for ISrvExample. It is null until main first needs it, then the ??
		/// assignment fills it so later lookups skip LoadClass.
		/// </summary>
		internal static java.lang.Class ServerClass;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClass(string b)
		{
			try
			{
				// Resolves the class by name with this class's CallerID. A ClassNotFoundException
				// is rethrown as NoClassDefFoundError with the same message, so callers get an
				// Error rather than a checked exception.
				return java.lang.Class.forName(b, GetCallerId());
			}
			catch (java.lang.ClassNotFoundException e)
			{
				string msg = e.getMessage();
				throw new java.lang.NoClassDefFoundError(msg);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppExampleClient1()
			: base()
		{
		}
		
		/// <summary>Start execution here.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void main(System.String[] strarr)
		{
			try
			{
				// Set before the proxy is requested, because the proxyOf call below passes no
				// address of its own.
				global::com.hp.ifc.sys.AppORB.setDefaultServerAddress("localhost");
				global::com.hp.ifc.net.itp.example.ps.ISrvExample example = (global::com.hp.ifc.net.itp.example.ps.ISrvExample) global::com.hp.ifc.sys.AppORB.proxyOf((global::java.lang.Class) (global::com.hp.ifc.net.itp.example.AppExampleClient1.ServerClass ?? (global::com.hp.ifc.net.itp.example.AppExampleClient1.ServerClass = global::com.hp.ifc.net.itp.example.AppExampleClient1.LoadClass("com.hp.ifc.net.itp.example.ps.ISrvExample"))));
				global::System.String hello = example.getString();
				global::java.lang.System.@out.println(new global::java.lang.StringBuffer().append("Got: ").append(hello).toString());
				// Reached only when getString and println succeed. An exception skips the
				// disconnect and goes to the catch.
				global::com.hp.ifc.sys.AppORB.disconnect(example);
			}
			catch (System.Exception e)
			{
				System.Exception e1 = e;
				global::java.lang.Throwable.instancehelper_printStackTrace(e1);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		private static ikvm.@internal.CallerID GetCallerId()
		{
			// Creates the CallerID on first use, without locking, and reuses it after that.
			if ((object) global::com.hp.ifc.net.itp.example.AppExampleClient1.callerId == null)
				global::com.hp.ifc.net.itp.example.AppExampleClient1.callerId = new com.hp.ifc.net.itp.example.AppExampleClient1.CallerIdCache();
			return global::com.hp.ifc.net.itp.example.AppExampleClient1.callerId;
		}
		
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;
		
		private sealed class CallerIdCache : ikvm.@internal.CallerID
		{
			
			internal CallerIdCache()
				: base()
			{
			}
		}
	}
}
