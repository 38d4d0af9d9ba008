/*
 * Builds a plain-text performance report from four timings taken in a fixed order. The database
 * and server figures come from methods invoked by name through a remote dispatch proxy, the
 * network figure times five echo round trips of all entities, and the client figure runs
 * machineTest locally. All three remote tests share the lazily loaded DispatchClass, and any
 * exception in them makes that figure 0.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.bus.ps;
using com.hp.ifc.rep;
using com.hp.ifc.sys;
using ikvm.@internal;
using java.lang;

namespace com.hp.ifc.util
{
	
	public partial class AppBenchmark : java.lang.Object
	{
		internal static Class DispatchClass;

		private static CallerID callerId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static long databaseTest()
		{
			try
			{
				if (DispatchClass == null)
				{
					DispatchClass = LoadDispatchClass("com.hp.ifc.bus.ps.IAppSrvDispatch");
				}
				IAppSrvDispatch proxyOf = (IAppSrvDispatch)AppORB.proxyOf(DispatchClass);
				// The server runs databaseBenchmark by name, and its Long result is taken as
				// milliseconds.
				Long result2 = (Long)proxyOf.invoke("com.hp.ifc.da.AppQueryManager", "databaseBenchmark", null);
				return result2.longValue();
			}
			catch (System.Exception)
			{
				return 0L;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static long serverTest()
		{
			try
			{
				if (DispatchClass == null)
				{
					DispatchClass = LoadDispatchClass("com.hp.ifc.bus.ps.IAppSrvDispatch");
				}
				IAppSrvDispatch proxyOf = (IAppSrvDispatch)AppORB.proxyOf(DispatchClass);
				// The server runs machineTest, the method clientTest calls locally, so the two
				// figures can be compared.
				Long result2 = (Long)proxyOf.invoke("com.hp.ifc.util.AppBenchmark", "machineTest", null);
				return result2.longValue();
			}
			catch (System.Exception)
			{
				return 0L;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static long networkTest()
		{
			// The clock starts before the class load and proxy lookup, so on a first call those
			// costs are timed too.
			long start = java.lang.System.currentTimeMillis();
			try
			{
				if (DispatchClass == null)
				{
					DispatchClass = LoadDispatchClass("com.hp.ifc.bus.ps.IAppSrvDispatch");
				}
				IAppSrvDispatch proxyOf = (IAppSrvDispatch)AppORB.proxyOf(DispatchClass);
				// The result is the total for five calls, each sending all entities to get and
				// back; e.g. start 1000 and end 3500 gives 2500.
				for (int i = 0; i < 5; i++)
				{
					proxyOf.invoke("com.hp.ifc.util.AppBenchmark", "get", new object[]
					{
						AppObjectModel.getAllEntities()
					});
				}
			}
			catch (System.Exception)
			{
				return 0L;
			}
			long end = java.lang.System.currentTimeMillis();
			return end - start;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static long clientTest()
		{
			return machineTest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Class LoadDispatchClass(string x)
		{
			try
			{
				return Class.forName(x, GetCallerId());
			}
			catch (ClassNotFoundException ex)
			{
				// A missing class is rethrown as NoClassDefFoundError carrying the same message.
				throw new NoClassDefFoundError(ex.getMessage());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppBenchmark()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getBenchmarkResults()
		{
			StringBuffer stringBuffer = new StringBuffer();
			stringBuffer.append("Database (inclusive driver and network between server and database): ");
			stringBuffer.append("\r\n");
			// Tests run while the report is built, in the order database, server, network, client;
			// the ranges in the labels are fixed text.
			stringBuffer.append(new StringBuffer().append("  ").append(databaseTest()).append(" ms (5000 => very fast, 50.000 => very slow)").toString());
			stringBuffer.append("\r\n");
			stringBuffer.append("\r\n");
			stringBuffer.append("Server (exclusive network): ");
			stringBuffer.append("\r\n");
			stringBuffer.append(new StringBuffer().append("  ").append(serverTest()).append(" ms (2000 => very fast, 20.000 => very slow)").toString());
			stringBuffer.append("\r\n");
			stringBuffer.append("\r\n");
			stringBuffer.append("Network (inclusive send/receive on server and client): ");
			stringBuffer.append("\r\n");
			stringBuffer.append(new StringBuffer().append("  ").append(networkTest()).append(" ms (2000 => very fast, 100.000 => very slow)").toString());
			stringBuffer.append("\r\n");
			stringBuffer.append("\r\n");
			stringBuffer.append("Client (exclusive network and server): ");
			stringBuffer.append("\r\n");
			stringBuffer.append(new StringBuffer().append("  ").append(clientTest()).append(" ms (2000 => very fast, 20.000 => very slow)").toString());
			stringBuffer.append("\r\n");
			stringBuffer.append("\r\n");
			return stringBuffer.toString();
		}

		public static object get(object[] argv)
		{
			// Echoes its arguments, so networkTest's calls carry the entity data both ways.
			return argv;
		}

		private static CallerID GetCallerId()
		{
			if (callerId == null)
			{
				// Made once and kept in callerId for later reflective lookups.
				callerId = new AppBenchmark.CallerIdImpl();
			}
			return callerId;
		}

		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
