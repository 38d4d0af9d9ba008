// Replacement (stand-in) for the parts of java.io that the IKVM-converted code calls, over System.IO.
using System;
using System.IO;
using System.Text;
using java.lang;

namespace java.io
{
    public interface Serializable
    {
        /// <summary>IKVM's ghost form of the interface; implementing it means implementing Serializable.</summary>
        public interface __Interface : Serializable { }
    }
    public interface Externalizable : Serializable { }
    public interface DataInput { }
    public interface DataOutput { }

    public class IOException : java.lang.Exception { public IOException() { } public IOException(string m) : base(m) { } public IOException(string m, global::System.Exception e) : base(m, e) { } }
    public class EOFException : IOException { public EOFException() { } public EOFException(string m) : base(m) { } }
    public class FileNotFoundException : IOException { public FileNotFoundException() { } public FileNotFoundException(string m) : base(m) { } }
    public class InterruptedIOException : IOException { public InterruptedIOException() { } public InterruptedIOException(string m) : base(m) { } }
    public class UnsupportedEncodingException : IOException { public UnsupportedEncodingException() { } public UnsupportedEncodingException(string m) : base(m) { } }
    public class UTFDataFormatException : IOException { public UTFDataFormatException() { } public UTFDataFormatException(string m) : base(m) { } }
    public class ObjectStreamException : IOException { public ObjectStreamException() { } public ObjectStreamException(string m) : base(m) { } }
    public class InvalidClassException : ObjectStreamException { public InvalidClassException(string m) : base(m) { } public InvalidClassException(string c, string m) : base(c + "; " + m) { } }
    public class StreamCorruptedException : ObjectStreamException { public StreamCorruptedException() { } public StreamCorruptedException(string m) : base(m) { } }
    public class NotSerializableException : ObjectStreamException { public NotSerializableException() { } public NotSerializableException(string m) : base(m) { } }

    internal static class IoMap
    {
        internal static T Run<T>(Func<T> f)
        {
            try { return f(); }
            catch (global::System.Exception e) when (!(e is Throwable) && (e is global::System.IO.IOException || e is UnauthorizedAccessException || e is ObjectDisposedException || e is NotSupportedException))
            { throw (global::System.Exception)ikvm.runtime.Util.mapException(e is ObjectDisposedException || e is UnauthorizedAccessException || e is NotSupportedException ? new global::System.IO.IOException(e.Message, e) : e); }
        }
        internal static void Run(Action a) => Run(() => { a(); return 0; });
    }

    // ---------------- byte streams ----------------
    public abstract class InputStream : java.lang.Object
    {
        public abstract int read();
        public virtual int read(byte[] b) => read(b, 0, b.Length);
        public virtual int read(byte[] b, int off, int len)
        {
            if (len == 0) return 0;
            int c = read();
            if (c == -1) return -1;
            b[off] = (byte)c;
            int i = 1;
            for (; i < len; i++)
            {
                if (available() <= 0) break;
                c = read();
                if (c == -1) break;
                b[off + i] = (byte)c;
            }
            return i;
        }
        public virtual long skip(long n) { long i = 0; while (i < n && read() != -1) i++; return i; }
        public virtual int available() => 0;
        public virtual void close() { }
        public virtual void mark(int limit) { }
        public virtual void reset() => throw new IOException("mark/reset not supported");
        public virtual bool markSupported() => false;

        /// <summary>An InputStream over a .NET stream.</summary>
        public class NetStream : InputStream
        {
            internal readonly Stream s;
            public NetStream(Stream s) { this.s = s; }
            public override int read() => IoMap.Run(() => s.ReadByte());
            public override int read(byte[] b, int off, int len)
            {
                if (len == 0) return 0;
                return IoMap.Run(() => { int n = s.Read(b, off, len); return n <= 0 ? -1 : n; });
            }
            public override int available() => IoMap.Run(() => s is global::System.Net.Sockets.NetworkStream ns ? (ns.DataAvailable ? 1 : 0) : s.CanSeek ? (int)global::System.Math.Min(int.MaxValue, s.Length - s.Position) : 0);
            public override long skip(long n) { if (s.CanSeek) { long k = global::System.Math.Min(n, s.Length - s.Position); s.Position += k; return k; } return base.skip(n); }
            public override void close() => IoMap.Run(() => s.Dispose());
        }
    }

    public abstract class OutputStream : java.lang.Object
    {
        public abstract void write(int b);
        public virtual void write(byte[] b) => write(b, 0, b.Length);
        public virtual void write(byte[] b, int off, int len) { for (int i = 0; i < len; i++) write(b[off + i]); }
        public virtual void flush() { }
        public virtual void close() { }

        /// <summary>An OutputStream over a .NET stream.</summary>
        public class NetStream : OutputStream
        {
            internal readonly Stream s;
            public NetStream(Stream s) { this.s = s; }
            public override void write(int b) => IoMap.Run(() => s.WriteByte((byte)b));
            public override void write(byte[] b, int off, int len) => IoMap.Run(() => s.Write(b, off, len));
            public override void flush() => IoMap.Run(() => s.Flush());
            public override void close() => IoMap.Run(() => s.Dispose());
        }
    }

    /// <summary>Adapts a Java stream pair to a .NET Stream (used by zip, serialization and the XP driver).</summary>
    public sealed class JavaStreamAdapter : Stream
    {
        private readonly InputStream input; private readonly OutputStream output;
        public JavaStreamAdapter(InputStream i) { input = i; }
        internal JavaStreamAdapter(OutputStream o) { output = o; }
        public override bool CanRead => input != null;
        public override bool CanWrite => output != null;
        public override bool CanSeek => false;
        public override long Length => throw new NotSupportedException();
        public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override void Flush() => output?.flush();
        public override int Read(byte[] buffer, int offset, int count) { int n = input.read(buffer, offset, count); return n < 0 ? 0 : n; }
        public override void Write(byte[] buffer, int offset, int count) => output.write(buffer, offset, count);
        public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();
        public override void SetLength(long value) => throw new NotSupportedException();
    }

