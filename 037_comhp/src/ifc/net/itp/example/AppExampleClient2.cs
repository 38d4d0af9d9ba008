/*
 * Shows a failing remote call and a retry. main sets localhost as the default server and gets an
 * ISrvExample from AppORB.proxyOf. It calls add(-1, 2) inside its own try, so a
 * java.lang.Exception from that call is printed and execution goes on. It then calls add(100, 99),
 * prints the sum and disconnects. Any other failure ends in the outer catch, which prints the
 * stack trace.
 */
namespace com.hp.ifc.net.itp.example
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using com.hp.ifc.net.itp.example.ps;
	using com.hp.ifc.sys;
	
	
	[SourceFile(null)]
	public class AppExampleClient2
		: java.lang.Object
	{
		/// <summary>
		/// Cached Class for ISrvExample, filled by the ?? assignment on first use.
		/// </summary>
		internal static java.lang.Class ServerClass;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClass(string b)
		{
			try
			{
				// A missing class becomes NoClassDefFoundError with the original message.
				return java.lang.Class.forName(b, GetCallerId());
			}
			catch (java.lang.ClassNotFoundException e)
			{
				string msg = e.getMessage();
				throw new java.lang.NoClassDefFoundError(msg);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppExampleClient2()
			: base()
		{
		}
		
		/// <summary>Start execution here.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void main(System.String[] strarr)
		{
			try
			{
				global::com.hp.ifc.sys.AppORB.setDefaultServerAddress("localhost");
				global::com.hp.ifc.net.itp.example.ps.ISrvExample example = (global::com.hp.ifc.net.itp.example.ps.ISrvExample) global::com.hp.ifc.sys.AppORB.proxyOf((global::java.lang.Class) (global::com.hp.ifc.net.itp.example.AppExampleClient2.ServerClass ?? (global::com.hp.ifc.net.itp.example.AppExampleClient2.ServerClass = global::com.hp.ifc.net.itp.example.AppExampleClient2.LoadClass("com.hp.ifc.net.itp.example.ps.ISrvExample"))));
				
				try
				{
					// Only java.lang.Exception is caught here. Anything else goes to the outer
					// catch and skips the second call and the disconnect.
					example.add(- 1, 2);
				}
				catch (java.lang.Exception ile)
				{
					global::java.lang.System.@out.println("A regular Java exception is caught here, which was thrown on the server.\n");
					global::java.lang.Throwable.instancehelper_printStackTrace(ile);
				}
				
				global::java.lang.System.@out.println("Okay, trying again...");
				
				// With these arguments the printed line reads "100 + 99 = " followed by whatever
				// add returns.
				global::System.Int32 i = example.add(100, 99);
				global::java.lang.System.@out.println(new global::java.lang.StringBuffer().append("100 + 99 = ").append(i).toString());
				// Reached only if the second add and its println succeed.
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
			// Builds the CallerID on first use, without locking, and reuses it after that.
			if ((object) global::com.hp.ifc.net.itp.example.AppExampleClient2.callerId == null)
				global::com.hp.ifc.net.itp.example.AppExampleClient2.callerId = new com.hp.ifc.net.itp.example.AppExampleClient2.CallerIdCache();
			return global::com.hp.ifc.net.itp.example.AppExampleClient2.callerId;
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
