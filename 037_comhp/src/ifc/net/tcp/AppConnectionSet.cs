/*
 * Runs the accept loop of one endpoint on its own thread. Each accepted socket raises the
 * connection count, becomes an AppTcpConnection, and joins a static list shared by every endpoint.
 * Unless the endpoint uses its port as process ID, the connection is also put in a static
 * weak-reference table keyed by remote URL. The loop lasts while the endpoint's serverSocket is
 * non-null, so clearing that field, here on a socket error or elsewhere, stops it, and isStopping
 * then tells a requested stop from an unexpected one in the final log.
 */
using System;
using com.hp.ifc.io;
using com.hp.ifc.util;
using java.io;
using java.net;
using java.util;

namespace com.hp.ifc.net.tcp
{
    public class AppConnectionSet : java.lang.Runnable
    {
        /// <summary>
        /// Static, so the connections of every endpoint share it; removeConnection takes a
        /// connection out again.
        /// </summary>
        private static Vector connectionSet = new Vector(100);
        private static AppWeakReferences refs = new AppWeakReferences(720000L);
        private AppEndPoint endPoint;
        private AppRequestHandler requestHandler;
        private java.lang.ThreadGroup threadGroup;
        public const string REVISION = "$Revision: 8 $";

        public AppConnectionSet(AppEndPoint aendpoint)
        {
            endPoint = aendpoint;
            requestHandler = aendpoint.getRequestHandler();
            threadGroup = aendpoint.getThreadGroup();
        }

        public static Vector getConnections()
        {
            return connectionSet;
        }

        public static void removeConnection(AppTcpConnection apptcpconnection)
        {
            connectionSet.removeElement(apptcpconnection);
        }

        public static void refreshWeakRef(AppTcpConnection apptcpconnection)
        {
            // Only looks the connection up by remote URL and discards the result; any effect comes
            // from AppWeakReferences.getValue.
            refs.getValue(apptcpconnection.getRemoteURL());
        }

        public virtual void run()
        {
            java.lang.Thread.currentThread().setName(endPoint.getProtocol() + " thread on port: " + endPoint.getPort());
            // Priority 1 is the lowest Java thread priority.
            java.lang.Thread.currentThread().setPriority(1);
            while (endPoint.serverSocket != null)
                try
                {
                    // accept blocks; an InterruptedIOException, such as a timeout, is ignored and
                    // accept is simply called again. It and SocketException are caught before the
                    // IOException they extend.
                    Socket socket = endPoint.serverSocket.accept();
                    if (socket != null)
                    {
                        AppTcpConnection.incNumberConnections();
                        AppTcpConnection apptcpconnection = new AppTcpConnection(this, endPoint, socket);
                        if (!endPoint.usePortAsProcessID())
                            refs.setValue(apptcpconnection.getRemoteURL(), apptcpconnection);
                        connectionSet.addElement(apptcpconnection);
                    }
                }
                catch (InterruptedIOException) { }
                catch (SocketException socketexception)
                {
                    // A "socket closed" message, matched ignoring case, or an already cleared
                    // field is not logged; any other socket error is logged and the socket closed.
                    // In every case the field is then cleared, which ends the loop.
                    if (endPoint.serverSocket != null && !socketexception.getMessage().Equals("socket closed", StringComparison.OrdinalIgnoreCase))
                        try
                        {
                            AppLog.error("The server socket for service:" + requestHandler.getProtocol() + " gave the following error:" + socketexception.getMessage());
                            endPoint.serverSocket.close();
                        }
                        catch (IOException) { }
                    endPoint.serverSocket = null;
                }
                catch (AppStreamException appstreamexception)
                {
                    // These errors are logged only while the socket is still set, so failures
                    // during shutdown stay quiet; the loop goes on accepting.
                    if (endPoint.serverSocket != null)
                        AppLog.error(appstreamexception.getMessage());
                }
                catch (IOException ioexception)
                {
                    if (endPoint.serverSocket != null)
                        AppLog.log(requestHandler.getProtocol(), ioexception);
                }
                catch (java.lang.ThreadDeath threaddeath)
                {
                    AppLog.log(requestHandler.getProtocol(), "Unexpected death of a thread from threadgroup " + threadGroup);
                    AppLog.log(requestHandler.getProtocol(), threaddeath);
                }
                catch (Exception exception)
                {
                    AppLog.log(requestHandler.getProtocol(), "Unexpected error in a thread from threadgroup " + threadGroup);
                    AppLog.log(requestHandler.getProtocol(), exception);
                }

            if (endPoint.isStopping())
                AppLog.log(requestHandler.getProtocol(), "Gracefully shut down.");
            else
                AppLog.log(requestHandler.getProtocol(), "Shut down unexpectedly. Service is not available anymore");
        }
    }
}