    public class FilterInputStream : InputStream
    {
        protected InputStream @in;
        protected FilterInputStream(InputStream @in) { this.@in = @in; }
        public override int read() => @in.read();
        public override int read(byte[] b, int off, int len) => @in.read(b, off, len);
        public override int available() => @in.available();
        public override long skip(long n) => @in.skip(n);
        public override void close() => @in.close();
        public override void mark(int limit) => @in.mark(limit);
        public override void reset() => @in.reset();
        public override bool markSupported() => @in.markSupported();
    }

    public class FilterOutputStream : OutputStream
    {
        protected OutputStream @out;
        public FilterOutputStream(OutputStream @out) { this.@out = @out; }
        public override void write(int b) => @out.write(b);
        public override void write(byte[] b, int off, int len) => @out.write(b, off, len);
        public override void flush() => @out.flush();
        public override void close() { try { flush(); } catch (IOException) { } @out.close(); }
    }

    public class ByteArrayInputStream : InputStream
    {
        protected byte[] buf; protected int pos, count, _mark;
        public ByteArrayInputStream(byte[] b) : this(b, 0, b.Length) { }
        public ByteArrayInputStream(byte[] b, int off, int len) { buf = b; pos = off; _mark = off; count = global::System.Math.Min(off + len, b.Length); }
        public override int read() => pos < count ? buf[pos++] : -1;
        public override int read(byte[] b, int off, int len)
        {
            if (pos >= count) return -1;
            if (len > count - pos) len = count - pos;
            if (len <= 0) return 0;
            global::System.Array.Copy(buf, pos, b, off, len); pos += len; return len;
        }
        public override long skip(long n) { long k = global::System.Math.Min(n, count - pos); pos += (int)k; return k; }
        public override int available() => count - pos;
        public override bool markSupported() => true;
        public override void mark(int limit) { _mark = pos; }
        public override void reset() { pos = _mark; }
    }

    public class ByteArrayOutputStream : OutputStream
    {
        protected byte[] buf; protected int count;
        public ByteArrayOutputStream() : this(32) { }
        public ByteArrayOutputStream(int size) { buf = new byte[global::System.Math.Max(size, 1)]; }
        private void Ensure(int n) { if (count + n > buf.Length) global::System.Array.Resize(ref buf, global::System.Math.Max(buf.Length * 2, count + n)); }
        public override void write(int b) { Ensure(1); buf[count++] = (byte)b; }
        public override void write(byte[] b, int off, int len) { Ensure(len); global::System.Array.Copy(b, off, buf, count, len); count += len; }
        public void writeTo(OutputStream o) => o.write(buf, 0, count);
        public byte[] toByteArray() { var r = new byte[count]; global::System.Array.Copy(buf, r, count); return r; }
        public int size() => count;
        public void reset() { count = 0; }
        public override string toString() => java.lang.String.newhelper(buf, 0, count);
        public string toString(string enc) => java.lang.String.newhelper(buf, 0, count, enc);
    }

    public class BufferedInputStream : FilterInputStream
    {
        protected byte[] buf; protected int count, pos, markpos = -1, marklimit;
        public BufferedInputStream(InputStream @in) : this(@in, 8192) { }
        public BufferedInputStream(InputStream @in, int size) : base(@in) { buf = new byte[size]; }
        private bool Fill()
        {
            if (markpos < 0) { pos = 0; count = 0; }
            else if (pos >= buf.Length)
            {
                if (markpos > 0) { int keep = pos - markpos; global::System.Array.Copy(buf, markpos, buf, 0, keep); pos = keep; count = keep; markpos = 0; }
                else if (buf.Length >= marklimit) { markpos = -1; pos = 0; count = 0; }
                else { global::System.Array.Resize(ref buf, global::System.Math.Min(buf.Length * 2, marklimit)); }
            }
            int n = @in.read(buf, pos, buf.Length - pos);
            if (n > 0) count = pos + n;
            return n > 0;
        }
        public override int read()
        {
            if (pos >= count && !Fill()) return -1;
            return buf[pos++];
        }
        public override int read(byte[] b, int off, int len)
        {
            if (len == 0) return 0;
            if (pos >= count && !Fill()) return -1;
            int n = global::System.Math.Min(len, count - pos);
            global::System.Array.Copy(buf, pos, b, off, n); pos += n; return n;
        }
        public override int available() => count - pos + @in.available();
        public override long skip(long n) { if (pos >= count && !Fill()) return 0; long k = global::System.Math.Min(n, count - pos); pos += (int)k; return k; }
        public override void mark(int limit) { marklimit = limit; markpos = pos; }
        public override void reset() { if (markpos < 0) throw new IOException("Resetting to invalid mark"); pos = markpos; }
        public override bool markSupported() => true;
    }

    public class BufferedOutputStream : FilterOutputStream
    {
        private readonly global::System.IO.MemoryStream buf = new global::System.IO.MemoryStream();
        private readonly int size;
        public BufferedOutputStream(OutputStream @out) : this(@out, 8192) { }
        public BufferedOutputStream(OutputStream @out, int size) : base(@out) { this.size = size; }
        public override void write(int b) { buf.WriteByte((byte)b); if (buf.Length >= size) FlushBuffer(); }
        public override void write(byte[] b, int off, int len) { buf.Write(b, off, len); if (buf.Length >= size) FlushBuffer(); }
        private void FlushBuffer() { if (buf.Length > 0) { @out.write(buf.GetBuffer(), 0, (int)buf.Length); buf.SetLength(0); } }
        public override void flush() { FlushBuffer(); @out.flush(); }
    }

