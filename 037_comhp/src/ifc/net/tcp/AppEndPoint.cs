/*
 * Listens for TCP connections on one port for a request handler and hands the listening work to a
 * connection set. A caller constructs the end point and then calls start. start binds a server
 * socket, creates an AppConnectionSet for this end point and starts a thread in the given thread
 * group. That thread's run method starts a second thread for the set. When a bind fails and the
 * port is not static, start can shift the port by one and retry; stop closes the socket and stops
 * the handler.
 */
using System;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Threading;
using java.io;
using java.lang;
using java.util;
using java.net;
using IKVM.Attributes;

using com.hp.ifc.rep;
using com.hp.ifc.sys;
using com.hp.ifc.util;

namespace com.hp.ifc.net.tcp
{
    [Implements(new string[] { "java.lang.Runnable" })]
    [SourceFile(null)]
    public sealed class AppEndPoint : java.lang.Object, java.lang.Runnable
    {
        // Null until start binds and again after stop; volatile so other threads see the socket
        // replaced or cleared.
        protected internal volatile java.net.ServerSocket serverSocket;
        private java.lang.ThreadGroup threadGroup;
        private AppRequestHandler requestHandler;
        private int backlog;
        private int port;
        private AppConnectionSet connectionSet;
        // Maps a process id (java.lang.Long) to its AppConnectionsPerProcess; only the two
        // synchronized methods below read or change it.
        private java.util.Hashtable remoteProcesses;
        private volatile bool started;
        private volatile bool stopping;
        private bool staticPortAllocation;
        private bool onFailMoveUp;
        // Accept timeout in milliseconds given to the server socket, so a blocked accept gives up
        // after ten seconds.
        private const int socketTimeout = 10000;
        // Set while start retries on a shifted port, so the retry logs the new port; cleared once
        // a bind succeeds.
        private bool redirect;

        public AppRequestHandler getRequestHandler()
        {
            return this.requestHandler;
        }

