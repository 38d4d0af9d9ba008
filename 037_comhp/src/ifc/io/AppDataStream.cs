// Written for the build: AppDataStream (the typed stream the ITP layer reads and writes) is used by the converted
// code but was not among its sources. It implements IAppDataStream over a java.io stream pair: big-endian values
// (little-endian when msStyle is set), strings as a length and UTF-8 bytes, objects through AppStreamer.
// Output is buffered until flush() unless the stream is set direct. Written from its callers.
namespace com.hp.ifc.io
{
	public class AppDataStream : global::java.lang.Object, IAppDataStream
	{
		private global::java.io.InputStream input;
		private global::java.io.OutputStream output;
		private global::java.io.ByteArrayOutputStream pending;
		private bool msStyle;
		private bool direct;

		public AppDataStream()
		{
		}

		public AppDataStream(global::java.io.InputStream input)
		{
			this.input = input;
		}

		public AppDataStream(global::java.io.OutputStream output)
		{
			setOutputStream(output);
		}

		public virtual void setInputStream(global::java.io.InputStream input) { this.input = input; }

		public virtual void setOutputStream(global::java.io.OutputStream output)
		{
			this.output = output;
			pending = new global::java.io.ByteArrayOutputStream(512);
		}

		/// <summary>Throws the error that marks an unexpected end of the stream.</summary>
		public static void eofError()
		{
			throw new AppStreamException("Unexpected end of stream.");
		}

		/// <summary>Reads the header string a client sends when it opens a connection (its process id).</summary>
		public virtual string checkHeader() => readString();

		/// <summary>Drops whatever was read for the connection header.</summary>
		public virtual void cleanHeader()
		{
		}

		public virtual void setMsStyle(bool msStyle) { this.msStyle = msStyle; }
		public virtual bool getMsStyle() => msStyle;

		public virtual void setDirect(bool direct)
		{
			if (direct && !this.direct) flush();
			this.direct = direct;
		}

		public virtual void close()
		{
			flush();
			if (input != null) input.close();
			if (output != null) output.close();
		}

		public virtual void flush()
		{
			if (output == null) return;
			if (pending != null && pending.size() > 0)
			{
				byte[] b = pending.toByteArray();
				pending.reset();
				output.write(b, 0, b.Length);
			}
			output.flush();
		}

		public virtual bool canRead() => input != null;
		public virtual bool canWrite() => output != null;
		public virtual bool canSeek() => false;
		public virtual long getPosition() => throw new AppStreamException("Stream cannot seek.");
		public virtual void setPosition(long position) => throw new AppStreamException("Stream cannot seek.");
		public virtual long getLength() => throw new AppStreamException("Stream cannot seek.");
		public virtual void setLength(long length) => throw new AppStreamException("Stream cannot seek.");
		public virtual global::com.ms.com.IStream getComStream() => null;

		// ---- raw bytes ----
		public virtual int read()
		{
			if (input == null) throw new AppStreamException("Stream is not readable.");
			return input.read();
		}

		public virtual int read(byte[] buffer, int offset, int count)
		{
			if (input == null) throw new AppStreamException("Stream is not readable.");
			return input.read(buffer, offset, count);
		}

		public virtual void write(int value)
		{
			if (output == null) throw new AppStreamException("Stream is not writable.");
			if (direct) output.write(value);
			else pending.write(value);
		}

		public virtual void write(byte[] buffer, int offset, int count)
		{
			if (output == null) throw new AppStreamException("Stream is not writable.");
			if (direct) output.write(buffer, offset, count);
			else pending.write(buffer, offset, count);
		}

		public virtual byte readByte()
		{
			int b = read();
			if (b < 0) eofError();
			return (byte)b;
		}

		public virtual void writeByte(byte value) => write(value);

		public virtual void readBytes(byte[] buffer, int offset, int count)
		{
			while (count > 0)
			{
				int n = read(buffer, offset, count);
				if (n <= 0) eofError();
				offset += n;
				count -= n;
			}
		}

		public virtual byte[] readBytes(int count)
		{
			byte[] b = new byte[count];
			readBytes(b, 0, count);
			return b;
		}

		public virtual void writeBytes(byte[] values) => write(values, 0, values.Length);

		public virtual byte[] readToEnd()
		{
			global::java.io.ByteArrayOutputStream baos = new global::java.io.ByteArrayOutputStream();
			byte[] buf = new byte[4096];
			int n;
			while ((n = read(buf, 0, buf.Length)) > 0) baos.write(buf, 0, n);
			return baos.toByteArray();
		}

		// ---- numbers ----
		private long ReadNumber(int size)
		{
			byte[] b = readBytes(size);
			long v = 0;
			if (msStyle) for (int i = size - 1; i >= 0; i--) v = (v << 8) | b[i];
			else for (int i = 0; i < size; i++) v = (v << 8) | b[i];
			return v;
		}

		private void WriteNumber(long v, int size)
		{
			byte[] b = new byte[size];
			for (int i = 0; i < size; i++)
			{
				int shift = 8 * (msStyle ? i : size - 1 - i);
				b[i] = (byte)(v >> shift);
			}
			write(b, 0, size);
		}