    public class DataInputStream : FilterInputStream, DataInput
    {
        public DataInputStream(InputStream @in) : base(@in) { }
        public void readFully(byte[] b) => readFully(b, 0, b.Length);
        public void readFully(byte[] b, int off, int len)
        {
            int n = 0;
            while (n < len) { int k = @in.read(b, off + n, len - n); if (k < 0) throw new EOFException(); n += k; }
        }
        private int Byte() { int c = @in.read(); if (c < 0) throw new EOFException(); return c; }
        public bool readBoolean() => Byte() != 0;
        public byte readByte() => (byte)Byte();
        public int readUnsignedByte() => Byte();
        public short readShort() => (short)((Byte() << 8) | Byte());
        public int readUnsignedShort() => (Byte() << 8) | Byte();
        public char readChar() => (char)((Byte() << 8) | Byte());
        public int readInt() => (Byte() << 24) | (Byte() << 16) | (Byte() << 8) | Byte();
        public long readLong() => ((long)readInt() << 32) | (uint)readInt();
        public float readFloat() => BitConverter.ToSingle(BitConverter.GetBytes(readInt()), 0);
        public double readDouble() => BitConverter.Int64BitsToDouble(readLong());
        public string readUTF() => readUTF(this);
        public static string readUTF(DataInputStream d)
        {
            int len = d.readUnsignedShort();
            var b = new byte[len]; d.readFully(b);
            return ModifiedUtf8.Decode(b, 0, len);
        }
        public string readLine()
        {
            var sb = new global::System.Text.StringBuilder(); int c;
            while ((c = @in.read()) != -1 && c != '\n') { if (c != '\r') sb.Append((char)c); }
            return c == -1 && sb.Length == 0 ? null : sb.ToString();
        }
        public int skipBytes(int n) => (int)skip(n);
    }

    public class DataOutputStream : FilterOutputStream, DataOutput
    {
        protected int written;
        public DataOutputStream(OutputStream @out) : base(@out) { }
        public override void write(int b) { @out.write(b); written++; }
        public override void write(byte[] b, int off, int len) { @out.write(b, off, len); written += len; }
        public void writeBoolean(bool v) => write(v ? 1 : 0);
        public void writeByte(int v) => write(v);
        public void writeShort(int v) { write((v >> 8) & 0xff); write(v & 0xff); }
        public void writeChar(int v) => writeShort(v);
        public void writeInt(int v) { write(new[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v }, 0, 4); }
        public void writeLong(long v) { writeInt((int)(v >> 32)); writeInt((int)v); }
        public void writeFloat(float v) => writeInt(BitConverter.ToInt32(BitConverter.GetBytes(v), 0));
        public void writeDouble(double v) => writeLong(BitConverter.DoubleToInt64Bits(v));
        public void writeBytes(string s) { foreach (char c in s) write((byte)c); }
        public void writeChars(string s) { foreach (char c in s) writeChar(c); }
        public void writeUTF(string s)
        {
            byte[] b = ModifiedUtf8.Encode(s);
            if (b.Length > 65535) throw new UTFDataFormatException("encoded string too long: " + b.Length + " bytes");
            writeShort(b.Length); write(b, 0, b.Length);
        }
        public int size() => written;
    }

    internal static class ModifiedUtf8
    {
        internal static byte[] Encode(string s)
        {
            var m = new global::System.IO.MemoryStream();
            foreach (char c in s)
            {
                if (c >= 1 && c <= 0x7f) m.WriteByte((byte)c);
                else if (c <= 0x7ff) { m.WriteByte((byte)(0xc0 | (c >> 6))); m.WriteByte((byte)(0x80 | (c & 0x3f))); }
                else { m.WriteByte((byte)(0xe0 | (c >> 12))); m.WriteByte((byte)(0x80 | ((c >> 6) & 0x3f))); m.WriteByte((byte)(0x80 | (c & 0x3f))); }
            }
            return m.ToArray();
        }
        internal static string Decode(byte[] b, int off, int len)
        {
            var sb = new global::System.Text.StringBuilder(len);
            int i = off, end = off + len;
            while (i < end)
            {
                int c = b[i++];
                if (c < 0x80) sb.Append((char)c);
                else if ((c & 0xe0) == 0xc0) { if (i >= end) throw new UTFDataFormatException(); sb.Append((char)(((c & 0x1f) << 6) | (b[i++] & 0x3f))); }
                else if ((c & 0xf0) == 0xe0) { if (i + 1 >= end) throw new UTFDataFormatException(); sb.Append((char)(((c & 0x0f) << 12) | ((b[i] & 0x3f) << 6) | (b[i + 1] & 0x3f))); i += 2; }
                else throw new UTFDataFormatException("malformed input around byte " + (i - 1));
            }
            return sb.ToString();
        }
    }

    public class FileInputStream : InputStream.NetStream
    {
        public FileInputStream(string name) : base(Open(name)) { }
        public FileInputStream(File f) : this(f.getPath()) { }
        private static Stream Open(string name)
        {
            try { return new FileStream(name, FileMode.Open, FileAccess.Read, FileShare.ReadWrite); }
            catch (global::System.Exception e) when (e is global::System.IO.IOException || e is UnauthorizedAccessException) { throw new FileNotFoundException(name + " (" + e.Message + ")"); }
        }
    }

    public class FileOutputStream : OutputStream.NetStream
    {
        public FileOutputStream(string name) : this(name, false) { }
        public FileOutputStream(string name, bool append) : base(Open(name, append)) { }
        public FileOutputStream(File f) : this(f.getPath(), false) { }
        public FileOutputStream(File f, bool append) : this(f.getPath(), append) { }
        private static Stream Open(string name, bool append)
        {
            try { return new FileStream(name, append ? FileMode.Append : FileMode.Create, FileAccess.Write, FileShare.Read); }
            catch (global::System.Exception e) when (e is global::System.IO.IOException || e is UnauthorizedAccessException) { throw new FileNotFoundException(name + " (" + e.Message + ")"); }
        }
    }

