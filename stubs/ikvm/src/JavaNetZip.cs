// Replacement (stand-in) for java.net (sockets, addresses), java.util.zip (raw deflate), java.security.MessageDigest and java.math.
using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using java.lang;

namespace java.net
{
    public class SocketException : java.io.IOException { public SocketException() { } public SocketException(string m) : base(m) { } }
    public class ConnectException : SocketException { public ConnectException() { } public ConnectException(string m) : base(m) { } }
    public class BindException : SocketException { public BindException() { } public BindException(string m) : base(m) { } }
    public class NoRouteToHostException : SocketException { public NoRouteToHostException() { } public NoRouteToHostException(string m) : base(m) { } }
    public class UnknownHostException : java.io.IOException { public UnknownHostException() { } public UnknownHostException(string m) : base(m) { } }
    public class SocketTimeoutException : java.io.InterruptedIOException { public SocketTimeoutException() { } public SocketTimeoutException(string m) : base(m) { } }
    public class MalformedURLException : java.io.IOException { public MalformedURLException() { } public MalformedURLException(string m) : base(m) { } }

    internal static class NetMap
    {
        internal static java.lang.Exception Map(System.Net.Sockets.SocketException e)
        {
            switch (e.SocketErrorCode)
            {
                case SocketError.ConnectionRefused: return new ConnectException("Connection refused: " + e.Message);
                case SocketError.AddressAlreadyInUse: return new BindException("Address already in use: " + e.Message);
                case SocketError.HostUnreachable: case SocketError.NetworkUnreachable: return new NoRouteToHostException(e.Message);
                case SocketError.HostNotFound: case SocketError.NoData: return new UnknownHostException(e.Message);
                case SocketError.TimedOut: case SocketError.WouldBlock: return new SocketTimeoutException("Read timed out");
                default: return new SocketException(e.Message);
            }
        }
    }

    public sealed class InetAddress : java.lang.Object, java.io.Serializable
    {
        internal readonly IPAddress address; private string hostName;
        internal InetAddress(IPAddress a, string host) { address = a; hostName = host; }
        public static InetAddress getByName(string host)
        {
            if (string.IsNullOrEmpty(host) || host == "localhost") return new InetAddress(IPAddress.Loopback, "localhost");
            if (IPAddress.TryParse(host, out var ip)) return new InetAddress(ip, null);
            try
            {
                foreach (var a in Dns.GetHostAddresses(host)) if (a.AddressFamily == AddressFamily.InterNetwork) return new InetAddress(a, host);
                var all = Dns.GetHostAddresses(host);
                if (all.Length > 0) return new InetAddress(all[0], host);
            }
            catch (System.Net.Sockets.SocketException) { }
            throw new UnknownHostException(host);
        }
        public static InetAddress getLocalHost()
        {
            string name = Dns.GetHostName();
            try { return getByName(name); } catch (UnknownHostException) { return new InetAddress(IPAddress.Loopback, name); }
        }
        public string getHostName()
        {
            if (hostName == null)
            {
                try { hostName = IPAddress.IsLoopback(address) ? "localhost" : Dns.GetHostEntry(address).HostName; }
                catch (System.Net.Sockets.SocketException) { hostName = getHostAddress(); }
            }
            return hostName;
        }
        public string getHostAddress() => address.ToString();
        public byte[] getAddress() => address.GetAddressBytes();
        public override bool equals(object o) => o is InetAddress i && i.address.Equals(address);
        public override int hashCode() => address.GetHashCode();
        public override string toString() => (hostName ?? "") + "/" + getHostAddress();
    }

