/*
 * Carries remote method calls over TCP and keeps a pool of idle connections for each server URL.
 * remoteInvoke takes a client from getClientFor, which pops a pooled one or opens a new one, and
 * fills its request. execute sends the request and reads one reply while locking that client's
 * connection, and recycle then returns the client to the pool if its connection is still open. The
 * static channels table maps each URL to a Vector of idle clients and is also the lock for every
 * pool change. A stream failure on an already used client triggers one reconnect and retry; other
 * failures close the connection through failConnection.
 */
namespace com.hp.ifc.net.itp {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using IKVM.Attributes;
    using IKVM.Runtime;
    [Implements(new string[] {
        "com.hp.ifc.util.IAppCanTurnWeak"})]
    [SourceFile(null)]
    public sealed class AppItpClient : global::java.lang.Object, global::com.hp.ifc.util.IAppCanTurnWeak {
        // Applied as the read timeout in initConnection, and only when AppSystem.isServer() is
        // true.
        private static int SO_TIMEOUT;
        // Its only use here is as the argument that builds clientRefs.
        private static int CONNECTION_TIMEOUT;
        // Written only by the static constructor and setMinMaxConnections, which keep it at 1 or
        // more and maxConnections at or above it.
        private static int minConnections;
        private static int maxConnections;
        // Set through setNetworkMonitor; every use is guarded by a null check, so a null monitor
        // simply disables counting.
        internal static global::com.hp.ifc.sys.IAppNetworkMonitor networkMonitor;
        private global::com.hp.ifc.net.AppURL url;
        private global::com.hp.ifc.net.itp.AppItpRequest request;
        private global::com.hp.ifc.net.tcp.AppTcpConnection connection;
        private global::com.hp.ifc.io.AppDataStream inputStream;
        private global::com.hp.ifc.io.AppDataStream outputStream;
        // True from initConnection until the client is first recycled; execute retries a stream
        // failure only when it is false.
        private bool fresh;
        private bool toBeClosed;
        // Maps an AppURL to a Vector of idle clients used last in, first out; it is also the
        // monitor held for every access to those Vectors.
        private static global::java.util.Hashtable channels;
        // Keyed by the local URL of a client's connection; getClientFor registers only clients it
        // creates while a Vector for the URL already exists.
        private static global::com.hp.ifc.util.AppWeakReferences clientRefs;

        // Runs wholly under the channels lock, so opening a new connection here holds up every
        // other caller. Trace: the first call for a URL finds no Vector and creates an
        // unregistered client. Once that client is recycled, the Vector holds it; of two later
        // concurrent calls, one pops it and the other finds the Vector empty and creates a
        // registered client.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.io.IOException"})]
        private static global::com.hp.ifc.net.itp.AppItpClient getClientFor(global::com.hp.ifc.net.AppURL target) {
            lock (global::com.hp.ifc.net.itp.AppItpClient.channels) {
                global::java.util.Vector pool = (global::java.util.Vector)
                    global::com.hp.ifc.net.itp.AppItpClient.channels.@get(target);
                global::com.hp.ifc.net.itp.AppItpClient client;
                if (pool == null || pool.size() == 0) {
                    client = new global::com.hp.ifc.net.itp.AppItpClient(target);
                    if (pool != null) {
                        global::com.hp.ifc.net.itp.AppItpClient.clientRefs.setValue(
                            client.connection.getLocalURL(), client);
                    }

                    return client;
                }

                // The most recently returned client is removed from the Vector, so no other caller
                // can get it until recycle adds it back.
                client = (global::com.hp.ifc.net.itp.AppItpClient) pool.lastElement();
                global::com.hp.ifc.net.itp.AppItpClient.clientRefs.getValue(client.connection.getLocalURL());
                pool.removeElementAt(pool.size() - 1);
                return client;
            }
        }