    public class RandomAccessFile : java.lang.Object
    {
        private readonly FileStream fs;
        public RandomAccessFile(string name, string mode)
        {
            try { fs = new FileStream(name, mode.Contains("w") ? FileMode.OpenOrCreate : FileMode.Open, mode.Contains("w") ? FileAccess.ReadWrite : FileAccess.Read, FileShare.ReadWrite); }
            catch (global::System.Exception e) when (e is global::System.IO.IOException || e is UnauthorizedAccessException) { throw new FileNotFoundException(name + " (" + e.Message + ")"); }
        }
        public RandomAccessFile(File f, string mode) : this(f.getPath(), mode) { }
        public void close() => fs.Dispose();
        public void seek(long pos) => IoMap.Run(() => { fs.Position = pos; });
        public long length() => fs.Length;
        public long getFilePointer() => fs.Position;
        public int read() => IoMap.Run(() => fs.ReadByte());
        public int read(byte[] b) => read(b, 0, b.Length);
        public int read(byte[] b, int off, int len) => IoMap.Run(() => { int n = fs.Read(b, off, len); return n <= 0 && len > 0 ? -1 : n; });
        public void write(int b) => IoMap.Run(() => fs.WriteByte((byte)b));
        public void write(byte[] b) => write(b, 0, b.Length);
        public void write(byte[] b, int off, int len) => IoMap.Run(() => fs.Write(b, off, len));
        public void setLength(long l) => fs.SetLength(l);
    }

    public class PrintStream : FilterOutputStream
    {
        private readonly bool autoFlush;
        private bool error;
        public PrintStream(OutputStream @out) : this(@out, false) { }
        public PrintStream(OutputStream @out, bool autoFlush) : base(@out) { this.autoFlush = autoFlush; }
        internal PrintStream(Stream s, bool autoFlush) : this(new OutputStream.NetStream(s), autoFlush) { }
        private void Write(string s)
        {
            try
            {
                lock (this) { byte[] b = Encoding.Default.GetBytes(s); @out.write(b, 0, b.Length); if (autoFlush) @out.flush(); }
            }
            catch (IOException) { error = true; }
        }
        public bool checkError() { flush(); return error; }
        public override void write(int b) { try { @out.write(b); } catch (IOException) { error = true; } }
        public override void write(byte[] b, int off, int len) { try { @out.write(b, off, len); if (autoFlush) @out.flush(); } catch (IOException) { error = true; } }
        public override void flush() { try { @out.flush(); } catch (IOException) { error = true; } }
        public override void close() { try { @out.close(); } catch (IOException) { error = true; } }
        public virtual void print(string s) => Write(s ?? "null");
        public virtual void print(object o) => print(java.lang.String.valueOf(o));
        public virtual void print(char[] c) => print(new string(c));
        public virtual void print(char c) => print(c.ToString());
        public virtual void print(int i) => print(java.lang.String.valueOf(i));
        public virtual void print(long l) => print(java.lang.String.valueOf(l));
        public virtual void print(bool b) => print(java.lang.String.valueOf(b));
        public virtual void print(double d) => print(java.lang.String.valueOf(d));
        public virtual void print(float f) => print(java.lang.String.valueOf(f));
        public virtual void println() => Write(Environment.NewLine);
        public virtual void println(string s) { lock (this) { print(s); println(); } }
        public virtual void println(object o) { lock (this) { print(o); println(); } }
        public virtual void println(char[] c) { lock (this) { print(c); println(); } }
        public virtual void println(char c) { lock (this) { print(c); println(); } }
        public virtual void println(int i) { lock (this) { print(i); println(); } }
        public virtual void println(long l) { lock (this) { print(l); println(); } }
        public virtual void println(bool b) { lock (this) { print(b); println(); } }
        public virtual void println(double d) { lock (this) { print(d); println(); } }
        public virtual void println(float f) { lock (this) { print(f); println(); } }
    }

    // ---------------- object streams (over .NET binary serialization) ----------------
    public class ObjectStreamClass : java.lang.Object
    {
        private readonly string name;
        internal ObjectStreamClass(string name) { this.name = name; }
        public string getName() => name;
        public static ObjectStreamClass lookup(Class c) => new ObjectStreamClass(c.getName());
    }

    public class ObjectOutputStream : DataOutputStream
    {
        private bool replace;
        public ObjectOutputStream(OutputStream @out) : base(@out) { }
        protected virtual bool enableReplaceObject(bool enable) { bool old = replace; replace = enable; return old; }
        protected virtual object replaceObject(object obj) => obj;
        public void writeObject(object obj)
        {
            if (replace) obj = replaceObject(obj);
            var ms = new global::System.IO.MemoryStream();
            try { new global::System.Runtime.Serialization.Formatters.Binary.BinaryFormatter { SurrogateSelector = ThrowableSurrogate.Selector }.Serialize(ms, obj); }
            catch (global::System.Runtime.Serialization.SerializationException e) { throw new NotSerializableException(e.Message); }
            writeInt((int)ms.Length);
            write(ms.GetBuffer(), 0, (int)ms.Length);
        }
        public void defaultWriteObject() { }
        public void reset() { }
    }

    /// <summary>Java throwables are serializable; here they go over the wire as their class, message and cause.</summary>
    internal sealed class ThrowableSurrogate : global::System.Runtime.Serialization.ISerializationSurrogate, global::System.Runtime.Serialization.ISurrogateSelector
    {
        internal static readonly ThrowableSurrogate Selector = new ThrowableSurrogate();
        public void GetObjectData(object obj, global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            var t = (java.lang.Throwable)obj;
            info.AddValue("message", t.getMessage());
            info.AddValue("cause", t.getCause(), typeof(java.lang.Throwable));
        }
        public object SetObjectData(object obj, global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context, global::System.Runtime.Serialization.ISurrogateSelector selector)
        {
            string message = info.GetString("message");
            var cause = (java.lang.Throwable)info.GetValue("cause", typeof(java.lang.Throwable));
            var ctor = obj.GetType().GetConstructor(new[] { typeof(string) });
            if (ctor != null) obj = ctor.Invoke(new object[] { message });
            else
            {
                var field = typeof(global::System.Exception).GetField("_message", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic);
                field?.SetValue(obj, message);
            }
            if (cause != null) ((java.lang.Throwable)obj).setCause(cause);
            return obj;
        }
        public void ChainSelector(global::System.Runtime.Serialization.ISurrogateSelector selector) => throw new NotSupportedException();
        public global::System.Runtime.Serialization.ISurrogateSelector GetNextSelector() => null;
        public global::System.Runtime.Serialization.ISerializationSurrogate GetSurrogate(Type type, global::System.Runtime.Serialization.StreamingContext context, out global::System.Runtime.Serialization.ISurrogateSelector selector)
        {
            selector = typeof(java.lang.Throwable).IsAssignableFrom(type) ? this : null;
            return selector != null ? this : null;
        }
    }

