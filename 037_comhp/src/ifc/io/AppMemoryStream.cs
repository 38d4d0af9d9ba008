/*
 * Holds bytes in memory and reads or writes them as a seekable stream, either over a caller's
 * array slice that cannot grow or over its own buffer that grows on demand. Every typed read and
 * write moves the shared position through shiftReadPosition or shiftWritePosition, which check it
 * against length and, for writes, grow the buffer through ensureCapacity. Multi-byte values are
 * little-endian, and strings end at a zero byte or at a two-byte zero pair. The fields hold
 * absolute indexes into buf, while the public getters and setters subtract origin so callers see
 * offsets from the start of the slice.
 */
using System;
namespace com.hp.ifc.io
{
	[global::IKVM.Attributes.SourceFile(null)]
	public class AppMemoryStream : global::com.hp.ifc.io.AppDataStream
	{
		/// <summary>
		/// Backing array, shared with the caller when built from one; ensureCapacity replaces it
		/// with a larger copy.
		/// </summary>
		private byte[] buf;

		/// <summary>
		/// Index in buf where the stream's data starts; it is zero unless the slice constructor
		/// sets it.
		/// </summary>
		private int origin;

		private int position;

		/// <summary>
		/// Absolute end index of the data, not a count: with origin 10 and 5 bytes, length is 15
		/// and getLength returns 5.
		/// </summary>
		private int length;

		/// <summary>
		/// Absolute index limit in buf; a write that ends past it must go through ensureCapacity.
		/// </summary>
		private int capacity;