        // The lock on the connection keeps two calls through this client from interleaving their
        // request and reply on the stream; each attempt, retries included, adds one roundtrip to
        // the monitor.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.lang.reflect.InvocationTargetException",
            "java.io.IOException"})]
        private object execute() {
            lock (this.connection) {
                try {
                    if (global::com.hp.ifc.net.itp.AppItpClient.networkMonitor != null) {
                        global::com.hp.ifc.net.itp.AppItpClient.networkMonitor.incRoundtrips();
                    }

                    this.sendRequest();
                    return this.readResponse();
                } catch (global::com.hp.ifc.net.itp.AppItpClient.RetryException caught) {
                    global::com.hp.ifc.net.itp.AppItpClient.RetryException retry =
                        global::IKVM.Runtime.ByteCodeHelper.MapException<global::com.hp.ifc.net.itp.AppItpClient.RetryException>(
                            caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                    // Trace: a pooled client whose server side has gone away fails on write with
                    // fresh false. It is closed and reconnected by initConnection, which sets
                    // fresh to true, and the call repeats. A second failure finds fresh true and
                    // ends in failConnection, so there is at most one retry.
                    if (!this.fresh) {
                        global::com.hp.ifc.util.AppDebug.println(
                            "<ITP> Connection to server IO failure. Retrying request...");
                        this.connection.close();
                        this.initConnection();
                        return this.execute();
                    }

                    throw this.failConnection("Failed communicating with the server.", retry.getDetail());
                }
            }
        }

        // Every proxy call comes here from AppItpProxy.__objectInvoke: a pooled client for the proxy's URL sends
        // the request (proxy class name, method index, arguments) and reads the one reply object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.lang.reflect.InvocationTargetException",
            "java.io.IOException"})]
        internal static object remoteInvoke(global::com.hp.ifc.net.itp.AppItpProxy proxy, int methodIndex, object[] args) {
            global::com.hp.ifc.net.itp.AppItpClient client = global::com.hp.ifc.net.itp.AppItpClient.getClientFor(proxy.url);
            try {
                client.request.setValues(true, proxy.getClass().getName(), methodIndex, args);
                return client.execute();
            } finally {
                global::com.hp.ifc.net.itp.AppItpClient.recycle(client);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void recycle(global::com.hp.ifc.net.itp.AppItpClient client) {
            lock (global::com.hp.ifc.net.itp.AppItpClient.channels) {
                // Cleared even when the client is then dropped; from here on, a stream failure on
                // this client is retried.
                client.fresh = false;
                if (client.connection.isOpen()) {
                    global::java.util.Vector pool = (global::java.util.Vector)
                        global::com.hp.ifc.net.itp.AppItpClient.channels.@get(client.url);
                    if (pool != null) {
                        // The sweep for clients marked by turnWeak walks a clone, because
                        // removeElement on the Vector being enumerated would disturb the
                        // enumeration.
                        global::java.util.Vector snapshot = (global::java.util.Vector) pool.clone();
                        global::java.util.Enumeration elements = snapshot.elements();
                        while (elements.hasMoreElements()) {
                            global::com.hp.ifc.net.itp.AppItpClient pooled =
                                (global::com.hp.ifc.net.itp.AppItpClient) elements.nextElement();
                            if (pooled.toBeClosed) {
                                pooled.disconnect();
                                pool.removeElement(pooled);
                            }
                        }
                    }

                    // The Vector for a URL is created here, on the first recycle of a client for
                    // it whose connection is open.
                    if (pool == null) {
                        pool = new global::java.util.Vector();
                        global::com.hp.ifc.net.itp.AppItpClient.channels.put(client.url, pool);
                    }

                    pool.addElement(client);
                }
            }
        }

        // Used by the constructor and by execute's retry path, which closes the old connection
        // first; it replaces the connection and both streams. The first data sent is the process
        // id as a decimal string, flushed before any request; getProcessId must not return null,
        // since longValue is called on it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.io.IOException"})]
        private void initConnection() {
            this.fresh = true;
            this.connection = new global::com.hp.ifc.net.tcp.AppTcpConnection(
                this.url.getAddress(), this.url.getPort());
            this.inputStream = new global::com.hp.ifc.io.AppDataStream(this.connection.getInputStream());
            this.outputStream = new global::com.hp.ifc.io.AppDataStream(
                this.connection.getOutputStream());
            global::java.lang.Long processId = global::com.hp.ifc.wf.AppWorkflowManager.getProcessId();
            this.outputStream.writeString(
                new global::java.lang.StringBuffer().append("").append(processId.longValue()).
                toString());
            this.outputStream.flush();
            if (global::com.hp.ifc.sys.AppSystem.isServer()) {
                this.connection.setSoTimeout(global::com.hp.ifc.net.itp.AppItpClient.
                                             SO_TIMEOUT);
            }
        }

        // AppStreamException becomes a RetryException that execute may retry; any other failure
        // closes the connection and is thrown as AppConnectIOException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.io.IOException"})]
        private void sendRequest() {
            try {
                this.request.write(this.outputStream);
                this.outputStream.flush();
            } catch (global::com.hp.ifc.io.AppStreamException caught) {
                global::com.hp.ifc.io.AppStreamException streamError =
                    global::IKVM.Runtime.ByteCodeHelper.MapException<global::com.hp.ifc.io.AppStreamException>(
                        caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                throw new global::com.hp.ifc.net.itp.AppItpClient.RetryException(this, streamError);
            } catch (global::System.Exception caught) {
                global::System.Exception error =
                    global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(
                        caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                throw this.failConnection("Failed to send request to the server.", error);
            }
        }

        // A reply is the string "ITP/1.0", an int byte count, and then that many bytes holding one
        // serialized object, zipped unless DONOTZIPITP is set. Only an AppStreamException while
        // reading the header can be retried; failures on the count or body go straight to
        // failConnection.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.lang.reflect.InvocationTargetException",
            "java.io.IOException",
            "com.hp.ifc.net.AppRemoteException"})]
        private object readResponse() {
            string header;
            try {
                header = this.inputStream.readString();
            } catch (global::com.hp.ifc.io.AppStreamException caught) {
                global::com.hp.ifc.io.AppStreamException streamError =
                    global::IKVM.Runtime.ByteCodeHelper.MapException<global::com.hp.ifc.io.AppStreamException>(
                        caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                throw new global::com.hp.ifc.net.itp.AppItpClient.RetryException(this, streamError);
            } catch (global::System.Exception caught) {
                global::System.Exception error =
                    global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(
                        caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                throw this.failConnection("Failed reading response from the server.", error);
            }

            if (!global::java.lang.String.instancehelper_equals("ITP/1.0", header)) {
                throw new global::java.io.IOException("Invalid response header detected.");
            }

            int length;
            try {
                length = this.inputStream.readInt();
                // With SLOWNETWORK set, the thread sleeps one millisecond per reply byte before
                // reading the body; a length of 2048 waits about 2 seconds. An interrupt ends the
                // sleep and is ignored.
                if (global::com.hp.ifc.util.AppCompilerDirectives.SLOWNETWORK) {
                    try {
                        global::java.lang.Thread.sleep((long) length);
                        global::com.hp.ifc.util.AppDebug.println(
                            new global::java.lang.StringBuffer().append(
                                "request result, length: ").append(length).toString());
                    } catch (global::java.lang.InterruptedException) {
                    }
                }
            } catch (global::System.Exception caught) {
                global::System.Exception error =
                    global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(
                        caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                throw this.failConnection("Failed reading response from the server.", error);
            }

            object result;
            try {
                byte[] data = global::com.hp.ifc.util.AppCompilerDirectives.DONOTZIPITP
                    ? this.inputStream.readBytes(length)
                    : global::com.hp.ifc.util.AppUtilities.unzip(this.inputStream.readBytes(length));
                global::java.io.ByteArrayInputStream byteStream = new global::java.io.ByteArrayInputStream(data);
                global::com.hp.ifc.io.AppDataStream dataStream = new global::com.hp.ifc.io.AppDataStream(
                    (global::java.io.InputStream) byteStream);
                result = dataStream.readObject();
                // The monitor gets both the unzipped size data.Length and the size on the wire,
                // length.
                if (global::com.hp.ifc.net.itp.AppItpClient.networkMonitor != null) {
                    global::com.hp.ifc.net.itp.AppItpClient.networkMonitor.
                        addBytesReceived(data.Length, length);
                }
            } catch (global::System.Exception caught) {
                global::System.Exception error =
                    global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(
                        caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                throw this.failConnection("Failed reading response from the server.", error);
            }

            if (!this.request.keepAliveConnection) {
                this.connection.close();
            }

            // An exception sent back as the reply is thrown only after the connection has been
            // handled, and it is not a RetryException, so it is never retried. These checks must
            // come before the System.Exception branch, since under IKVM every Java exception is
            // also a System.Exception.
            if (result is global::java.lang.reflect.InvocationTargetException) {
                throw (global::java.lang.reflect.InvocationTargetException) result;
            }

            if (result is global::java.lang.ClassNotFoundException) {
                throw new global::com.hp.ifc.net.AppRemoteException(
                    (global::java.lang.ClassNotFoundException) result);
            }

            if (result is global::com.hp.ifc.net.AppRemoteException) {
                throw (global::com.hp.ifc.net.AppRemoteException) result;
            }

            // Any other exception object is logged and wrapped in AppRemoteException, so it never
            // comes back as a return value.
            if (result is global::System.Exception) {
                global::com.hp.ifc.util.AppDebug.error((global::System.Exception) result);
                global::com.hp.ifc.util.AppDebug.println(
                    "AppItpClient: THE ABOVE SHOULD NOT HAVE HAPPENED !");
                throw new global::com.hp.ifc.net.AppRemoteException((global::System.Exception) result);
            }

            return result;
        }

        // Closes the connection and returns the AppConnectIOException instead of throwing it, so
        // each caller's catch block can end in a throw; the extra log text appears only for an
        // AppStreamException cause.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::com.hp.ifc.net.AppConnectIOException failConnection(
            string message, global::System.Exception cause) {
            if (cause is global::com.hp.ifc.io.AppStreamException) {
                global::com.hp.ifc.util.AppDebug.println(
                    "\n/**\n * Most probably,  one of the arguments or the resulting object of a\n * method invocation to the server failed to (de)serialize correctly.\n */");
            }

            this.connection.close();
            return new global::com.hp.ifc.net.AppConnectIOException (message, cause);
        }

        // Connects at once, so a failed connect throws IOException from the constructor before the
        // client reaches any pool.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.io.IOException"})]
        private AppItpClient(global::com.hp.ifc.net.AppURL target) {
            this.toBeClosed = false;
            this.url = target;
            this.request = new global::com.hp.ifc.net.itp.AppItpRequest();
            this.initConnection();
        }

        // Sends the close message on a best-effort basis: a failure there is swallowed, and the
        // connection is closed either way.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void disconnect() {
            try {
                this.request.sendClose(this.outputStream);
                this.outputStream.flush();
            } catch (global::System.Exception caught) {
                global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(
                    caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused);
            }

            this.connection.close();
        }

        // Only sets the mark; the client is disconnected when a later recycle for the same URL
        // finds it in the pool.
        public void turnWeak() {
            this.toBeClosed = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void setURL(global::com.hp.ifc.net.itp.AppItpProxy proxy,
                                  global::com.hp.ifc.net.AppURL target) {
            proxy.__setURL(target);
        }

        public static void setNetworkMonitor(
            global::com.hp.ifc.sys.IAppNetworkMonitor monitor) {
            global::com.hp.ifc.net.itp.AppItpClient.networkMonitor = monitor;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void setOneway(global::com.hp.ifc.net.itp.AppItpProxy proxy,
                                     bool oneway) {
            proxy.__setOneway(oneway);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void release(global::com.hp.ifc.net.itp.AppItpProxy proxy) {
            proxy.__release();
        }

        // Disconnects the idle clients for the proxy's URL from the end of the Vector; clients in
        // use at that moment are untouched and return to the pool when recycled. An exception ends
        // the loop and is discarded.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void disconnect(global::com.hp.ifc.net.itp.AppItpProxy proxy) {
            lock (global::com.hp.ifc.net.itp.AppItpClient.channels) {
                try {
                    global::java.util.Vector pool = (global::java.util.Vector)
                        global::com.hp.ifc.net.itp.AppItpClient.channels.@get(proxy.url);
                    if (pool != null) {
                        while (pool.size() > 0) {
                            global::com.hp.ifc.net.itp.AppItpClient client =
                                (global::com.hp.ifc.net.itp.AppItpClient) pool.lastElement();
                            client.disconnect();
                            pool.removeElementAt(pool.size() - 1);
                        }
                    }
                } catch (global::System.Exception caught) {
                    global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(
                        caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused);
                }
            }
        }

        // Clamps rather than rejects: (0, 0) becomes min 1 and max 1, and (3, 2) becomes min 3 and
        // max 3.
        public static void setMinMaxConnections(int min, int max) {
            if (min < 1) {
                min = 1;
            }

            global::com.hp.ifc.net.itp.AppItpClient.minConnections = min;
            if (max < min) {
                max = min;
            }

            global::com.hp.ifc.net.itp.AppItpClient.maxConnections = max;
        }

        static AppItpClient() {
            global::com.hp.ifc.net.itp.AppItpClient.SO_TIMEOUT = 300000;
            global::com.hp.ifc.net.itp.AppItpClient.CONNECTION_TIMEOUT = 120000;
            global::com.hp.ifc.net.itp.AppItpClient.minConnections = 1;
            global::com.hp.ifc.net.itp.AppItpClient.maxConnections = 2;
            global::com.hp.ifc.net.itp.AppItpClient.channels = new global::java.util.
                                                               Hashtable();
            // CONNECTION_TIMEOUT is assigned first; built before it, clientRefs would receive the
            // default 0.
            global::com.hp.ifc.net.itp.AppItpClient.clientRefs = new global::com.hp.
                                                                 ifc.util.
                                                                 AppWeakReferences(
                                                                     (long)global::com.
                                                                     hp.ifc.net.itp.
                                                                     AppItpClient.
                                                                     CONNECTION_TIMEOUT
                                                                     );
        }

        // Signal from sendRequest and readResponse to execute, carrying the stream exception as
        // detail, which becomes the cause when no retry happens.
        [Serializable]
        [SourceFile(null)]
        internal sealed class RetryException : global::java.lang.RuntimeException {
            internal global::System.Exception detail;
            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private global::com.hp.ifc.net.itp.AppItpClient owner;
            internal global::System.Exception getDetail() {
                return this.detail;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal RetryException(global::com.hp.ifc.net.itp.AppItpClient owner,
                                    global::System.Exception detail) {
                this.owner = owner;
                this.detail = detail;
            }

            /// <summary>
            /// Serialization constructor; it leaves detail unset, so getDetail returns null on a
            /// deserialized instance.
            /// </summary>
            [HideFromJava]
            protected RetryException(SerializationInfo info, StreamingContext context) : base (
                                                                                  info, context) {
            }
        }
    }
}