    public class ObjectInputStream : DataInputStream
    {
        public ObjectInputStream(InputStream @in) : base(@in) { }
        protected virtual Class resolveClass(ObjectStreamClass desc) => Class.forName(desc.getName());
        public object readObject()
        {
            int len = readInt();
            var b = new byte[len]; readFully(b);
            var f = new global::System.Runtime.Serialization.Formatters.Binary.BinaryFormatter { Binder = new Resolver(this), SurrogateSelector = ThrowableSurrogate.Selector };
            try { return f.Deserialize(new global::System.IO.MemoryStream(b)); }
            catch (global::System.Runtime.Serialization.SerializationException e) { throw new StreamCorruptedException(e.Message); }
        }
        public void defaultReadObject() { }
        private sealed class Resolver : global::System.Runtime.Serialization.SerializationBinder
        {
            // The .NET types that the serializable classes of this library hold (Vector, Hashtable, StringBuffer, TimeZone).
            // Every other class of the stream goes through resolveClass, as in Java, so that a subclass can refuse it.
            private static readonly string[] Own =
            {
                typeof(global::System.Collections.Generic.List<object>).FullName, typeof(global::System.Collections.Generic.Dictionary<object, object>).FullName,
                typeof(global::System.Collections.Generic.KeyValuePair<object, object>).FullName, global::System.Collections.Generic.EqualityComparer<object>.Default.GetType().FullName,
                typeof(global::System.Text.StringBuilder).FullName, typeof(TimeZoneInfo).FullName, typeof(TimeZoneInfo.AdjustmentRule).FullName, typeof(TimeZoneInfo.TransitionTime).FullName,
                typeof(DayOfWeek).FullName
            };
            private readonly ObjectInputStream owner;
            internal Resolver(ObjectInputStream o) { owner = o; }
            public override Type BindToType(string assemblyName, string typeName)
            {
                if (Array.IndexOf(Own, typeName) >= 0) return null;
                return owner.resolveClass(new ObjectStreamClass(typeName.Replace('+', '$'))).ToType();
            }
        }
    }

    // ---------------- character streams ----------------
    public abstract class Writer : java.lang.Object
    {
        protected object @lock;
        protected Writer() { @lock = this; }
        public abstract void write(char[] c, int off, int len);
        public virtual void write(char[] c) => write(c, 0, c.Length);
        public virtual void write(int c) => write(new[] { (char)c }, 0, 1);
        public virtual void write(string s) => write(s.ToCharArray(), 0, s.Length);
        public virtual void write(string s, int off, int len) => write(s.ToCharArray(off, len), 0, len);
        public abstract void flush();
        public abstract void close();
    }

    public class StringWriter : Writer
    {
        private readonly StringBuffer buf = new StringBuffer();
        public StringWriter() { }
        public StringWriter(int size) { }
        public override void write(char[] c, int off, int len) => buf.append(c, off, len);
        public override void write(string s) => buf.append(s);
        public StringBuffer getBuffer() => buf;
        public override void flush() { }
        public override void close() { }
        public override string toString() => buf.toString();
    }

    public class CharArrayWriter : Writer
    {
        private readonly global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder();
        public CharArrayWriter() { }
        public override void write(char[] c, int off, int len) => sb.Append(c, off, len);
        public char[] toCharArray() => sb.ToString().ToCharArray();
        public int size() => sb.Length;
        public void reset() => sb.Clear();
        public override void flush() { }
        public override void close() { }
        public override string toString() => sb.ToString();
    }

    public class OutputStreamWriter : Writer
    {
        private readonly OutputStream @out;
        private readonly Encoding enc;
        public OutputStreamWriter(OutputStream @out) : this(@out, Encoding.Default) { }
        public OutputStreamWriter(OutputStream @out, string enc) : this(@out, java.lang.String.EncodingFor(enc)) { }
        private OutputStreamWriter(OutputStream @out, Encoding e) { this.@out = @out; enc = e; }
        public override void write(char[] c, int off, int len) { byte[] b = enc.GetBytes(c, off, len); @out.write(b, 0, b.Length); }
        public override void flush() => @out.flush();
        public override void close() => @out.close();
        public string getEncoding() => enc.WebName;
    }

    public class FileWriter : OutputStreamWriter
    {
        public FileWriter(string name) : base(new FileOutputStream(name)) { }
        public FileWriter(string name, bool append) : base(new FileOutputStream(name, append)) { }
        public FileWriter(File f) : base(new FileOutputStream(f)) { }
    }

    public class BufferedWriter : Writer
    {
        private readonly Writer @out;
        private readonly global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder();
        public BufferedWriter(Writer @out) { this.@out = @out; }
        public BufferedWriter(Writer @out, int size) { this.@out = @out; }
        public override void write(char[] c, int off, int len) { sb.Append(c, off, len); if (sb.Length > 8192) FlushBuf(); }
        public override void write(string s) { sb.Append(s); if (sb.Length > 8192) FlushBuf(); }
        public void newLine() => write(Environment.NewLine);
        private void FlushBuf() { if (sb.Length > 0) { @out.write(sb.ToString()); sb.Clear(); } }
        public override void flush() { FlushBuf(); @out.flush(); }
        public override void close() { flush(); @out.close(); }
    }

