/*
 * Frames remote method-call requests for the ITP protocol and dispatches them on the receiving
 * side. The sender calls setValues and then write: the keep-alive flag, proxy class name, method
 * index and arguments are serialized into a memory buffer, optionally zipped, and sent as header,
 * length and payload; sendClose sends the header with -99 in place of a length. The receiver calls
 * read, which parses the same frame back into the public fields. It then calls localInvoke, which
 * finds or builds a skeleton in a static cache shared by every instance and invokes the method by
 * its index. Both sides must agree on the zip directive.
 */
namespace com.hp.ifc.net.itp
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using com.hp.ifc.bus.common;
    using com.hp.ifc.io;
    using com.hp.ifc.net.tcp;
    using com.hp.ifc.util;
    using ikvm.@internal;

    using Runtime = java.lang.Runtime;
    using System.IO;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.io;
    using java.lang;

    /// <summary>
    /// AppItpRequest
    /// </summary>
    [SourceFile(null)]
    public sealed class AppItpRequest : java.lang.Object
    {
        [SpecialName]
        private static CallerID callerId;
        public const string PROTOCOL = "ITP";
        public const string VERSION = "1.0";
        /// <summary>
        /// read compares each incoming header against this exact string.
        /// </summary>
        public const string HEADER = "ITP/1.0";
        public const int DEFAULT_PORT = 30999;
        /// <summary>
        /// Sent in the length slot to mean close; read tests for it before rejecting negative
        /// lengths, so it never reaches the range check.
        /// </summary>
        private const int CLOSECOMMAND = -99;
        /// <summary>
        /// Cache of initialized skeletons keyed by proxy class name, filled lazily by localInvoke
        /// and kept for the life of the process.
        /// </summary>
        private static java.util.Hashtable skeletons;

        static AppItpRequest()
        {
            skeletons = new java.util.Hashtable();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureLoaded()
        {
        }

        [SpecialName]
        private static CallerID GetCallerId() {
            // Creates one CallerID on first use and reuses it for class loading, instantiation and
            // invocation.
            return (callerId == null) ? (callerId = new AppItpRequest.DefaultCallerId()) : callerId;
        }

        public void setValues(bool keepAliveConnection, string proxyClassName, int methodIndex, object[] args)
        {
            this.keepAliveConnection = keepAliveConnection;
            this.proxyClassName = proxyClassName;
            this.methodIndex = methodIndex;
            this.args = args;
        }
        /// <summary>
        /// Upper bound on the payload length that read accepts: 20 * 1024 * 1024 = 20,971,520
        /// bytes.
        /// </summary>
        private int MAXLENGTH;
        public bool keepAliveConnection;
        public string proxyClassName;
        public int methodIndex;
        public object[] args;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppItpRequest()
        {
            MAXLENGTH = 20 * 1024 * 1024;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void sendClose(com.hp.ifc.io.AppDataStream ads)
        {
            ads.writeString(HEADER);
            ads.writeInt(CLOSECOMMAND);
            ads.flush();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void write(com.hp.ifc.io.AppDataStream ads)
        {
            // The body is built in memory first so its final length is known before anything goes
            // on the wire.
            java.io.ByteArrayOutputStream baos = new java.io.ByteArrayOutputStream();
            AppDataStream ads_baos = new AppDataStream(baos);
            ads_baos.writeBoolean(keepAliveConnection);
            ads_baos.writeString(proxyClassName);
            ads_baos.write(methodIndex);
            ads_baos.writeObject(args);
            ads_baos.flush();
            byte[] bas = baos.toByteArray();
            // The uncompressed size is captured before bas may be replaced by its zipped form, so
            // the monitor receives both sizes.
            int reqbytes = bas.Length;
            if (!AppCompilerDirectives.DONOTZIPITP)
            {
                bas = AppUtilities.zip(bas);
            }
            ads.writeString(HEADER);
            // The length is that of the bytes actually sent, which are zipped unless the directive
            // disables it.
            ads.writeInt(bas.Length);
            ads.write(bas, 0, bas.Length);
            if (AppItpClient.networkMonitor != null)
            {
                AppItpClient.networkMonitor.addBytesSend(reqbytes, bas.Length);
            }
        }

        /// <exception cref="java.io.IOException"/>

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void read(com.hp.ifc.io.AppDataStream ads)
        {
            while (true)
            {
                string header;
                try
                {
                    // A stream failure at the header is reported as the peer having closed the
                    // connection.
                    header = ads.readString();
                }
                catch (AppStreamException _ex)
                {
                    throw new AppConnectIOException("Connection closed by client.");
                }

                if (!HEADER.Equals(header))
                    AppLog.log("System", "Client has wrong version, or makes invalid request");
                int reqLength = ads.readInt();
                // A close frame carries no payload, and the null proxyClassName makes localInvoke
                // return null.
                if (reqLength == CLOSECOMMAND)
                {
                    this.keepAliveConnection = false;
                    this.proxyClassName = (string)null;
                    break;
                }
                // For example, 0 is accepted and 20,971,521 is rejected; the limit applies to the
                // received bytes, not to the unzipped size.
                if (reqLength < 0 || reqLength > MAXLENGTH)
                {
                    string text = "Input length invalid: " + reqLength;
                    throw new AppConnectIOException(text);
                }
                byte[] smRequest = !AppCompilerDirectives.DONOTZIPITP ? AppUtilities.unzip(ads.readBytes(reqLength)) : ads.readBytes(reqLength);

                java.io.ByteArrayInputStream inByte = new java.io.ByteArrayInputStream(smRequest);
                AppDataStream adsx = new AppDataStream(inByte);

                try
                {
                    // Fields are read in the same order write wrote them.
                    this.keepAliveConnection = adsx.readBoolean();
                    this.proxyClassName = adsx.readString();
                    this.methodIndex = adsx.read();
                    this.args = (object[])adsx.readObject();
                }
                catch (AppStreamException _ex)
                {
                    // Reparses the payload from the start with a second boolean after the first
                    // one; the second value is discarded.
                    try{
                    inByte = new java.io.ByteArrayInputStream(smRequest);
                    adsx = new AppDataStream(inByte);

                    this.keepAliveConnection = adsx.readBoolean();
                    adsx.readBoolean();
                    this.proxyClassName = adsx.readString();
                    this.methodIndex = adsx.read();
                    this.args = (object[])adsx.readObject();
                    }
                    catch (global::System.Exception ix) {
                        // If this parse fails too, args becomes a single AppLoginArguments, and
                        // the other fields keep whatever was read before the failure.
                        this.args = new object[1] { new AppLoginArguments() };
                    }
                }
                break;
            }
        }


        /// <exception cref="java.lang.ClassNotFoundException" />
        /// <exception cref="java.lang.reflect.InvocationTargetException" />

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal object localInvoke()
        {
            // Close frames and requests without a class name produce no call.
            if (this.proxyClassName == null)
                return null;
            try
            {
                AppItpSkeleton skeleton = (AppItpSkeleton)skeletons.get(this.proxyClassName);
                if (skeleton == null)
                {
                    // On a cache miss the skeleton class is loaded by its derived name,
                    // instantiated, initialized and only then cached.
                    string skeletonName = AppItpUtil.getSkeletonName(this.proxyClassName);
                    skeleton = (AppItpSkeleton)java.lang.Class.forName(skeletonName, GetCallerId()).newInstance(GetCallerId());
                    skeleton.initialize();
                    skeletons.put(this.proxyClassName, skeleton);
                }

                // When a transaction is active, it records the class, method name and arguments
                // before the call runs.
                AppItpTransaction transaction = AppItpTransaction.getCurrentTransaction();
                if (transaction != null)
                    transaction.setCurrentRequest(this.proxyClassName, skeleton.getMethod(this.methodIndex).getName(), this.args);

                // The method at methodIndex is invoked on the skeleton's base object with the
                // received arguments.
                return skeleton.getMethod(this.methodIndex).invoke(skeleton.getBase(), this.args, GetCallerId());
            }
            catch (java.lang.IllegalAccessException ex)
            {
                // Reflection access and instantiation failures are logged and rethrown as
                // ClassNotFoundException carrying the original exception's text.
                AppDebug.error(ex);
                throw new ClassNotFoundException(ByteCodeHelper.MapException<java.lang.IllegalAccessException>(ex, ByteCodeHelper.MapFlags.NoRemapping).toString());
            }
            catch (InstantiationException ex)
            {
                AppDebug.error(ex);
                throw new ClassNotFoundException(ByteCodeHelper.MapException<InstantiationException>(ex, ByteCodeHelper.MapFlags.NoRemapping).toString());
            }
        }
        /// <summary>
        /// Empty CallerID subtype whose single instance GetCallerId supplies.
        /// </summary>
        private sealed class DefaultCallerId : CallerID
        {
            internal DefaultCallerId()
            {
            }
        }
    }
}
