/*
 * Holds a network endpoint made of a protocol, a resolved InetAddress and a positive port, usable
 * as a Java-serializable value. Both constructors throw IllegalArgumentException for a null host
 * or address, or for a port of zero or less. The string constructor resolves its host through
 * InetAddress.getByName, while the other keeps the address it is given. Hashing and the text form
 * use only the address and port, and .NET serialization is handed to the IKVM serialization
 * helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

using java.lang;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.hp.ifc.net
{
    [Serializable]
    [SourceFile(null)]
    [Implements(new string[] { "java.io.Serializable" })]
    public sealed class AppURL : java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
    {
        // Read only by getProtocol; hashCode, equals and toString all ignore it.
        private string protocol;

        private global::java.net.InetAddress address;

        private int port;

        public global::java.net.InetAddress getAddress()
        {
            return this.address;
        }

        public int getPort()
        {
            return this.port;
        }

        // Host names are resolved here, so an unknown host fails at construction with
        // UnknownHostException rather than at first use.
        [Throws(new string[] { "java.net.UnknownHostException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppURL(string protocol, string host, int port)
        {
            if (host == null)
            {
                throw new global::java.lang.IllegalArgumentException("Host cannot be null");
            }
            if (port <= 0)
            {
                throw new global::java.lang.IllegalArgumentException("Port cannot be less or equal than 0");
            }
            int colonIndex = 0;
            checked
            {
                // Character 58 is a colon. For a host such as "server:8080", everything from the
                // colon on is dropped, leaving "server", and the port in the text is ignored in
                // favour of the port argument.
                colonIndex = global::java.lang.String.instancehelper_indexOf(host, 58);
                if (colonIndex >= 0)
                {
                    host = global::java.lang.String.instancehelper_substring(host, 0, colonIndex);
                }
                this.protocol = protocol;
                this.address = global::java.net.InetAddress.getByName(host);
                this.port = port;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            // Mixes the port, rotated left by 13 bits, into the address hash. For port 80 the
            // rotation gives 80 << 13 = 655360 with nothing carried round, and that value is XORed
            // with the address hash.
            return this.address.hashCode() ^ ((this.port << 13) | (int)((uint)this.port >> 19));
        }

        // Takes an already resolved address, so no lookup happens despite the declared
        // UnknownHostException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.net.UnknownHostException" })]
        public AppURL(string protocol, global::java.net.InetAddress address, int port)
        {
            if (address == null)
            {
                throw new global::java.lang.IllegalArgumentException("Host cannot be null");
            }
            if (port <= 0)
            {
                throw new global::java.lang.IllegalArgumentException("Port cannot be less or equal than 0");
            }
            this.protocol = protocol;
            checked
            {
                this.address = address;
                this.port = port;
            }
        }

        public string getProtocol()
        {
            return this.protocol;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object obj)
        {
            return (obj is AppURL) && (this.hashCode() == ((AppURL)obj).hashCode());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // Renders the numeric host address, a colon and the port, never the host name given to
            // the constructor.
            string result = new StringBuffer().append(this.address.getHostAddress()).append(":").append(this.port).toString();
            return result;
        }

        [HideFromJava]
        [SecurityCritical]
        protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected AppURL(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