    public class PrintWriter : Writer
    {
        private readonly Writer @out;
        private readonly bool autoFlush;
        public PrintWriter(Writer @out) : this(@out, false) { }
        public PrintWriter(Writer @out, bool autoFlush) { this.@out = @out; this.autoFlush = autoFlush; }
        public PrintWriter(OutputStream @out) : this(new OutputStreamWriter(@out), false) { }
        public PrintWriter(OutputStream @out, bool autoFlush) : this(new OutputStreamWriter(@out), autoFlush) { }
        private bool error;
        protected void setError() { error = true; }
        public bool checkError() { flush(); return error; }
        public override void write(char[] c, int off, int len) { try { @out.write(c, off, len); } catch (IOException) { } }
        public override void write(string s) { try { @out.write(s); } catch (IOException) { } }
        public override void flush() { try { @out.flush(); } catch (IOException) { } }
        public override void close() { try { @out.close(); } catch (IOException) { } }
        public virtual void print(string s) => write(s ?? "null");
        public virtual void print(object o) => write(java.lang.String.valueOf(o));
        public virtual void print(char c) => write(c);
        public virtual void print(int i) => write(java.lang.String.valueOf(i));
        public virtual void print(long l) => write(java.lang.String.valueOf(l));
        public virtual void print(bool b) => write(java.lang.String.valueOf(b));
        public virtual void print(double d) => write(java.lang.String.valueOf(d));
        public virtual void println() { write(Environment.NewLine); if (autoFlush) flush(); }
        public virtual void println(string s) { print(s); println(); }
        public virtual void println(object o) { print(o); println(); }
        public virtual void println(char c) { print(c); println(); }
        public virtual void println(int i) { print(i); println(); }
        public virtual void println(long l) { print(l); println(); }
        public virtual void println(bool b) { print(b); println(); }
        public virtual void println(double d) { print(d); println(); }
    }

    public abstract class Reader : java.lang.Object
    {
        protected object @lock;
        protected Reader() { @lock = this; }
        public abstract int read(char[] c, int off, int len);
        public virtual int read() { var c = new char[1]; return read(c, 0, 1) <= 0 ? -1 : c[0]; }
        public virtual int read(char[] c) => read(c, 0, c.Length);
        public virtual bool ready() => false;
        public abstract void close();
    }

    public class StringReader : Reader
    {
        private readonly string s; private int pos;
        public StringReader(string s) { this.s = s; }
        public override int read(char[] c, int off, int len)
        {
            if (len == 0) return 0;
            if (pos >= s.Length) return -1;
            int n = global::System.Math.Min(len, s.Length - pos);
            s.CopyTo(pos, c, off, n); pos += n; return n;
        }
        public override int read() => pos < s.Length ? s[pos++] : -1;
        public override bool ready() => true;
        public override void close() { }
    }

    public class InputStreamReader : Reader
    {
        private readonly StreamReader r;
        private readonly InputStream @in;
        public InputStreamReader(InputStream @in) : this(@in, Encoding.Default) { }
        public InputStreamReader(InputStream @in, string enc) : this(@in, java.lang.String.EncodingFor(enc)) { }
        private InputStreamReader(InputStream @in, Encoding e) { this.@in = @in; r = new StreamReader(new JavaStreamAdapter(@in), e, false); }
        public override int read(char[] c, int off, int len) { if (len == 0) return 0; int n = IoMap.Run(() => r.Read(c, off, len)); return n <= 0 ? -1 : n; }
        public override int read() => IoMap.Run(() => r.Read());
        public override bool ready() => !r.EndOfStream && @in.available() > 0;
        public override void close() => @in.close();
    }

    public class FileReader : InputStreamReader
    {
        public FileReader(string name) : base(new FileInputStream(name)) { }
        public FileReader(File f) : base(new FileInputStream(f)) { }
    }

    public class BufferedReader : Reader
    {
        private readonly Reader @in;
        private int peeked = -2;
        public BufferedReader(Reader @in) { this.@in = @in; }
        public BufferedReader(Reader @in, int size) { this.@in = @in; }
        private int Next() { if (peeked != -2) { int p = peeked; peeked = -2; return p; } return @in.read(); }
        public override int read() => Next();
        public override int read(char[] c, int off, int len)
        {
            if (len == 0) return 0;
            int i = 0;
            if (peeked != -2) { if (peeked == -1) { peeked = -2; return -1; } c[off] = (char)peeked; peeked = -2; i = 1; }
            if (i < len) { int n = @in.read(c, off + i, len - i); if (n > 0) i += n; else if (i == 0) return -1; }
            return i;
        }
        public string readLine()
        {
            var sb = new global::System.Text.StringBuilder(); int c;
            while ((c = Next()) != -1)
            {
                if (c == '\n') return sb.ToString();
                if (c == '\r') { int d = Next(); if (d != '\n') peeked = d; return sb.ToString(); }
                sb.Append((char)c);
            }
            return sb.Length == 0 ? null : sb.ToString();
        }
        public override bool ready() => peeked >= 0 || @in.ready();
        public override void close() => @in.close();
    }