    public class Socket : java.lang.Object
    {
        internal readonly TcpClient client;
        private java.io.InputStream input; private java.io.OutputStream output;
        public Socket(string host, int port) : this(InetAddress.getByName(host), port) { }
        public Socket(InetAddress address, int port)
        {
            client = new TcpClient(address.address.AddressFamily);
            try { client.Connect(address.address, port); }
            catch (System.Net.Sockets.SocketException e) { client.Close(); throw NetMap.Map(e); }
        }
        internal Socket(TcpClient c) { client = c; }
        public java.io.InputStream getInputStream() { lock (this) return input ?? (input = new SocketInput(client.GetStream())); }
        public java.io.OutputStream getOutputStream() { lock (this) return output ?? (output = new java.io.OutputStream.NetStream(client.GetStream())); }
        public InetAddress getInetAddress() => new InetAddress(((IPEndPoint)client.Client.RemoteEndPoint).Address, null);
        public int getPort() => ((IPEndPoint)client.Client.RemoteEndPoint).Port;
        public InetAddress getLocalAddress() => new InetAddress(((IPEndPoint)client.Client.LocalEndPoint).Address, null);
        public int getLocalPort() => ((IPEndPoint)client.Client.LocalEndPoint).Port;
        public void setSoTimeout(int ms) { client.ReceiveTimeout = ms; }
        public int getSoTimeout() => client.ReceiveTimeout;
        public void setTcpNoDelay(bool on) { client.NoDelay = on; }
        public void setSoLinger(bool on, int linger) { client.LingerState = new LingerOption(on, linger); }
        public void close() { client.Close(); }
        public override string toString() { try { return "Socket[addr=" + getInetAddress() + ",port=" + getPort() + ",localport=" + getLocalPort() + "]"; } catch (System.Exception) { return "Socket[unconnected]"; } }

        private sealed class SocketInput : java.io.InputStream.NetStream
        {
            internal SocketInput(Stream s) : base(s) { }
            public override int read()
            {
                try { return s.ReadByte(); }
                catch (IOException e) when (e.InnerException is System.Net.Sockets.SocketException se) { throw NetMap.Map(se); }
                catch (ObjectDisposedException) { throw new SocketException("Socket closed"); }
            }
            public override int read(byte[] b, int off, int len)
            {
                if (len == 0) return 0;
                try { int n = s.Read(b, off, len); return n <= 0 ? -1 : n; }
                catch (IOException e) when (e.InnerException is System.Net.Sockets.SocketException se) { throw NetMap.Map(se); }
                catch (ObjectDisposedException) { throw new SocketException("Socket closed"); }
            }
        }
    }

    public class ServerSocket : java.lang.Object
    {
        private readonly TcpListener listener;
        private int timeout;
        private System.Threading.Tasks.Task<TcpClient> pending;
        public ServerSocket(int port) : this(port, 50) { }
        public ServerSocket(int port, int backlog) : this(port, backlog, null) { }
        public ServerSocket(int port, int backlog, InetAddress bindAddr)
        {
            listener = new TcpListener(bindAddr?.address ?? IPAddress.Any, port);
            try { listener.Start(backlog <= 0 ? 50 : backlog); }
            catch (System.Net.Sockets.SocketException e) { throw NetMap.Map(e); }
        }
        public Socket accept()
        {
            try
            {
                if (timeout > 0)
                {
                    // A timed-out accept stays pending and is taken up by the next call, so no connection is lost.
                    var t = pending ?? listener.AcceptTcpClientAsync();
                    pending = null;
                    if (!t.Wait(timeout)) { pending = t; throw new SocketTimeoutException("Accept timed out"); }
                    return new Socket(t.Result);
                }
                return new Socket(listener.AcceptTcpClient());
            }
            catch (System.Net.Sockets.SocketException e) { throw NetMap.Map(e); }
            catch (ObjectDisposedException) { throw new SocketException("Socket closed"); }
            catch (InvalidOperationException) { throw new SocketException("Socket closed"); }
            catch (AggregateException e) when (e.InnerException is System.Net.Sockets.SocketException se) { throw NetMap.Map(se); }
            catch (AggregateException) { throw new SocketException("Socket closed"); }
        }
        public void setSoTimeout(int ms) { timeout = ms; }
        public InetAddress getInetAddress() => new InetAddress(((IPEndPoint)listener.LocalEndpoint).Address, null);
        public int getLocalPort() => ((IPEndPoint)listener.LocalEndpoint).Port;
        public void close() { listener.Stop(); }
    }

    public sealed class URL : java.lang.Object
    {
        private readonly Uri uri;
        public URL(string spec) { if (!Uri.TryCreate(spec, UriKind.Absolute, out uri)) throw new MalformedURLException(spec); }
        public string getHost() => uri.Host;
        public int getPort() => uri.IsDefaultPort ? -1 : uri.Port;
        public string getFile() => uri.PathAndQuery;
        public string getProtocol() => uri.Scheme;
        public override string toString() => uri.OriginalString;
    }

