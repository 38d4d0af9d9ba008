/*
 * Wraps one TCP socket and its streams for either end of a link. The client constructor opens a
 * socket to an address and port. Unless the system is a 3-tier server, it also starts a daemon
 * ClientNotifier that sends a request on the same streams every eight minutes and reads the reply.
 * The server constructor takes an accepted socket, reads the peer's process id from a header or
 * uses the port instead, and registers with the endpoint's per-process tracker. On the server side
 * close() only sets a flag, and the next isAvailable() poll runs trueClose(), which releases the
 * socket and deregisters the connection.
 */
namespace com.hp.ifc.net.tcp {
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.ifc.util.IAppCanTurnWeak" })]
    [IKVM.Attributes.SourceFileAttribute(null)]
    public sealed partial class AppTcpConnection : java.lang.Object, com.hp.ifc.util.IAppCanTurnWeak {
        // Set only by the server constructor, so a non-null value marks a server-side connection
        // and selects the URL formats and the deregistration step in trueClose().
        private com.hp.ifc.net.tcp.AppEndPoint endPoint;
        // Becomes null in trueClose(); isOpen() reports exactly that.
        private java.net.Socket socket;
        private java.io.InputStream inputStream;
        private java.io.OutputStream outputStream;
        private com.hp.ifc.io.AppDataStream inputDataStream;
        private com.hp.ifc.io.AppDataStream outputDataStream;
        private string localURL;
        private string remoteURL;
        // Hash of the remote InetAddress taken at construction. hashCode() returns it, so
        // connections to the same host share one hash value.
        private int address;
        // Set from outside through setInProcess(); while true, isAvailable() reports the
        // connection as busy.
        private bool inProcess = false;
        private com.hp.ifc.net.tcp.AppConnectionSet connectionPool;
        // Counts isAvailable() polls that used the cheap available() check, so the fuller
        // checkConnectionAvailable() runs only after more than 1000 of them.
        private int noCycles = 0;
        private static long requestProcessed = 0L;
        private com.hp.ifc.wf.AppSession session;
        // Process id of the peer as read from the connection header, -1 if the header was not
        // numeric, or the endpoint port when the endpoint uses ports as process ids.
        private java.lang.Long remoteProcess;
        // Per-process counter shared with other connections from the same remote process. Only the
        // server constructor assigns it.
        private com.hp.ifc.net.tcp.AppConnectionsPerProcess connectionsPerProcess;
        // Makes trueClose() run its work once; the notifier thread also checks it before each
        // exchange.
        private bool isClosed = false;
        // Set by stopNotifierThread(). It stops the notifier and tells isAvailable() to finish a
        // close that close() deferred on the server side.
        private bool toBeClosed = false;
        private java.lang.Thread notifier;
        private bool serverSide;
        // Read timeout in milliseconds for the server-side header read, shared by all instances
        // and fixed in the static initializer.
        private static int socketTimeout = 0;
        private static java.net.InetAddress localHost;
        static AppTcpConnection() {
            // Only a server process reads the timeout setting and writes the log line; any other
            // process keeps socketTimeout at 0.
            if (com.hp.ifc.sys.AppSystem.isServer()) {
                try
                {
                    com.hp.ifc.rep.AppSettingsGroup server = com.hp.ifc.rep.AppSettings.SERVER_SETTINGS.getSubGroup("Server");
                    // The "socketTimeOut" property of the "Server" group, with 1000 ms used when
                    // the property is absent.
                    socketTimeout = server.getPropertyAsInt("socketTimeOut", 1000);
                }
                catch (System.Exception e)
                {
                    var ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused);
                    // Only exceptions that map to a Java exception are absorbed here and fall back
                    // to 1000 ms; anything else is rethrown.
                    if (ex == null)
                        throw;
                    socketTimeout = 1000;
                }
                try
                {
                    // Makes sure the timeout message below has a log file to go to, using a
                    // default name when none is set.
                    if (com.hp.ifc.util.AppLog.getLogfile() == null)
                    {
                        com.hp.ifc.util.AppLog.setLogFile("applog.txt");
                    }
                }
                catch (System.Exception e)
                {
                    var ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused);
                    if (ex == null)
                        throw;
                }
                com.hp.ifc.util.AppLog.log("System", new java.lang.StringBuffer().append("The socket timeout is set to ").append(socketTimeout).append(" milliseconds.").toString());
            }
            // Resolving the host name can fail. The loopback literal is tried next, and if that
            // also fails localHost stays null.
            try
            {
                localHost = java.net.InetAddress.getLocalHost();
            }
            catch (java.net.UnknownHostException )
            {
                try
                {
                    localHost = java.net.InetAddress.getByName("127.0.0.1");
                }
                catch (java.net.UnknownHostException )
                {
                }
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        public AppTcpConnection(java.net.InetAddress ia, int i) {
            {
                try
                {
                    // Connection refusals and other I/O failures are rethrown as the application's
                    // own exception types, with the host name and port added to the message.
                    socket = new java.net.Socket(ia, i);
                    this.inputStream = socket.getInputStream();
                    this.outputStream = socket.getOutputStream();
                }
                catch (java.net.ConnectException e)
                {
                    var ex = IKVM.Runtime.ByteCodeHelper.MapException<java.net.ConnectException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                    throw new com.hp.ifc.net.AppConnectException("Unable to connect to host: " + ia.getHostName() + " on port:" + i, ex);
                }
                catch (java.io.IOException e)
                {
                    var ex = IKVM.Runtime.ByteCodeHelper.MapException<java.io.IOException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                    throw new com.hp.ifc.net.AppConnectIOException("Error creating connection to: " + ia.getHostName() + " on port:" + i, ex);
                }
                // Disables Nagle's algorithm so small request and reply messages go out at once
                // rather than being buffered.
                socket.setTcpNoDelay(true);
                // The hash code is taken from the remote address, so two client connections to the
                // same host get equal hash codes.
                this.address = socket.getInetAddress().hashCode();
                if (!com.hp.ifc.sys.AppSystem.is3TierServer())
                {
                    // The notifier receives this connection twice, as its owner and as the
                    // connection it talks over. Its constructor creates the data streams at once,
                    // which sets the lazily built streams before the thread starts.
                    this.notifier = new java.lang.Thread(new com.hp.ifc.net.tcp.AppTcpConnection.ClientNotifier(this, this));
                    notifier.setDaemon(true);
                    notifier.start();
                }
                // Marks a client connection, which makes close() shut the socket immediately.
                this.serverSide = false;
                System.GC.KeepAlive(this);
                return ;
            }

        }

        public java.io.InputStream getInputStream() {
            return inputStream;
        }

        public java.io.OutputStream getOutputStream() {
            return outputStream;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.net.SocketException" })]
        public void setSoTimeout(int i) {
            // Socket exceptions are caught and logged in setTimeOut() and do not reach the caller,
            // and nothing happens once the socket is gone.
            setTimeOut(i);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void close() {
            // Interrupting the notifier first ends its sleep, and it then finds toBeClosed set and
            // exits without another exchange.
            stopNotifierThread();
            // A server connection stays open here and is only flagged; the next isAvailable() call
            // closes it.
            if (!serverSide)
            {
                trueClose();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string getLocalURL() {
            if (localURL == null)
            {
                // Computed once and cached, so the value stays available after trueClose() nulls
                // the socket. A server connection uses the endpoint's text, a client one the
                // socket's local address and port.
                localURL = endPoint != null ? endPoint.toString() : "" + socket.getLocalAddress() + ":" + socket.getLocalPort();
            }
            return localURL;
        }

        public bool isOpen() {
            return (this.socket != null) ? true : false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public java.net.InetAddress getInetAddress() {
            return socket.getInetAddress();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public com.hp.ifc.io.AppDataStream getInputDataStream() {
            // Built on first use and reused later, so every caller and the notifier share one
            // wrapper and its state for each direction.
            if (inputDataStream == null)
            {
                inputDataStream = new com.hp.ifc.io.AppDataStream(this.inputStream);
            }
            return inputDataStream;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public com.hp.ifc.io.AppDataStream getOutputDataStream() {
            if (outputDataStream == null)
            {
                outputDataStream = new com.hp.ifc.io.AppDataStream(this.outputStream);
            }
            return outputDataStream;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string getRemoteURL() {
            if (remoteURL == null)
            {
                remoteURL = endPoint != null ? java.lang.String.instancehelper_toLowerCase(endPoint.getProtocol()) + "://" + getInetAddress().getHostAddress() + ":" + getPort() : "" + socket.getInetAddress() + ":" + socket.getPort();
            }
            return remoteURL;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        public AppTcpConnection(com.hp.ifc.net.tcp.AppConnectionSet acs, com.hp.ifc.net.tcp.AppEndPoint aep, java.net.Socket s) {
            {
                this.endPoint = aep;
                this.socket = s;
                this.inputStream = s .getInputStream();
                this.outputStream = s .getOutputStream();
                this.address = s .getInetAddress().hashCode();
                socket.setTcpNoDelay(true);
                this.connectionPool = acs;
                // When the endpoint does not map ports to process ids, the peer must first send a
                // header naming its process. It is read in direct mode under the configured
                // timeout and then parsed.
                if (!aep.usePortAsProcessID())
                {
                    getInputDataStream().setDirect(true);
                    try
                    {
                        // The header read is bounded by socketTimeout, and the reset to 0
                        // afterwards puts later reads back into blocking without a limit.
                        setSoTimeout(getSoTimeout());
                        string crs = getInputDataStream().checkHeader();
                        this.remoteProcess = new java.lang.Long(java.lang.Long.parseLong(crs));
                        getInputDataStream().cleanHeader();
                        setSoTimeout(0);
                    }
                    catch (java.lang.NumberFormatException)
                    {
                        // A header that is not a number gives process id -1, so all such peers are
                        // counted under one shared entry.
                        remoteProcess = new java.lang.Long(-1);
                    }
                    catch (System.Exception e)
                    {
                        // Any other failure logs the local port and the peer's host, address and
                        // port. It is then rethrown as AppStreamException when it was one,
                        // otherwise as a plain IOException carrying the same message.
                        var ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                        if (ex == null)
                            throw;
                        com.hp.ifc.util.AppLog.error("The server socket for the " + aep.getProtocol() + " service on port " + socket.getLocalPort() + " had an invalid request");
                    com.hp.ifc.util.AppLog.error("The request was send by " + socket.getInetAddress().getHostName() + " with ip address " + socket.getInetAddress().getHostAddress() + " from port " + socket.getPort());
                    if (ex is com.hp.ifc.io.AppStreamException)
                        throw new com.hp.ifc.io.AppStreamException(ex.getMessage());
                        else
                        throw new java.io.IOException(ex.getMessage());
                    }
                
                    // Leaves direct mode, then counts this connection against the peer process's
                    // tracker; trueClose() later undoes the count.
                    getInputDataStream().setDirect(false);
                    connectionsPerProcess = endPoint.getConnectionPerProcess(remoteProcess);
                    connectionsPerProcess.addConnection();
                }

                else
                {
                    // Here the endpoint's port stands in for the process id, so every connection
                    // on this endpoint shares one per-process entry.
                    this.remoteProcess = new java.lang.Long(aep.getPort());
                    connectionsPerProcess = endPoint.getConnectionPerProcess(remoteProcess);
                    connectionsPerProcess.addConnection();
                }
                this.serverSide = true;
                System.GC.KeepAlive(this);
                return ;
            }

        }

        private int getSoTimeout() {
            return socketTimeout;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void stopNotifierThread() {
            // The flag is set even when there is no notifier thread, because isAvailable() relies
            // on it to finish a deferred close.
            this.toBeClosed = true;
            if (notifier != null)
            {
                notifier.interrupt();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void trueClose() {
            // The isClosed guard makes repeated calls harmless, including those from finalize()
            // and from isAvailable().
            if (!isClosed)
            {
                stopNotifierThread();
                if (socket != null)
                {
                    // Each close has its own catch, so a failure on the output stream still lets
                    // the input stream and the socket be closed.
                    try
                    {
                        outputStream.close();
                    }
                    catch (System.Exception e)
                    {
                        var ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused);
                        if (ex == null)
                            throw;
                    }
                    try
                    {
                        inputStream.close();
                    }
                    catch (System.Exception e)
                    {
                        var ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused);
                        if (ex == null)
                            throw;
                    }
                    try
                    {
                        socket.close();
                    }
                    catch (System.Exception e)
                    {
                        var ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused);
                        if (ex == null)
                            throw;
                    }
                    socket = null;
                }
                // Only server connections carry an endpoint, so only they are removed from the
                // connection set and take one off the per-process count.
                if (endPoint != null)
                {
                    com.hp.ifc.net.tcp.AppConnectionSet.removeConnection(this);
                    connectionsPerProcess.removeConnection();
                }
                this.isClosed = true;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void setTimeOut(int b) {
            // Does nothing after trueClose() has nulled the socket. A failure to set the timeout
            // is logged rather than thrown.
            if (socket != null)
            {
                try
                {
                    socket.setSoTimeout(b);
                }
                catch (java.net.SocketException e)
                {
                    var ex = IKVM.Runtime.ByteCodeHelper.MapException<java.net.SocketException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                    com.hp.ifc.util.AppLog.log(ex);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int getPort() {
            return socket.getPort();
        }

        public java.lang.Long getRemoteProcess() {
            return remoteProcess;
        }

        public com.hp.ifc.wf.AppSession getSession() {
            return session;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void setSession(com.hp.ifc.wf.AppSession @as) {
            this.session = @as;
            // A null session clears the field without telling the per-process tracker; otherwise
            // the session id is added there.
            if (@as != null)
            {
                connectionsPerProcess.addSession(new java.lang.Integer(@as.getID()));
            }
        }

        public bool isInProcess() {
            return inProcess;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void turnWeak() {
            // Closes only while the per-process tracker holds at least one session. On the server
            // side close() just flags the connection, and the next isAvailable() poll closes it.
            if (connectionsPerProcess.getNumSessions() > 0)
            {
                close();
            }
        }

        public com.hp.ifc.net.tcp.AppEndPoint getEndPoint() {
            return endPoint;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.net.SocketException" })]
        public void setSoLinger(bool b, int i) {
            // Passes the linger flag and timeout straight to the socket.
            socket.setSoLinger(b ? true : false, i);
        }

        public void setInProcess(bool b) {
            inProcess = b ? true : false;
        }

        // Polling check that tells whether this connection has input ready to handle. It may also
        // close the connection as a side effect.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool isAvailable() {
            if (inProcess)
            {
                return false;
            }
            // Completes a close that close() deferred on a server connection and reports the
            // connection as unavailable.
            if (toBeClosed)
            {
                trueClose();
                return false;
            }
            // When the request handler closes connections after each request, the connection
            // counts as available without looking for pending bytes.
            if (endPoint.getRequestHandler().closeAfterProcess())
            {
                return true;
            }
            // After 1001 polls with the cheap check (noCycles goes 0 to 1001), the 1002nd poll
            // resets the counter and returns the result of checkConnectionAvailable() instead.
            if (noCycles > 1000)
            {
                this.noCycles = 0;
                if (com.hp.ifc.util.AppCompilerDirectives.CONNECTIONDEBUG)
                {
                    java.lang.System.@out.println("Check connection : " + getRemoteURL());
                }
                return checkConnectionAvailable();
            }
            int i = 0;
            try
            {
                // available() reports bytes that can be read without blocking, so a result of 0
                // means no request is waiting yet.
                i = inputStream.available();
            }
            catch (System.Exception e)
            {
                var ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex == null)
                    throw;
                if (com.hp.ifc.util.AppCompilerDirectives.CONNECTIONDEBUG)
                {
                    com.hp.ifc.util.AppLog.debug("Exception while checking InputStream.available() for: " + socket);
                    com.hp.ifc.util.AppLog.debug(ex.toString());
                }
                // A stream error closes the connection, and since i is still 0 the call returns
                // false.
                close();
            }
            noCycles++;
            return i > 0;
        }

        public static long getRequestProcessed() {
            return requestProcessed;
        }

        public override int hashCode() {
            // Returns the remote address hash stored at construction, not an identity hash, so
            // different connections to the same host collide.
            return this.address;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string toString() {
            return "AppTcpConnection[" + getLocalURL() + "->" + getRemoteURL() + "]";
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Throwable" })]
        public override void finalize() {
            // Routes through close(), so a server connection dropped without a deferred close is
            // only flagged and not released here.
            close();
            base.finalize();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string ipToString(int i) {
            java.lang.StringBuffer sb = new java.lang.StringBuffer(15);
            sb.append(((int)((uint)i >> 24)) & 0xFF).append('.').append(((int)((uint)i >> 16)) & 0xFF).append('.').append(((int)((uint)i >> 8)) & 0xFF).append('.').append(i & 0xFF);
            return sb.toString();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.net.UnknownHostException" })]
        public static int stringToIP(string str) {
            java.net.InetAddress addr;
            // The exact lower-case "localhost" goes through getLocalHost(), so it resolves to this
            // machine's configured address rather than to loopback.
            if (java.lang.String.instancehelper_equals(str, "localhost"))
            {
                addr = java.net.InetAddress.getLocalHost();
            }
            else
            {
                addr = java.net.InetAddress.getByName(str);
            }
            return addr.hashCode();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.net.UnknownHostException" })]
        public static bool isLocalAddress(string str) {
            // Lower-cases the input before the literal checks. Any other name is resolved and
            // compared with the local host address found at class load, and an unresolvable name
            // throws UnknownHostException.
            str = java.lang.String.instancehelper_toLowerCase(str);
            return (java.lang.String.instancehelper_equals(str, "localhost") || java.lang.String.instancehelper_equals(str, "127.0.0.1") || localHost.equals(java.net.InetAddress.getByName(str))) ? true : false;
        }

        // Lets the nested notifier read the close flags of the connection it serves.
        internal static bool isConnectionClosed(com.hp.ifc.net.tcp.AppTcpConnection connection) {
            return connection.isClosed;
        }

        internal static bool isConnectionToBeClosed(com.hp.ifc.net.tcp.AppTcpConnection connection) {
            return connection.toBeClosed;
        }
        [IKVM.Attributes.ImplementsAttribute(new string[] { "java.lang.Runnable" })]
        [IKVM.Attributes.SourceFileAttribute(null)]
        [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Private)]
        internal sealed class ClientNotifier : java.lang.Object, java.lang.Runnable {
            internal com.hp.ifc.io.AppDataStream dataOutputStream;
            internal com.hp.ifc.io.AppDataStream dataInputStream;
            internal com.hp.ifc.net.tcp.AppTcpConnection connection;
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
            private com.hp.ifc.net.tcp.AppTcpConnection owner;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ClientNotifier(AppTcpConnection owner, AppTcpConnection c) {
                {
                    this.owner = owner;
                    this.connection = c;
                    this.dataOutputStream = c.getOutputDataStream();
                    this.dataInputStream = c.getInputDataStream();
                }

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void run() {
                // The fixed integer argument passed with every request; its meaning is set by
                // AppItpRequest, which is not part of this class.
                int j = 2;
                while (true)
                {
                    try
                    {
                        // Sleeps 480000 ms, which is eight minutes. An interrupt from
                        // stopNotifierThread() is caught here, so the loop carries on to the
                        // closed check below and exits there.
                        java.lang.Thread.sleep(480000L);
                    }
                    catch (System.Exception e)
                    {
                        var ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused);
                        if (ex == null)
                            throw;
                    }
                    var itpRequest = new com.hp.ifc.net.itp.AppItpRequest();
                    itpRequest.setValues(true, "com.hp.ifc.bus.ps.PAppServerSession", j, null);
                    // The exchange runs while holding the connection's monitor and checks the
                    // close flags again inside it. Callers that take the same lock cannot
                    // interleave their own traffic with this write and read.
                    lock (this.connection)
                    {
                    {
                        if (AppTcpConnection.isConnectionClosed(connection) || AppTcpConnection.isConnectionToBeClosed(connection))
                            return ;
                        try
                        {
                            // Writes the request and flushes it. The reply is read as a string, a
                            // length, and that many bytes, unzipped unless DONOTZIPITP is set, and
                            // then decoded as one object that is thrown away.
                            itpRequest.write(this.dataOutputStream);
                            dataOutputStream.flush();
                            dataInputStream.readString();
                            int i = dataInputStream.readInt();
                            byte[] byteArray = !com.hp.ifc.util.AppCompilerDirectives.DONOTZIPITP ? com.hp.ifc.util.AppUtilities.unzip(dataInputStream.readBytes(i)) : dataInputStream.readBytes(i);
                            java.io.ByteArrayInputStream byteArrayInputStream = new java.io.ByteArrayInputStream(byteArray);
                            com.hp.ifc.io.AppDataStream appDataStream = new com.hp.ifc.io.AppDataStream(byteArrayInputStream);
                            appDataStream.readObject();
                        }
                        catch (System.Exception e)
                        {
                            // Any failure during the exchange ends the thread for good. The
                            // connection itself is left open and is not marked as closed.
                            var ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused);
                            if (ex == null)
                                throw;
                            return ;
                        }
                    }
                    }
                }
            }
        }
    }
}