    // ---------------- files ----------------
    public class File : java.lang.Object, Serializable, Comparable
    {
        public static readonly char separatorChar = Path.DirectorySeparatorChar;
        public static readonly string separator = Path.DirectorySeparatorChar.ToString();
        public static readonly char pathSeparatorChar = Path.PathSeparator;
        public static readonly string pathSeparator = Path.PathSeparator.ToString();
        private readonly string path;
        public File(string path) { if (path == null) throw new NullPointerException(); this.path = Normalize(path); }
        public File(string parent, string child) : this(parent == null ? child : (parent.Length == 0 ? separator : Normalize(parent).TrimEnd(separatorChar) + separator) + child) { }
        public File(File parent, string child) : this(parent?.path, child) { }
        protected File(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { path = info.GetString("path"); }
        private static string Normalize(string p)
        {
            p = p.Replace(separatorChar == '/' ? '\\' : '/', separatorChar);
            if (p.Length > 1 && p.EndsWith(separator)) p = p.TrimEnd(separatorChar);
            return p.Length == 0 && false ? separator : p;
        }
        public string getPath() => path;
        public string getName() { int i = path.LastIndexOf(separatorChar); return i < 0 ? path : path.Substring(i + 1); }
        public string getParent() { int i = path.LastIndexOf(separatorChar); return i < 0 ? null : i == 0 ? separator : path.Substring(0, i); }
        public File getParentFile() { string p = getParent(); return p == null ? null : new File(p); }
        public string getAbsolutePath() => path.Length == 0 ? Environment.CurrentDirectory : Path.GetFullPath(path);
        public File getAbsoluteFile() => new File(getAbsolutePath());
        public string getCanonicalPath() => IoMap.Run(() => Path.GetFullPath(path.Length == 0 ? "." : path).TrimEnd(separatorChar) is string s && s.Length == 0 ? separator : Path.GetFullPath(path.Length == 0 ? "." : path));
        public File getCanonicalFile() => new File(getCanonicalPath());
        public bool isAbsolute() => Path.IsPathRooted(path);
        public bool exists() => global::System.IO.File.Exists(path) || Directory.Exists(path);
        public bool isDirectory() => Directory.Exists(path);
        public bool isFile() => global::System.IO.File.Exists(path);
        public bool canRead() => exists();
        public bool canWrite()
        {
            if (Directory.Exists(path)) return true;
            if (!global::System.IO.File.Exists(path)) return false;
            return (global::System.IO.File.GetAttributes(path) & FileAttributes.ReadOnly) == 0;
        }
        public long length() => isFile() ? new FileInfo(path).Length : 0;
        public long lastModified() => exists() ? (global::System.IO.File.GetLastWriteTimeUtc(path).Ticks - 621355968000000000L) / 10000 : 0;
        public bool delete()
        {
            try
            {
                if (Directory.Exists(path)) { if (Directory.GetFileSystemEntries(path).Length > 0) return false; Directory.Delete(path); return true; }
                if (global::System.IO.File.Exists(path)) { global::System.IO.File.Delete(path); return true; }
                return false;
            }
            catch (global::System.Exception e) when (e is global::System.IO.IOException || e is UnauthorizedAccessException) { return false; }
        }
        public bool mkdir() { if (exists()) return false; string p = getParent(); if (p != null && !Directory.Exists(p)) return false; try { Directory.CreateDirectory(path); return true; } catch (global::System.Exception) { return false; } }
        public bool mkdirs() { if (exists()) return false; try { Directory.CreateDirectory(path); return true; } catch (global::System.Exception) { return false; } }
        public bool renameTo(File dest)
        {
            try
            {
                if (Directory.Exists(path)) Directory.Move(path, dest.path); else global::System.IO.File.Move(path, dest.path);
                return true;
            }
            catch (global::System.Exception e) when (e is global::System.IO.IOException || e is UnauthorizedAccessException) { return false; }
        }
        public string[] list() => Directory.Exists(path) ? Array.ConvertAll(Directory.GetFileSystemEntries(path), Path.GetFileName) : null;
        public string[] list(FilenameFilter f) { var l = list(); return l == null ? null : Array.FindAll(l, n => f.accept(this, n)); }
        public File[] listFiles() { var l = list(); return l == null ? null : Array.ConvertAll(l, n => new File(this, n)); }
        public bool setLastModified(long t) { try { global::System.IO.File.SetLastWriteTimeUtc(path, new DateTime(t * 10000 + 621355968000000000L, DateTimeKind.Utc)); return true; } catch (global::System.Exception) { return false; } }
        public override string toString() => path;
        public override bool equals(object o) => o is File f && f.path == path;
        public override int hashCode() => java.lang.String.instancehelper_hashCode(path) ^ 1234321;
        public int compareTo(object o) => string.CompareOrdinal(path, ((File)o).path);
    }

    public interface FilenameFilter { bool accept(File dir, string name); }

    public class StreamTokenizer : java.lang.Object
    {
        public const int TT_EOF = -1, TT_EOL = '\n', TT_NUMBER = -2, TT_WORD = -3;
        private const int TT_NOTHING = -4;
        private const byte CT_WHITESPACE = 1, CT_DIGIT = 2, CT_ALPHA = 4, CT_QUOTE = 8, CT_COMMENT = 16;
        public int ttype = TT_NOTHING;
        public string sval;
        public double nval;
        private readonly Reader reader; private readonly InputStream input;
        private readonly byte[] ctype = new byte[256];
        private bool pushedBack, eolSignificant, lowerCase, slashSlash, slashStar;
        private int peekc = int.MaxValue;
        private int lineno = 1;

        private StreamTokenizer()
        {
            wordChars('a', 'z'); wordChars('A', 'Z'); wordChars(128 + 32, 255);
            whitespaceChars(0, ' ');
            commentChar('/'); quoteChar('"'); quoteChar('\'');
            parseNumbers();
        }
        public StreamTokenizer(Reader r) : this() { reader = r; }
        public StreamTokenizer(InputStream i) : this() { input = i; }

        public void resetSyntax() { for (int i = ctype.Length; --i >= 0;) ctype[i] = 0; }
        public void wordChars(int low, int hi) { if (low < 0) low = 0; if (hi >= ctype.Length) hi = ctype.Length - 1; while (low <= hi) ctype[low++] |= CT_ALPHA; }
        public void whitespaceChars(int low, int hi) { if (low < 0) low = 0; if (hi >= ctype.Length) hi = ctype.Length - 1; while (low <= hi) ctype[low++] = CT_WHITESPACE; }
        public void ordinaryChars(int low, int hi) { if (low < 0) low = 0; if (hi >= ctype.Length) hi = ctype.Length - 1; while (low <= hi) ctype[low++] = 0; }
        public void ordinaryChar(int ch) { if (ch >= 0 && ch < ctype.Length) ctype[ch] = 0; }
        public void commentChar(int ch) { if (ch >= 0 && ch < ctype.Length) ctype[ch] = CT_COMMENT; }
        public void quoteChar(int ch) { if (ch >= 0 && ch < ctype.Length) ctype[ch] = CT_QUOTE; }
        public void parseNumbers() { for (int i = '0'; i <= '9'; i++) ctype[i] |= CT_DIGIT; ctype['.'] |= CT_DIGIT; ctype['-'] |= CT_DIGIT; }
        public void eolIsSignificant(bool f) { eolSignificant = f; }
        public void slashStarComments(bool f) { slashStar = f; }
        public void slashSlashComments(bool f) { slashSlash = f; }
        public void lowerCaseMode(bool f) { lowerCase = f; }
        public void pushBack() { if (ttype != TT_NOTHING) pushedBack = true; }
        public int lineno_() => lineno;
        private int Read() => reader != null ? reader.read() : input.read();