    public static class URLEncoder
    {
        public static string encode(string s)
        {
            var sb = new System.Text.StringBuilder();
            foreach (byte b in System.Text.Encoding.Default.GetBytes(s))
            {
                char c = (char)b;
                if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9') || c == '.' || c == '-' || c == '*' || c == '_') sb.Append(c);
                else if (c == ' ') sb.Append('+');
                else sb.Append('%').Append(((int)b).ToString("X2"));
            }
            return sb.ToString();
        }
    }
}

namespace java.util.zip
{
    public class DataFormatException : java.lang.Exception { public DataFormatException() { } public DataFormatException(string m) : base(m) { } }
    public class ZipException : java.io.IOException { public ZipException() { } public ZipException(string m) : base(m) { } }

    /// <summary>Compression settings; only raw (nowrap) deflate is produced, as the callers ask for.</summary>
    public class Deflater : java.lang.Object
    {
        public const int DEFAULT_COMPRESSION = -1, BEST_SPEED = 1, BEST_COMPRESSION = 9;
        internal readonly int level; internal readonly bool nowrap;
        public Deflater() : this(-1, false) { }
        public Deflater(int level) : this(level, false) { }
        public Deflater(int level, bool nowrap) { this.level = level; this.nowrap = nowrap; }
        public void reset() { }
        public void end() { }
        internal CompressionLevel Level => level == 0 ? CompressionLevel.NoCompression : level >= 1 && level <= 3 ? CompressionLevel.Fastest : CompressionLevel.Optimal;
    }

    public class Inflater : java.lang.Object
    {
        internal readonly bool nowrap;
        public Inflater() : this(false) { }
        public Inflater(bool nowrap) { this.nowrap = nowrap; }
        public void reset() { }
        public void end() { }
    }

    public class DeflaterOutputStream : java.io.FilterOutputStream
    {
        private readonly DeflateStream z;
        private bool closed;
        public DeflaterOutputStream(java.io.OutputStream @out) : this(@out, new Deflater()) { }
        public DeflaterOutputStream(java.io.OutputStream @out, Deflater def) : this(@out, def, 512) { }
        public DeflaterOutputStream(java.io.OutputStream @out, Deflater def, int size) : base(@out)
        {
            if (!def.nowrap) throw new UnsupportedOperationException("zlib-wrapped deflate");
            z = new DeflateStream(new java.io.JavaStreamAdapter(@out), def.Level, true);
        }
        public override void write(int b) => z.WriteByte((byte)b);
        public override void write(byte[] b, int off, int len) => z.Write(b, off, len);
        public virtual void finish() { if (!closed) { closed = true; z.Dispose(); } }
        public override void flush() { if (!closed) z.Flush(); @out.flush(); }
        public override void close() { finish(); @out.close(); }
    }

    public class InflaterInputStream : java.io.FilterInputStream
    {
        private readonly DeflateStream z;
        private bool eof;
        public InflaterInputStream(java.io.InputStream @in) : this(@in, new Inflater()) { }
        public InflaterInputStream(java.io.InputStream @in, Inflater inf) : this(@in, inf, 512) { }
        public InflaterInputStream(java.io.InputStream @in, Inflater inf, int size) : base(@in)
        {
            if (!inf.nowrap) throw new UnsupportedOperationException("zlib-wrapped inflate");
            z = new DeflateStream(new java.io.JavaStreamAdapter(@in), CompressionMode.Decompress, true);
        }
        public override int read() { var b = new byte[1]; return read(b, 0, 1) <= 0 ? -1 : b[0]; }
        public override int read(byte[] b, int off, int len)
        {
            if (len == 0) return 0;
            if (eof) return -1;
            int n;
            try { n = z.Read(b, off, len); }
            catch (InvalidDataException e) { throw new ZipException(e.Message); }
            if (n <= 0) { eof = true; return -1; }
            return n;
        }
        public override int available() => eof ? 0 : 1;
        public override void close() { z.Dispose(); @in.close(); }
    }