        public java.lang.ThreadGroup getThreadGroup()
        {
            return this.threadGroup;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string getProtocol()
        {
            return this.requestHandler.getProtocol();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int getPort()
        {
            // A nonzero port, given to the constructor or set by a failed bind, wins over the
            // handler's port; with port 0 the handler decides.
            return this.port != 0 ? this.port : this.requestHandler.getPort();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool usePortAsProcessID()
        {
            // Exact, case-sensitive match: only the protocol string "ITP" turns this off.
            return !this.getProtocol().Equals("ITP");
        }

        public bool isStopping()
        {
            return this.stopping;
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public void removeProcess(java.lang.Long processId)
        {
            // Entries are removed only under the ITP protocol; for other protocols the table is
            // left unchanged.
            if (!this.usePortAsProcessID())
            {
                object obj = this.remoteProcesses.get(processId);
                if (obj != null)
                    this.remoteProcesses.remove(processId);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        public void start()
        {
            // The thread group's name serves as the service name in log lines.
            string serviceName = this.threadGroup.getName();
            try
            {
                if (this.redirect)
                    com.hp.ifc.util.AppLog.log("System", new java.lang.StringBuffer().append("Port in use, redirecting to port:").append(this.getPort()).append(" for service:").append(serviceName).toString());
                // Binds the wildcard address on the current port with a queue of backlog (50)
                // pending connections.
                this.serverSocket = new java.net.ServerSocket(this.getPort(), this.backlog);
                System.Threading.Thread.MemoryBarrier();
                this.serverSocket.setSoTimeout(socketTimeout);
                this.redirect = false;
            }
            catch (java.net.SocketException bex)
            {
                int bindFailed = 0;
                // A bind failure is recognised by its type or by a message ending in "JVM_Bind";
                // any other socket error leaves bindFailed at 0 and is rethrown below.
                if (bex is java.net.BindException || java.lang.String.instancehelper_endsWith(java.lang.Throwable.instancehelper_getMessage(bex), "JVM_Bind"))
                    bindFailed = 1;
                if (!this.staticPortAllocation && bindFailed != 0)
                {
                    // Only clients and the ITP handler move to another port; any other service is
                    // logged as disabled, and start returns with no socket, no connection set and
                    // started still false.
                    if (com.hp.ifc.sys.AppSystem.isClient() || this.requestHandler is com.hp.ifc.net.itp.AppItpRequestHandler)
                    {
                        this.redirect = true;
                        // Example: port 8000 busy with onFailMoveUp false gives 7999, then 7998 on
                        // the next failure, each step through a recursive start.
                        if (this.onFailMoveUp)
                            this.port = this.getPort() + 1;
                        else
                            this.port = this.getPort() - 1;
                        // On a server the new port is written back to the itp settings subgroup so
                        // the setting matches the port being tried.
                        if (!com.hp.ifc.sys.AppSystem.isClient())
                            AppSettings.getServerSettings().getSubGroup("itp").setProperty("port", java.lang.Integer.toString(this.port));
                        this.start();
                        return;
                    }
                    com.hp.ifc.util.AppLog.log("System", new java.lang.StringBuffer().append("Service: ").append(serviceName).append(" on port ").append(this.getPort()).append(" disabled. Error: ").append(java.lang.Throwable.instancehelper_getMessage(bex)).toString());
                    return;
                }
                // Rethrows bind failures on a static port and every non-bind socket error to the
                // caller.
                throw;
            }
            // Created only after a successful bind; getConnectionSet returns null before then.
            this.connectionSet = new AppConnectionSet(this);
            // Runs this end point's run method in the given thread group, named after toString;
            // that thread only starts the connection-set thread.
            java.lang.Thread thread = new java.lang.Thread(this.threadGroup, this, this.toString());
            thread.setDaemon(false);
            thread.start();
            AppLog.log(this.requestHandler.getProtocol(), "Started.");
            // Set last, after the listener thread is running, so isStarted reports true only for a
            // fully started end point.
            this.started = true;
            System.Threading.Thread.MemoryBarrier();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // The protocol is lowercased; before start or after stop the address prints as null
            // because getInetAddress returns null.
            return new java.lang.StringBuffer().append("AppEndPoint[").append(java.lang.String.instancehelper_toLowerCase(this.getProtocol())).append("://").append((object)this.getInetAddress()).append(":").append(this.getPort()).append("]").toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public java.net.InetAddress getInetAddress()
        {
            return this.serverSocket != null ? this.serverSocket.getInetAddress() : null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppEndPoint(java.lang.ThreadGroup tg, AppRequestHandler arh)
        {
            // Both constructors start from backlog 50, port 0 (handler decides), an empty process
            // table sized for 100 entries, and dynamic port allocation that moves down on failure.
            this.backlog = 50;
            this.port = 0;
            this.remoteProcesses = new java.util.Hashtable(100);
            this.started = false;
            this.stopping = false;
            System.Threading.Thread.MemoryBarrier();
            this.staticPortAllocation = false;
            this.onFailMoveUp = false;
            this.redirect = false;
            this.threadGroup = tg;
            this.requestHandler = arh;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppEndPoint(java.lang.ThreadGroup tg, AppRequestHandler arh, int port)
        {
            this.backlog = 50;
            this.port = 0;
            this.remoteProcesses = new java.util.Hashtable(100);
            this.started = false;
            this.stopping = false;
            System.Threading.Thread.MemoryBarrier();
            this.staticPortAllocation = false;
            this.onFailMoveUp = false;
            this.redirect = false;
            this.threadGroup = tg;
            this.requestHandler = arh;
            this.port = port;
        }

        // staticPortAllocation keeps the port on a bind failure (no move); onFailMoveUp picks the
        // direction of the move, up when true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppEndPoint(java.lang.ThreadGroup tg, AppRequestHandler arh, int port, bool staticPortAllocation, bool onFailMoveUp)
            : this(tg, arh, port)
        {
            this.staticPortAllocation = staticPortAllocation;
            this.onFailMoveUp = onFailMoveUp;
        }

        public bool isStarted()
        {
            return this.started;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void stop()
        {
            // Set first, so isStopping already reports true when the socket close takes effect.
            this.stopping = true;
            System.Threading.Thread.MemoryBarrier();
            try
            {
                // A second stop, or a stop before start, finds no socket and does nothing more.
                if (this.serverSocket != null)
                {
                    AppLog.log(this.requestHandler.getProtocol(), "Received shutdown request.");
                    this.serverSocket.close();
                    this.serverSocket = null;
                    System.Threading.Thread.MemoryBarrier();
                    // Reached only if close succeeded; an IOException from close skips stopping
                    // the handler and is logged instead.
                    this.requestHandler.stop();
                }
            }
            catch (java.io.IOException w)
            {
                AppLog.log(this.requestHandler.getProtocol(), w);
            }
        }

        public AppConnectionSet getConnectionSet()
        {
            return this.connectionSet;
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public AppConnectionsPerProcess getConnectionPerProcess(java.lang.Long processId)
        {
            // Creates the per-process entry on first request; synchronization makes concurrent
            // callers for one id share one object.
            object obj = this.remoteProcesses.get(processId);
            if (obj == null)
            {
                obj = new AppConnectionsPerProcess(this, processId);
                this.remoteProcesses.put(processId, obj);
            }
            return (AppConnectionsPerProcess)obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void run()
        {
            // Starts the connection set on its own thread and returns, so this end point's thread
            // ends right away.
            java.lang.Thread thread = new java.lang.Thread(this.connectionSet);
            thread.start();
        }
    }
}