        public int nextToken()
        {
            if (pushedBack) { pushedBack = false; return ttype; }
            sval = null;
            int c = peekc;
            if (c < 0) c = int.MaxValue;
            if (c == int.MaxValue - 1) { c = Read(); if (c < 0) return ttype = TT_EOF; if (c == '\n') c = int.MaxValue; }
            if (c == int.MaxValue) { c = Read(); if (c < 0) return ttype = TT_EOF; }
            ttype = c;
            peekc = int.MaxValue;
            int ct = c < 256 ? ctype[c] : CT_ALPHA;
            while ((ct & CT_WHITESPACE) != 0)
            {
                if (c == '\r') { lineno++; if (eolSignificant) { peekc = int.MaxValue - 1; return ttype = TT_EOL; } c = Read(); if (c == '\n') c = Read(); }
                else { if (c == '\n') { lineno++; if (eolSignificant) return ttype = TT_EOL; } c = Read(); }
                if (c < 0) return ttype = TT_EOF;
                ct = c < 256 ? ctype[c] : CT_ALPHA;
            }
            if ((ct & CT_DIGIT) != 0)
            {
                bool neg = false;
                if (c == '-') { c = Read(); if (c != '.' && (c < '0' || c > '9')) { peekc = c; return ttype = '-'; } neg = true; }
                double v = 0; int decexp = 0, seendot = 0;
                while (true)
                {
                    if (c == '.' && seendot == 0) seendot = 1;
                    else if ('0' <= c && c <= '9') { v = v * 10 + (c - '0'); decexp += seendot; }
                    else break;
                    c = Read();
                }
                peekc = c;
                if (decexp != 0) { double denom = 10; decexp--; while (decexp > 0) { denom *= 10; decexp--; } v = v / denom; }
                nval = neg ? -v : v;
                return ttype = TT_NUMBER;
            }
            if ((ct & CT_ALPHA) != 0)
            {
                var sb = new global::System.Text.StringBuilder();
                do { sb.Append((char)c); c = Read(); ct = c < 0 ? CT_WHITESPACE : c < 256 ? ctype[c] : CT_ALPHA; } while ((ct & (CT_ALPHA | CT_DIGIT)) != 0);
                peekc = c;
                sval = sb.ToString();
                if (lowerCase) sval = sval.ToLowerInvariant();
                return ttype = TT_WORD;
            }
            if ((ct & CT_QUOTE) != 0)
            {
                ttype = c;
                var sb = new global::System.Text.StringBuilder();
                int d = Read();
                while (d >= 0 && d != ttype && d != '\n' && d != '\r')
                {
                    if (d == '\\')
                    {
                        c = Read();
                        switch (c)
                        {
                            case 'a': c = 7; break; case 'b': c = '\b'; break; case 'f': c = 0xC; break; case 'n': c = '\n'; break;
                            case 'r': c = '\r'; break; case 't': c = '\t'; break; case 'v': c = 0xB; break;
                        }
                        d = Read();
                    }
                    else { c = d; d = Read(); }
                    sb.Append((char)c);
                }
                peekc = d == ttype ? int.MaxValue : d;
                sval = sb.ToString();
                return ttype;
            }
            if (c == '/' && (slashSlash || slashStar))
            {
                c = Read();
                if (c == '*' && slashStar)
                {
                    int prevc = 0;
                    while ((c = Read()) != '/' || prevc != '*') { if (c == '\n') lineno++; if (c < 0) return ttype = TT_EOF; prevc = c; }
                    return nextToken();
                }
                if (c == '/' && slashSlash) { while ((c = Read()) != '\n' && c != '\r' && c >= 0) { } peekc = c; return nextToken(); }
                if ((ctype['/'] & CT_COMMENT) != 0) { while ((c = Read()) != '\n' && c != '\r' && c >= 0) { } peekc = c; return nextToken(); }
                peekc = c; return ttype = '/';
            }
            if ((ct & CT_COMMENT) != 0) { while ((c = Read()) != '\n' && c != '\r' && c >= 0) { } peekc = c; return nextToken(); }
            return ttype = c;
        }
        public override string toString() => "Token[" + (ttype == TT_WORD ? sval : ttype == TT_NUMBER ? "n=" + nval : ((char)ttype).ToString()) + "], line " + lineno;
    }
}

namespace sun.io
{
    /// <summary>The JDK's byte-to-char converter by Java encoding name (Cp1252, ISO8859_1, UTF8 ...), over System.Text.Encoding.</summary>
    public class ByteToCharConverter : java.lang.Object
    {
        private readonly global::System.Text.Encoding encoding;
        private ByteToCharConverter(global::System.Text.Encoding encoding) { this.encoding = encoding; }

        public static ByteToCharConverter getConverter(string name)
        {
            string net = name;
            if (name.StartsWith("Cp", StringComparison.OrdinalIgnoreCase) && int.TryParse(name.Substring(2), out int page)) net = null;
            else if (name.StartsWith("ISO8859_", StringComparison.OrdinalIgnoreCase)) net = "iso-8859-" + name.Substring(8);
            else if (name.Equals("UTF8", StringComparison.OrdinalIgnoreCase)) net = "utf-8";
            else if (name.Equals("ASCII", StringComparison.OrdinalIgnoreCase)) net = "us-ascii";
            else net = name.Replace('_', '-');
            try
            {
                return new ByteToCharConverter(net == null ? global::System.Text.Encoding.GetEncoding(int.Parse(name.Substring(2))) : global::System.Text.Encoding.GetEncoding(net));
            }
            catch (global::System.Exception e) when (e is ArgumentException || e is NotSupportedException)
            {
                throw new java.io.UnsupportedEncodingException(name);
            }
        }

        public virtual char[] convertAll(byte[] input) => encoding.GetChars(input);
    }
}