    public class ZipFile : java.lang.Object
    {
        private readonly ZipArchive archive;
        public ZipFile(string name)
        {
            try { archive = ZipFile_Open(name); }
            catch (System.Exception e) when (e is IOException || e is InvalidDataException || e is UnauthorizedAccessException) { throw new ZipException(e.Message); }
        }
        public ZipFile(java.io.File f) : this(f.getPath()) { }
        private static ZipArchive ZipFile_Open(string name) => new ZipArchive(new FileStream(name, FileMode.Open, FileAccess.Read), ZipArchiveMode.Read);
        public ZipEntry getEntry(string name) { var e = archive.GetEntry(name); return e == null ? null : new ZipEntry(e); }
        public java.io.InputStream getInputStream(ZipEntry e) => new java.io.InputStream.NetStream(e.entry.Open());
        public void close() => archive.Dispose();
    }

    public class ZipEntry : java.lang.Object
    {
        internal readonly ZipArchiveEntry entry;
        internal ZipEntry(ZipArchiveEntry e) { entry = e; }
        public string getName() => entry.FullName;
        public long getSize() => entry.Length;
    }
}

namespace java.security
{
    public class GeneralSecurityException : java.lang.Exception { public GeneralSecurityException() { } public GeneralSecurityException(string m) : base(m) { } }
    public class NoSuchAlgorithmException : GeneralSecurityException { public NoSuchAlgorithmException() { } public NoSuchAlgorithmException(string m) : base(m) { } }

    public abstract class MessageDigest : java.lang.Object
    {
        public static MessageDigest getInstance(string algorithm)
        {
            var h = System.Security.Cryptography.HashAlgorithm.Create(algorithm.Replace("-", "").ToUpperInvariant());
            if (h == null) throw new NoSuchAlgorithmException(algorithm);
            return new Impl(h);
        }
        public abstract void update(byte b);
        public abstract void update(byte[] b);
        public abstract void update(byte[] b, int off, int len);
        public abstract byte[] digest();
        public byte[] digest(byte[] b) { update(b); return digest(); }
        public abstract void reset();

        private sealed class Impl : MessageDigest
        {
            private readonly System.Security.Cryptography.HashAlgorithm h; private MemoryStream data = new MemoryStream();
            internal Impl(System.Security.Cryptography.HashAlgorithm h) { this.h = h; }
            public override void update(byte b) => data.WriteByte(b);
            public override void update(byte[] b) => data.Write(b, 0, b.Length);
            public override void update(byte[] b, int off, int len) => data.Write(b, off, len);
            public override byte[] digest() { var r = h.ComputeHash(data.ToArray()); reset(); return r; }
            public override void reset() { data = new MemoryStream(); }
        }
    }

    public class DigestInputStream : java.io.FilterInputStream
    {
        protected MessageDigest digest;
        public DigestInputStream(java.io.InputStream stream, MessageDigest digest) : base(stream) { this.digest = digest; }
        public override int read() { int c = @in.read(); if (c >= 0) digest.update((byte)c); return c; }
        public override int read(byte[] b, int off, int len) { int n = @in.read(b, off, len); if (n > 0) digest.update(b, off, n); return n; }
        public MessageDigest getMessageDigest() => digest;
    }
}

namespace java.math
{
    public class BigInteger : java.lang.Number
    {
        internal readonly System.Numerics.BigInteger v;
        public BigInteger(string s) { if (!System.Numerics.BigInteger.TryParse(s, out v)) throw new NumberFormatException(s); }
        public override int intValue() => (int)(v & uint.MaxValue);
        public override long longValue() => (long)(v & ulong.MaxValue);
        public override float floatValue() => (float)v;
        public override double doubleValue() => (double)v;
        public override string toString() => v.ToString();
        public override bool equals(object o) => o is BigInteger b && b.v == v;
        public override int hashCode() => v.GetHashCode();
    }

    public class BigDecimal : java.lang.Number
    {
        private readonly decimal v;
        public BigDecimal(string s) { if (!decimal.TryParse(s, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out v)) throw new NumberFormatException(s); }
        public override int intValue() => (int)v;
        public override long longValue() => (long)v;
        public override float floatValue() => (float)v;
        public override double doubleValue() => (double)v;
        public override string toString() => v.ToString(System.Globalization.CultureInfo.InvariantCulture);
        public override bool equals(object o) => o is BigDecimal b && b.v == v;
        public override int hashCode() => v.GetHashCode();
    }
}