		public virtual bool readBoolean() => readByte() != 0;
		public virtual void writeBoolean(bool value) => writeByte((byte)(value ? 1 : 0));
		public virtual short readShort() => (short)ReadNumber(2);
		public virtual void writeShort(short value) => WriteNumber(value, 2);
		public virtual char readChar() => (char)ReadNumber(2);
		public virtual void writeChar(char value) => WriteNumber(value, 2);
		public virtual int readInt() => (int)ReadNumber(4);
		public virtual void writeInt(int value) => WriteNumber(value, 4);
		public virtual long readLong() => ReadNumber(8);
		public virtual void writeLong(long value) => WriteNumber(value, 8);
		public virtual float readFloat() => global::System.BitConverter.ToSingle(global::System.BitConverter.GetBytes(readInt()), 0);
		public virtual void writeFloat(float value) => writeInt(global::System.BitConverter.ToInt32(global::System.BitConverter.GetBytes(value), 0));
		public virtual double readDouble() => global::System.BitConverter.Int64BitsToDouble(readLong());
		public virtual void writeDouble(double value) => writeLong(global::System.BitConverter.DoubleToInt64Bits(value));

		// ---- arrays ----
		public virtual short[] readShorts(int count) { short[] a = new short[count]; readShorts(a, 0, count); return a; }
		public virtual void readShorts(short[] buffer, int offset, int count) { for (int i = 0; i < count; i++) buffer[offset + i] = readShort(); }
		public virtual void writeShorts(short[] values) => writeShorts(values, 0, values.Length);
		public virtual void writeShorts(short[] values, int offset, int count) { for (int i = 0; i < count; i++) writeShort(values[offset + i]); }
		public virtual int[] readInts(int count) { int[] a = new int[count]; readInts(a, 0, count); return a; }
		public virtual void readInts(int[] buffer, int offset, int count) { for (int i = 0; i < count; i++) buffer[offset + i] = readInt(); }
		public virtual void writeInts(int[] values) => writeInts(values, 0, values.Length);
		public virtual void writeInts(int[] values, int offset, int count) { for (int i = 0; i < count; i++) writeInt(values[offset + i]); }
		public virtual long[] readLongs(int count) { long[] a = new long[count]; readLongs(a, 0, count); return a; }
		public virtual void readLongs(long[] buffer, int offset, int count) { for (int i = 0; i < count; i++) buffer[offset + i] = readLong(); }
		public virtual void writeLongs(long[] values) => writeLongs(values, 0, values.Length);
		public virtual void writeLongs(long[] values, int offset, int count) { for (int i = 0; i < count; i++) writeLong(values[offset + i]); }
		public virtual float[] readFloats(int count) { float[] a = new float[count]; readFloats(a, 0, count); return a; }
		public virtual void readFloats(float[] buffer, int offset, int count) { for (int i = 0; i < count; i++) buffer[offset + i] = readFloat(); }
		public virtual void writeFloats(float[] values) => writeFloats(values, 0, values.Length);
		public virtual void writeFloats(float[] values, int offset, int count) { for (int i = 0; i < count; i++) writeFloat(values[offset + i]); }
		public virtual double[] readDoubles(int count) { double[] a = new double[count]; readDoubles(a, 0, count); return a; }
		public virtual void readDoubles(double[] buffer, int offset, int count) { for (int i = 0; i < count; i++) buffer[offset + i] = readDouble(); }
		public virtual void writeDoubles(double[] values) => writeDoubles(values, 0, values.Length);
		public virtual void writeDoubles(double[] values, int offset, int count) { for (int i = 0; i < count; i++) writeDouble(values[offset + i]); }
		public virtual char[] readChars(int count) { char[] a = new char[count]; readChars(a, 0, count); return a; }
		public virtual void readChars(char[] buffer, int offset, int count) { for (int i = 0; i < count; i++) buffer[offset + i] = readChar(); }
		public virtual void writeChars(char[] values) => writeChars(values, 0, values.Length);
		public virtual void writeChars(char[] values, int offset, int count) { for (int i = 0; i < count; i++) writeChar(values[offset + i]); }

		// ---- strings ----
		public virtual string readString()
		{
			int len = readInt();
			if (len < 0) throw new AppStreamException("Invalid string length: " + len);
			byte[] b = readBytes(len);
			return global::System.Text.Encoding.UTF8.GetString(b);
		}

		public virtual void writeString(string value)
		{
			byte[] b = global::System.Text.Encoding.UTF8.GetBytes(value);
			writeInt(b.Length);
			write(b, 0, b.Length);
		}

		public virtual string readString7061() => readString();
		public virtual string readUTF() => readString();
		public virtual void writeUTF(string value) => writeString(value);

		public virtual string readStringNull()
		{
			global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder();
			char c;
			while ((c = readChar()) != '\0') sb.Append(c);
			return sb.ToString();
		}

		public virtual void writeStringNull(string value) { writeStringChars(value); writeChar('\0'); }

		public virtual string readStringNullAnsi()
		{
			global::java.io.ByteArrayOutputStream baos = new global::java.io.ByteArrayOutputStream();
			byte b;
			while ((b = readByte()) != 0) baos.write(b);
			return global::System.Text.Encoding.Default.GetString(baos.toByteArray());
		}

		public virtual void writeStringNullAnsi(string value) { writeStringCharsAnsi(value); writeByte(0); }
		public virtual string readStringChars(int count) => new string(readChars(count));
		public virtual void writeStringChars(string value) => writeChars(value.ToCharArray());
		public virtual string readStringCharsAnsi(int count) => global::System.Text.Encoding.Default.GetString(readBytes(count));
		public virtual void writeStringCharsAnsi(string value) => writeBytes(global::System.Text.Encoding.Default.GetBytes(value));

		// ---- objects ----
		public virtual object readObject() => AppStreamer.readValue(this);
		public virtual void writeObject(object value) => AppStreamer.writeValue(this, value);
	}
}
