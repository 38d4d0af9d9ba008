// Written for the build: the server-side members of AppTcpConnection that the worker threads and the connection
// set call (processRequest, checkConnectionAvailable, incNumberConnections) were not among the converted sources.
// Written from their callers.
namespace com.hp.ifc.net.tcp
{
	public sealed partial class AppTcpConnection
	{
		private static int numberConnections;

		/// <summary>Counts a connection the server accepted.</summary>
		public static void incNumberConnections()
		{
			System.Threading.Interlocked.Increment(ref numberConnections);
		}

		public static int getNumberConnections() => numberConnections;

		/// <summary>Serves one request on this connection through the end point's request handler.</summary>
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		public void processRequest()
		{
			setInProcess(true);
			try
			{
				endPoint.getRequestHandler().process(this);
				System.Threading.Interlocked.Increment(ref requestProcessed);
			}
			catch (System.Exception e)
			{
				var ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
					throw;
				// A request that fails on the wire leaves the stream unusable: the connection is closed.
				com.hp.ifc.util.AppLog.log("ITP", ex.getMessage());
				close();
			}
			finally
			{
				setInProcess(false);
				if (endPoint.getRequestHandler().closeAfterProcess())
					close();
			}
		}

		/// <summary>Whether the connection is still open and has data waiting; a broken connection is closed.</summary>
		private bool checkConnectionAvailable()
		{
			if (isClosed)
				return false;
			try
			{
				return inputStream.available() > 0;
			}
			catch (System.Exception e)
			{
				if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None) == null)
					throw;
				close();
				return false;
			}
		}
	}
}