		/// <summary>
		/// The size constructor sets it, while the array and stream constructors leave it false, so
		/// those streams throw once a write or setLength goes past their end.
		/// </summary>
		internal bool expandable;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppMemoryStream(byte[] barr) : this(barr, 0, barr.Length)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppMemoryStream(int i)
		{
			if (i < 0)
			{
				throw new global::java.lang.RuntimeException("Illegal argument: out of bounds.");
			}
			if (i > 0)
			{
				buf = new byte[i];
				capacity = i;
			}
			expandable = true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppMemoryStream() : this(0)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppMemoryStream(byte[] barr, int i1, int i2)
		{
			if (barr == null)
			{
				throw new global::java.lang.RuntimeException("buf can not be null.");
			}
			// i2 is a count from i1, as initbuf adds it to origin; both must stay inside barr.
			if (i1 < 0 || i2 < 0)
			{
				throw new global::java.lang.RuntimeException("Illegal argument: out of bounds.");
			}
			// Written as a subtraction so that i1 + i2 cannot overflow int.
			if (barr.Length - i1 < i2)
			{
				throw new global::java.lang.RuntimeException("Invalid readcount.");
			}
			// barr is used as it is, so writes change the caller's array.
			initbuf(barr, i1, i2);
		}

		/// <summary>
		/// Sets up a view of d bytes from c; capacity equals the end, so a non-expandable stream
		/// can only overwrite existing bytes.
		/// </summary>
		private void initbuf(byte[] b, int c, int d)
		{
			buf = b;
			origin = c;
			position = c;
			length = c + d;
			capacity = length;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ensureCapacity(int b)
		{
			if (b > capacity)
			{
				if (expandable)
				{
					// Grows to the largest of the request, double the old capacity and 256:
					// capacity 0 needing 4 gets 256, and capacity 300 needing 301 gets 600.
					b = global::java.lang.Math.max(global::java.lang.Math.max(b, capacity * 2), 256);
					byte[] c = new byte[b];
					if (length > 0)
					{
						// Copies from index 0 up to length, so any bytes before origin keep their
						// places.
						global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1((global::System.Array)buf, 0, (global::System.Array)c, 0, length);
					}
					buf = c;
					capacity = b;
				}
				else
				{
					throw new global::java.lang.RuntimeException("MemoryStream not expandable.");
				}
			}
		}

		public virtual int getCapacity()
		{
			return capacity - origin;
		}

		public override long getPosition()
		{
			return (long)(position - origin);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setPosition(long l)
		{
			// Position may equal the length, which leaves the stream at its end.
			if (l < 0 || l > (long)(length - origin))
			{
				throw new global::java.lang.RuntimeException("Illegal argument: out of bounds.");
			}
			position = origin + (int)l;
		}

		public override long getLength()
		{
			return (long)(length - origin);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setLength(long l)
		{
			// The upper bound keeps origin + l inside int range before the cast.
			if (l < 0 || l > (long)(int.MaxValue - origin))
			{
				throw new global::java.lang.RuntimeException("Illegal argument: out of bounds.");
			}
			int num = origin + (int)l;
			ensureCapacity(num);
			length = num;
			// Shrinking pulls position back to the new end so that reads stay inside the data.
			if (position > length)
			{
				position = length;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void reset()
		{
			// Empties the stream but keeps buf and its capacity.
			setLength(0L);
		}

		public virtual byte[] toByteArray()
		{
			byte[] array = new byte[length - origin];
			// A stream made with no size has no buffer until its first write.
			if (buf != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1((global::System.Array)buf, origin, (global::System.Array)array, 0, length - origin);
			}
			return array;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void writeTo(global::com.hp.ifc.io.IAppDataStream iads)
		{
			// Hands buf itself to the target with the data's offset and count; a stream that has
			// never been written has no buffer and writes nothing.
			if (buf != null)
			{
				int count = length - origin;
				iads.write(buf, origin, count);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private int shiftReadPosition(int b)
		{
			// Returns the new absolute position so that callers read the b bytes just before it;
			// eofError is called before position moves if fewer than b bytes remain.
			int num = position + b;
			if (num > length)
			{
				global::com.hp.ifc.io.AppDataStream.eofError();
			}
			position = num;
			return num;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private int shiftWritePosition(int b)
		{
			// Writing past length extends it, and grows buf only when the end also passes
			// capacity; writes inside the data overwrite in place. Callers fill the b bytes that
			// end at the returned index.
			int num = position + b;
			if (num > length)
			{
				if (num > capacity)
				{
					ensureCapacity(num);
				}
				length = num;
			}
			position = num;
			return num;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override byte readByte()
		{
			int num = shiftReadPosition(1);
			return buf[num - 1];
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void writeByte(byte b)
		{
			int value = (int)b;
			int end = shiftWritePosition(1);
			buf[end - 1] = (byte)value;
		}

		public override int read()
		{
			// Returns -1 at the end; otherwise it returns the byte as 0 to 255, because byte is
			// unsigned.
			if (position == length)
			{
			    return -1;
			}
			return buf[position++];
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int read(byte[] barr, int i1, int i2)
		{
			if (barr == null)
			{
				throw new global::com.hp.ifc.io.AppStreamException("InvalidNullArgument: buffer");
			}
			if (i1 < 0)
			{
				throw new global::com.hp.ifc.io.AppStreamException(new global::java.lang.StringBuffer().append("InvalidLowBoundArgument: off=").append(i1).toString());
			}
			if (i2 < 0)
			{
				throw new global::com.hp.ifc.io.AppStreamException(new global::java.lang.StringBuffer().append("InvalidLowBoundArgument: len=").append(i2).toString());
			}
			if (barr.Length - i1 < i2)
			{
				throw new global::com.hp.ifc.io.AppStreamException("InvalidReadCount");
			}
			// A zero-length request returns 0, even at the end of the data.
			if (i2 == 0)
			{
			    return 0;
			}
			// Clamps to what remains: with 3 bytes left and 10 asked for, 3 are copied and 3 is
			// returned.
			if (length - position < i2)
			{
				i2 = length - position;
			}
			if (i2 > 0)
			{
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1((global::System.Array)buf, position, (global::System.Array)barr, i1, i2);
				position += i2;
			    return i2;
			}
			// A nonzero request with nothing left throws instead of returning -1.
			throw new global::com.hp.ifc.io.AppStreamException("Read failed.");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void write(byte[] barr, int i1, int i2)
		{
			if (barr == null)
			{
				throw new global::com.hp.ifc.io.AppStreamException("InvalidNullArgument: buffer");
			}
			if (i1 < 0)
			{
				throw new global::com.hp.ifc.io.AppStreamException(new global::java.lang.StringBuffer().append("InvalidLowBoundArgument: off=").append(i1).toString());
			}
			if (i2 < 0)
			{
				throw new global::com.hp.ifc.io.AppStreamException(new global::java.lang.StringBuffer().append("InvalidLowBoundArgument: len=").append(i2).toString());
			}
			if (barr.Length - i1 < i2)
			{
				throw new global::com.hp.ifc.io.AppStreamException("InvalidReadCount");
			}
			int num = shiftWritePosition(i2);
			// num - i2 is the position from before the shift, where this write begins.
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1((global::System.Array)barr, i1, (global::System.Array)buf, num - i2, i2);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void write(int i)
		{
			int num = shiftWritePosition(1);
			buf[num - 1] = (byte)i;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override short readShort()
		{
			int num = shiftReadPosition(2);
			byte[] array = buf;
			// Little-endian: the low byte is added unsigned and the high byte is cast to sbyte so
			// its sign carries, so bytes 0x01, 0xFF give -255.
			return (short)(array[num - 2] + ((sbyte)array[num - 1] << 8));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void writeShort(short s)
		{
			int value = (int)s;
			int end = shiftWritePosition(2);
			byte[] array = buf;
			array[end - 2] = (byte)value;
			array[end - 1] = (byte)(value >> 8);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int readInt()
		{
			int num = shiftReadPosition(4);
			byte[] array = buf;
			// Same little-endian order as readShort, with only the top byte signed: bytes 01 00 00
			// 80 give int.MinValue + 1.
			return array[num - 4] + (array[num - 3] << 8) + (array[num - 2] << 16) + ((sbyte)array[num - 1] << 24);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void writeInt(int i)
		{
			int num = shiftWritePosition(4);
			byte[] array = buf;
			array[num - 4] = (byte)i;
			array[num - 3] = (byte)(i >> 8);
			array[num - 2] = (byte)(i >> 16);
			array[num - 1] = (byte)(i >> 24);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override char readChar()
		{
			int num = shiftReadPosition(2);
			byte[] array = buf;
			// Decoded like readShort; the cast to char keeps the 16-bit pattern, so 0x01, 0xFF
			// gives U+FF01.
			return (char)(array[num - 2] + ((sbyte)array[num - 1] << 8));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void writeChar(char ch)
		{
			int value = (int)ch;
			int end = shiftWritePosition(2);
			byte[] array = buf;
			array[end - 2] = (byte)value;
			array[end - 1] = (byte)(value >> 8);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string readStringCharsAnsi(int i)
		{
			int num = shiftReadPosition(i);
			return global::java.lang.String.newhelper(buf, num - i, i);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string readStringNull()
		{
			byte[] array = buf;
			int index = position;
			// Scans two bytes at a time from position for a two-zero-byte terminator;
			// lastPairStart keeps index + 1 inside the data.
			int lastPairStart = length - 2;
			while (true)
			{
				if (index > lastPairStart)
				{
					global::com.hp.ifc.io.AppDataStream.eofError();
				}
				if (array[index] == 0 && array[index + 1] == 0)
				{
					break;
				}
				index += 2;
			}
			// The character count is half the bytes before the terminator, and position then skips
			// the two terminator bytes: from 100 with zeros at 106 and 107, three characters are
			// read and position ends at 108.
			string text = readStringChars((index - position) / 2);
			position = index + 2;
			return text;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string readStringNullAnsi()
		{
			byte[] array = buf;
			int index = position;
			int end = length;
			while (true)
			{
				if (index == end)
				{
					global::com.hp.ifc.io.AppDataStream.eofError();
				}
				if (array[index] == 0)
				{
					break;
				}
				index++;
			}
			// The string leaves out the zero byte, and position moves one past it: from 20 with a
			// zero at 24, four bytes are used and position ends at 25.
			string result = global::java.lang.String.newhelper(array, position, index - position);
			position = index + 1;
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppMemoryStream(global::com.hp.ifc.io.IAppDataStream iads, int i)
		{
			if (iads == null)
			{
				throw new global::java.lang.RuntimeException("Stream can not be null.");
			}
			if (i < 0)
			{
				throw new global::java.lang.RuntimeException("Illegal argument: out of bounds.");
			}
			// Takes on the source's msStyle setting before reading.
			setMsStyle(iads.getMsStyle());
			byte[] array = new byte[i];
			// A single read call must bring all i bytes, and a shorter count goes to eofError.
			if (iads.read(array, 0, i) != i)
			{
				global::com.hp.ifc.io.AppDataStream.eofError();
			}
			initbuf(array, 0, i);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		public AppMemoryStream(global::java.io.InputStream @is) : base()
		{
			if (@is == null)
			{
				throw new global::java.lang.RuntimeException("Stream can not be null.");
			}
			try
			{
			    // Reads to the end of the stream, as available() may report less than the whole
			    // stream and one read may bring fewer bytes.
			    global::java.io.ByteArrayOutputStream bytes = new global::java.io.ByteArrayOutputStream();
			    byte[] array = new byte[4096];
			    int num;
			    while ((num = @is.read(array)) != -1)
			    {
			        bytes.write(array, 0, num);
			    }
			    array = bytes.toByteArray();
			    initbuf(array, 0, array.Length);
			    return;
			}
			catch (global::java.io.IOException ex)
			{
				// Rethrows as a new IOException that carries only the message.
				throw new global::java.io.IOException(ex.getMessage());
			}
		}
	}
}
