/*
 * Runs a small concurrent load against the example service. main sets localhost as the default
 * server and starts ten AppExampleClient3 instances, numbered 0 to 9, each on its own Thread. It
 * then gets one more ISrvExample and disconnects it at once, without waiting for the threads. Each
 * thread's run gets its own object from AppORB.proxyOf, calls add twenty times and prints its
 * number with the elapsed milliseconds. All threads share the static ServerClass, which is filled
 * without locking, so more than one thread may call LoadClass for the same name.
 */
namespace com.hp.ifc.net.itp.example
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using com.hp.ifc.net.itp.example.ps;
	using com.hp.ifc.sys;
	
	
	[Implements(new string[]{"java.lang.Runnable"})]
	[SourceFile(null)]
	public class AppExampleClient3
		: java.lang.Object, java.lang.Runnable
	{
		internal static java.lang.Class ServerClass;
		
		// Label used only in run's timing line. main assigns the values 0 to 9.
		private int clientID;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClass(string b)
		{
			try
			{
				return java.lang.Class.forName(b, GetCallerId());
			}
			catch (java.lang.ClassNotFoundException e)
			{
				string msg = e.getMessage();
				throw new java.lang.NoClassDefFoundError(msg);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppExampleClient3(int i)
			: base()
		{
			this.clientID = i;
		}
		
		// Threaded part
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void run()
		{
			// Timing starts before the proxy is obtained, so the reported time includes that step
			// as well as all twenty calls.
			long startTime = global::java.lang.System.currentTimeMillis();
			global::com.hp.ifc.net.itp.example.ps.ISrvExample example = (global::com.hp.ifc.net.itp.example.ps.ISrvExample) global::com.hp.ifc.sys.AppORB.proxyOf((global::java.lang.Class) (global::com.hp.ifc.net.itp.example.AppExampleClient3.ServerClass ?? (global::com.hp.ifc.net.itp.example.AppExampleClient3.ServerClass = global::com.hp.ifc.net.itp.example.AppExampleClient3.LoadClass("com.hp.ifc.net.itp.example.ps.ISrvExample"))));
			// Twenty calls, with i from 0 to 19. The arguments run (0,0), (7,1), (14,2) up to
			// (133,19), and the results are discarded.
			for (int i = 0; i < 20; i++)
				example.add(i * 7, i);
			long finishTime = global::java.lang.System.currentTimeMillis();
			// For example, "Client 3 finished in 42 ms." when the difference between the two clock
			// readings is 42.
			global::java.lang.System.@out.println(new global::java.lang.StringBuffer().append("Client ").append(this.clientID).append(" finished in ").append(finishTime - startTime).append(" ms.").toString());
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void main(System.String[] strarr)
		{
			try
			{
				global::com.hp.ifc.sys.AppORB.setDefaultServerAddress("localhost");
				for (int i = 0; i < 10; i++)
				{
					// Yields before each thread is created, which gives threads already started a
					// chance to run.
					global::java.lang.Thread.yield();
					global::java.lang.Thread t = new global::java.lang.Thread((global::java.lang.Runnable) new com.hp.ifc.net.itp.example.AppExampleClient3(i));
					t.start();
				}
				// This object is separate from those the threads use. It is obtained and
				// disconnected right after the loop, so the threads may still be running when it
				// happens.
				global::com.hp.ifc.net.itp.example.ps.ISrvExample example = (global::com.hp.ifc.net.itp.example.ps.ISrvExample) global::com.hp.ifc.sys.AppORB.proxyOf((global::java.lang.Class) (global::com.hp.ifc.net.itp.example.AppExampleClient3.ServerClass ?? (global::com.hp.ifc.net.itp.example.AppExampleClient3.ServerClass = global::com.hp.ifc.net.itp.example.AppExampleClient3.LoadClass("com.hp.ifc.net.itp.example.ps.ISrvExample"))));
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
			if ((object) global::com.hp.ifc.net.itp.example.AppExampleClient3.callerId == null)
				global::com.hp.ifc.net.itp.example.AppExampleClient3.callerId = new com.hp.ifc.net.itp.example.AppExampleClient3.CallerIdCache();
			return global::com.hp.ifc.net.itp.example.AppExampleClient3.callerId;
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
