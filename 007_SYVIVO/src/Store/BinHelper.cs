/*
 * Converts values to and from little-endian bytes in byte arrays, and reads length-prefixed rows
 * from a stream. On the row path, ReadRow seeks to a file offset and reads a block whose first
 * four bytes hold its own size. ParseRow then decodes a field count and per-field lengths with the
 * one-or-two-byte length codes of GetDynLen and GetDynLenEx, and fills the caller's offsets and
 * lengths arrays. On the value path, WriteObject writes a one-byte LogType tag and a payload,
 * growing the buffer through its ref parameter; ReadObject decodes one tag and payload. WriteArray
 * and ReadArray put a one-byte count before a run of such values.
 */
using System.Text;
using System.Runtime.CompilerServices;
using System;
using System.IO;

namespace SYVIVO.Store
{
	/// <summary>
	/// Defines the LogType
	/// </summary>
	public enum LogType : byte
	{
		/// <summary>
		/// Tag written for a null object; ReadObject has no case for it and returns null, having
		/// consumed only the tag byte.
		/// </summary>
		NULL = 0,
		INT8 = 1,
		INT16 = 2,
		INT32 = 3,
		INT64 = 4,
		UINT8 = 5,
		UINT16 = 6,
		UINT32 = 7,
		UINT64 = 8,
		DECIMAL = 9,
		FLOAT4 = 10,
		FLOAT8 = 11,
		BOOL = 12,
		TIMESTAMP = 13,
		GUID = 14,
		CHAR = 15,
		/// <summary>
		/// Mask for the low four bits of a tag, which select the value type; it has the same value
		/// as CHAR.
		/// </summary>
		TYPEPART = 0xF,
		/// <summary>
		/// Upper tag bits used only with CHAR: shifted right by 6, ARRAYBIT1 gives 1 (one-byte
		/// length), ARRAYBIT2 gives 2 (two-byte length) and ARRAYBITBOTH gives 3 (four-byte
		/// length); 0 means a single char.
		/// </summary>
		ARRAYBIT1 = 0x40,
		ARRAYBIT2 = 0x80,
		ARRAYBITBOTH = 0xC0,
	};

	public static class BinHelper
	{
		/// <summary>
		/// Defines the Enc
		/// </summary>
		internal static Encoding Enc = Encoding.UTF8;

		/// <summary>
		/// Defines the Alignment
		/// </summary>
		private const int Alignment = 8;

		/// <summary>
		/// Defines the Pad
		/// </summary>
		private const int Pad = Alignment - 1;

		/// <summary>
		/// A fileOffset of -1 means there is no row, and every output is set to -1. Otherwise the
		/// block size and the rest of the block are read into readBuffer, and ParseRow fills
		/// offsets and lengths as indexes into that buffer. streamOffset tracks where the stream
		/// is, so rows read one after another need no seek.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal static void ReadRow(
			this byte[] readBuffer, int[] offsets, int[] lengths, Stream stream, ref
			long fileOffset, ref long streamOffset, out int blockSize,
			out int fieldCount
			)
		{
			if (fileOffset != -1)
			{
				// Seek only when the tracked position differs from the wanted one; after a full
				// block, streamOffset already points at the next row.
				if (streamOffset != fileOffset)
				{
					stream.Position = fileOffset;
					streamOffset = fileOffset;
				}
				stream.Read(readBuffer, 0, 4);
				blockSize = BitConverter.ToInt32(readBuffer, 0);
				// The size counts its own four bytes, so it must be at least 4, and the whole
				// block must fit in readBuffer.
				if (blockSize < 4 || blockSize > readBuffer.Length)
				{
					throw new InvalidDataException("Invalid row block size.");
				}
				// For example, a blockSize of 20 reads 16 more bytes into readBuffer[4..20), after
				// the size bytes already there.
				var remainSize = blockSize - 4;

				stream.Read(readBuffer, 4, remainSize);
				streamOffset += blockSize;

				readBuffer.ParseRow(offsets, lengths, out fieldCount);
			}
			else
			{
				// A missing row leaves every slot at -1, the same value ParseRow uses for null and
				// unused fields.
				fieldCount = -1;
				fileOffset = -1;
				for (int l = lengths.Length, i = 0; i < l; ++i)
				{
					lengths[i] = -1;
					offsets[i] = -1;
				}

				blockSize = -1;
			}
		}

		/// <summary>
		/// Layout from byte 4: a GetDynLen field count, then one GetDynLenEx length per field, then
		/// the field bytes back to back. A length of -1 marks a null field that takes no bytes but
		/// still gets the current offset. Slots past fieldCount are reset to -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal static void ParseRow(
			this byte[] readBuffer, int[] offsets, int[] lengths, out int
			fieldCount
			)
		{
			var offset = 4;

			fieldCount = readBuffer.GetDynLen(ref offset);
			// Rejects counts that would overrun the caller's arrays before any slot is written.
			if (fieldCount > lengths.Length || fieldCount > offsets.Length)
			{
				throw new InvalidDataException("Invalid row field count.");
			}

			// Initialize Field length
			for (var i = 0; i < fieldCount; ++i)
			{
				// All lengths must be read first, because the data of the first field begins only
				// after the last length code.
				var fieldLen = readBuffer.GetDynLenEx(ref offset);
				lengths[i] = fieldLen;
			}

			for (var i = 0; i < fieldCount; ++i)
			{
				offsets[i] = offset;
				var length = lengths[i];
				if (length != -1)
				{
					// Checks that the field ends inside readBuffer, written so the sum cannot
					// overflow. For example, with offset 10, length 5 and a 12-byte buffer, 10 >
					// 7, so it throws.
					if (length < 0 || offset > readBuffer.Length - length)
					{
						throw new InvalidDataException("Invalid row field length.");
					}
					offset += length;
				}
			}

			{
				var l = offsets.Length;
				for (var i = fieldCount; i < l; ++i)
				{
					offsets[i] = -1;
					lengths[i] = -1;
				}
			}
		}

		/// <summary>
		/// Rounds up to the next multiple of 8: 13 gives (13+7)&amp;~7 = 16, 16 stays 16, and 0
		/// stays 0.
		/// </summary>
		internal static int Align(this int offset)
		{
			return (offset + Pad) & ~Pad;
		}

		/// <summary>
		/// Reads one byte if its high bit is clear (0..127). Otherwise the low seven bits are the
		/// high byte of a 15-bit value; for example, 0x81 0x2C gives (1&lt;&lt;8)+0x2C = 300. The
		/// offset moves by 1 or 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal static int GetDynLen(this byte[] buffer, ref int offset)
		{
			int len = buffer[offset++];
			if ((len & 0x80) == 0x80)
			{
				len = ((len & 0x7F) << 8) + buffer[offset++];
			}
			return len;
		}

		/// <summary>
		/// The two-byte form is used above 127, with the high bit as the marker; 300 is written as
		/// 0x81 0x2C. GetDynLen can return at most 0x7FFF.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal static void SetDynLen(this byte[] buffer, int len, ref int offset)
		{
			if (len > 0x7f)
			{
				buffer[offset++] = (byte)((len >> 8) | 0x80);
				buffer[offset++] = (byte)(len & 0xFF);
			}
			else
			{
				buffer[offset++] = (byte)(len);
			}
		}

		/// <summary>
		/// Like SetDynLen, but -1 also takes the two-byte form: (-1 &gt;&gt; 8) | 0x80 and -1 &amp;
		/// 0xFF both become 0xFF, giving FF FF.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal static void SetDynLenEx(this byte[] buffer, int len, ref int offset)
		{
			if (len > 0x7f || len == -1)
			{
				buffer[offset++] = (byte)((len >> 8) | 0x80);
				buffer[offset++] = (byte)(len & 0xFF);
			}
			else
			{
				buffer[offset++] = (byte)(len);
			}
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal static int GetDynLenEx(this byte[] buffer, ref int offset)
		{
			int len = buffer[offset++];
			if ((len & 0x80) == 0x80)
			{
				// The second byte is only peeked here; the offset++ below advances past it in both
				// branches, so two bytes are always consumed.
				if (len != 0xff || buffer[offset] != 0xff)
				{
					len = ((len & 0x7F) << 8) + buffer[offset];
				}
				else
				{
					len = -1;
				}
				offset++;
			}
			return len;
		}

		/// <summary>
		/// Low byte first (little-endian), with offset advanced by 2; GetInt16 reads the same order
		/// back.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void SetInt16(this byte[] buffer, short value, ref int offset)
		{
			buffer[offset] = (byte)value;
			buffer[1 + offset] = (byte)(value >> 8);
			offset += 2;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static short GetInt16(this byte[] buffer, ref int offset)
		{
			// The shifted int is cast to short, so a high byte of 0x80 or more gives a negative
			// value.
			var val = (short)((buffer[1 + offset] << 8) |
				(buffer[offset]));
			offset += 2;
			return val;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void SetUInt16(this byte[] buffer, ushort value, ref int offset)
		{
			buffer[offset] = (byte)value;
			buffer[1 + offset] = (byte)(value >> 8);
			offset += 2;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static ushort GetUInt16(this byte[] buffer, ref int offset)
		{
			var val = (ushort)((buffer[1 + offset] << 8) |
				(buffer[offset]));
			offset += 2;
			return val;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void SetInt32(this byte[] buffer, int value, ref int offset)
		{
			buffer[offset] = (byte)value;
			buffer[1 + offset] = (byte)(value >> 8);
			buffer[2 + offset] = (byte)(value >> 16);
			buffer[3 + offset] = (byte)(value >> 24);
			offset += 4;
		}

		/// <summary>
		/// Writes at bytes 0..3 only and moves no offset.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void SetInt32(this byte[] buffer, int value)
		{
			buffer[0] = (byte)value;
			buffer[1] = (byte)(value >> 8);
			buffer[2] = (byte)(value >> 16);
			buffer[3] = (byte)(value >> 24);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static int GetInt32(this byte[] buffer, ref int offset)
		{
			// The byte<<24 term can set the int's sign bit, so values at or above 0x80000000 come
			// back negative, as wanted for Int32.
			var val = ((buffer[offset + 3] << 24) |
				(buffer[offset + 2] << 16) |
				(buffer[offset + 1] << 8) |
				(buffer[offset]));
			offset += 4;
			return val;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static long GetInt64(this byte[] buffer, ref int offset)
		{
			// Each byte is widened to UInt64 before shifting, because a C# int shift uses only the
			// low five bits of the count and shifts of 32 or more would wrap.
			var val = ((UInt64)buffer[offset + 7] << 56 |
				(UInt64)buffer[offset + 6] << 48 |
				(UInt64)buffer[offset + 5] << 40 |
				(UInt64)buffer[offset + 4] << 32 |
				(UInt64)buffer[offset + 3] << 24 |
				(UInt64)buffer[offset + 2] << 16 |
				(UInt64)buffer[offset + 1] << 8 |
				(buffer[offset]));
			offset += 8;
			return (long)val;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static UInt64 GetUInt64(this byte[] buffer, ref int offset)
		{
			var val = ((UInt64)buffer[offset + 7] << 56 |
				(UInt64)buffer[offset + 6] << 48 |
				(UInt64)buffer[offset + 5] << 40 |
				(UInt64)buffer[offset + 4] << 32 |
				(UInt64)buffer[offset + 3] << 24 |
				(UInt64)buffer[offset + 2] << 16 |
				(UInt64)buffer[offset + 1] << 8 |
				(buffer[offset]));
			offset += 8;
			return val;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void SetUInt32(this byte[] buffer, uint value, ref int offset)
		{
			buffer[offset] = (byte)value;
			buffer[1 + offset] = (byte)(value >> 8);
			buffer[2 + offset] = (byte)(value >> 16);
			buffer[3 + offset] = (byte)(value >> 24);
			offset += 4;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void SetInt64(this byte[] buffer, long value, ref int offset)
		{
			buffer[offset] = (byte)value;
			buffer[1 + offset] = (byte)(value >> 8);
			buffer[2 + offset] = (byte)(value >> 16);
			buffer[3 + offset] = (byte)(value >> 24);
			buffer[4 + offset] = (byte)(value >> 32);
			buffer[5 + offset] = (byte)(value >> 40);
			buffer[6 + offset] = (byte)(value >> 48);
			buffer[7 + offset] = (byte)(value >> 56);
			offset += 8;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void SetUInt64(this byte[] buffer, ulong value, ref int offset)
		{
			buffer[offset] = (byte)value;
			buffer[1 + offset] = (byte)(value >> 8);
			buffer[2 + offset] = (byte)(value >> 16);
			buffer[3 + offset] = (byte)(value >> 24);
			buffer[4 + offset] = (byte)(value >> 32);
			buffer[5 + offset] = (byte)(value >> 40);
			buffer[6 + offset] = (byte)(value >> 48);
			buffer[7 + offset] = (byte)(value >> 56);
			offset += 8;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void SetUInt32(this byte[] buffer, uint value)
		{
			buffer[0] = (byte)value;
			buffer[1] = (byte)(value >> 8);
			buffer[2] = (byte)(value >> 16);
			buffer[3] = (byte)(value >> 24);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static uint GetUInt32(this byte[] buffer, ref int offset)
		{
			var val = ((buffer[offset + 3] << 24) |
				(buffer[offset + 2] << 16) |
				(buffer[offset + 1] << 8) |
				(buffer[offset]));
			offset += 4;
			return (uint)val;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void PutBytes(this byte[] buffer, byte[] bytes)
		{
			// Copies to the start of buffer and returns no position.
			Buffer.BlockCopy(bytes, 0, buffer, 0, bytes.Length);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void PutBytes(this byte[] buffer, byte[] bytes, ref int offset)
		{
			Buffer.BlockCopy(bytes, 0, buffer, offset, bytes.Length);
			offset += bytes.Length;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void PutBytes(this byte[] buffer, byte[] bytes, int srcOffset, int len, ref int offset)
		{
			Buffer.BlockCopy(bytes, srcOffset, buffer, offset, len);
			offset += len;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void PutBytesAndLen(this byte[] buffer, byte[] bytes, int srcOffset, int len, ref int offset)
		{
			// The length prefix uses SetDynLen, so GetBytesAndLen can read it back.
			SetDynLen(buffer, len, ref offset);
			Buffer.BlockCopy(bytes, srcOffset, buffer, offset, len);
			offset += len;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void GetBytes(this byte[] buffer, byte[] dst, ref int offset)
		{
			// The number of bytes read is taken from dst.Length, so dst must be sized beforehand.
			var len = dst.Length;
			Buffer.BlockCopy(buffer, offset, dst, 0, len);
			offset += len;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void GetBytes(this byte[] buffer, byte[] dst, ref int offset, int len)
		{
			Buffer.BlockCopy(buffer, offset, dst, 0, len);
			offset += len;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static byte[] GetBytesAndLen(this byte[] buffer, ref int offset)
		{
			// Allocates a new array of the prefixed length, which can be 0.
			var len = GetDynLen(buffer, ref offset);
			var dst = new byte[len];
			Buffer.BlockCopy(buffer, offset, dst, 0, len);
			offset += len;
			return dst;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void PutString(this byte[] buffer, string value)
		{
			// Always writes at position 0, and the end position is not returned.
			var offset = 0;
			var bytes = Enc.GetBytes(value);
			SetDynLen(buffer, bytes.Length, ref offset);
			Buffer.BlockCopy(bytes, 0, buffer, offset, bytes.Length);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void PutString(this byte[] buffer, string value, ref int offset)
		{
			var bytes = Enc.GetBytes(value);
			SetDynLen(buffer, bytes.Length, ref offset);
			Buffer.BlockCopy(bytes, 0, buffer, offset, bytes.Length);
			offset += bytes.Length;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static string GetString(this byte[] buffer)
		{
			// Reads a GetDynLen prefix at position 0 followed by that many UTF-8 bytes, as written
			// by the first PutString.
			var offset = 0;
			var strLen = GetDynLen(buffer, ref offset);
			return Enc.GetString(buffer, offset, strLen);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static string GetString(this byte[] buffer, ref int offset)
		{
			var strLen = GetDynLen(buffer, ref offset);
			var str = Enc.GetString(buffer, offset, strLen);
			offset += strLen;
			return str;
		}

		/// <summary>
		/// Defines the enc
		/// </summary>
		static Encoding enc = Encoding.UTF8;

		/// <summary>
		/// The ReadArray
		/// </summary>
		/// <param name="buffer">The buffer<see cref="byte[]"/></param>
		/// <param name="offset">The offset<see cref="int"/></param>
		/// <returns>The <see cref="object[]"/></returns>
		public static object[] ReadArray(this byte[] buffer, ref int offset)
		{
			// The count is a single byte, so at most 255 values; each is decoded in turn by
			// ReadObject.
			var argCount = buffer[offset++];
			var args = new object[argCount];
			for (var i = 0; i < argCount; ++i)
			{
				var obj = ReadObject(buffer, ref offset);
				args[i] = obj;
			}
			return args;
		}

		/// <summary>
		/// Defines the guidBuffer
		/// </summary>
		[ThreadStatic]
		private static byte[] guidBuffer = new byte[16];

		/// <summary>
		/// The ReadObject
		/// </summary>
		/// <param name="buffer">The buffer<see cref="byte[]"/></param>
		/// <param name="offset">The offset<see cref="int"/></param>
		/// <returns>The <see cref="object"/></returns>
		public static object ReadObject(this byte[] buffer, ref int offset)
		{
			// One tag byte. Its low four bits select the payload, and the upper two bits matter
			// only for CHAR.
			var type = (LogType)buffer[offset++];
			object obj = null;
			switch (type & LogType.TYPEPART)
			{
			case LogType.INT8:
				obj = (sbyte)buffer[offset++];
				break;
			case LogType.INT16:
				obj = buffer.GetInt16(ref offset);
				break;
			case LogType.INT32:
				obj = buffer.GetInt32(ref offset);
				break;
			case LogType.INT64:
				obj = buffer.GetInt64(ref offset);
				break;
			case LogType.UINT8:
				obj = buffer[offset++];
				break;
			case LogType.UINT16:
				obj = buffer.GetUInt16(ref offset);
				break;
			case LogType.UINT32:
				obj = buffer.GetUInt32(ref offset);
				break;
			case LogType.UINT64:
				obj = buffer.GetUInt64(ref offset);
				break;
			case LogType.DECIMAL:
				// C# evaluates arguments left to right, so the four ints are read in the order
				// WriteObject wrote decimal.GetBits.
				obj = new decimal(
					new int[] {
						buffer.GetInt32(ref offset), buffer.GetInt32(
							ref offset), buffer.GetInt32(ref offset),
						buffer.GetInt32(ref offset)
					}
				);
				break;
			case LogType.FLOAT4:
				// BitConverter uses the machine's byte order, which matches how WriteObject wrote
				// floats with BitConverter.GetBytes.
				obj = BitConverter.ToSingle(buffer, offset);
				offset += 4;
				break;
			case LogType.FLOAT8:
				obj = BitConverter.ToDouble(buffer, offset);
				offset += 8;
				break;
			case LogType.BOOL:
				// Any nonzero byte reads as true; the writer uses 0xFF.
				obj = buffer[offset++] != 0;
				break;
			case LogType.TIMESTAMP:
				// The Int64 is a Windows file time in UTC, as written by ToFileTimeUtc.
				obj = DateTime.FromFileTimeUtc(buffer.GetInt64(ref offset));
				break;
			case LogType.GUID:
				// A ThreadStatic field's initializer runs only for the first thread that uses the
				// class, so on other threads it starts null and is created here.
				if (guidBuffer == null)
				{
					guidBuffer = new byte[16];
				}
				buffer.GetBytes(guidBuffer, ref offset);

				obj = new Guid(guidBuffer);
				break;
			case LogType.CHAR:
				// For example, tag 0x4F gives (0x4F & 0xC0) >> 6 = 1, a one-byte length; a plain
				// 0x0F gives 0, a single UTF-16 char.
				var flagged = (((byte)type & (byte)LogType.ARRAYBITBOTH) >> 6);
				var len = -1;
				switch (flagged)
				{
				case 0:
					obj = (char)buffer.GetUInt16(ref offset);
					break;
				case 1:
					len = buffer[offset++];
					break;
				case 2:
					len = buffer.GetUInt16(ref offset);
					break;
				case 3:
					len = buffer.GetInt32(ref offset);
					break;
				}

				// len stays -1 only in the single-char case, so this block decodes text strings.
				if (len != -1)
				{
					// Rejects negative four-byte lengths and any string that would run past the
					// buffer, checked without overflow.
					if (len < 0 || offset > buffer.Length - len)
					{
						throw new InvalidDataException("Invalid string length.");
					}
					obj = Encoding.UTF8.GetString(buffer, offset, len);
					offset += len;
				}
				break;
			}
			return obj;
		}

		/// <summary>
		/// Writes a count byte, reserves four bytes for a size, and then writes each value. The
		/// size stored in those four bytes counts itself plus the value bytes; for two ints (5
		/// bytes each) it is 4+10 = 14. buffer is passed by ref because it may be replaced with a
		/// larger array.
		/// </summary>
		public static void WriteArray(ref byte[] buffer, object[] args, ref int offset)
		{
			// Arrays longer than 255 have only their first 255 values written, since the count is
			// one byte.
			var lenToWrite = Math.Min(0xff, args.Length);
			// The count byte is stored before any growth check, so the caller must supply at least
			// one free byte at offset.
			buffer[offset++] = (byte)lenToWrite;
			var sizeOffset = offset;
			offset += 4;
			if (offset > buffer.Length)
			{
				// Grows to twice the new offset, which covers the reserved size bytes.
				Array.Resize(ref buffer, offset << 1);
			}

			for (var k = 0; k < lenToWrite; ++k)
			{
				// Ensures room for at least a tag byte; the null case writes one byte with no
				// check of its own.
				if (offset + 1 > buffer.Length)
				{
					Array.Resize(ref buffer, buffer.Length << 1);
				}

				var obj = args[k];

				WriteObject(ref buffer, ref offset, obj);
			}
			// SetInt32 advances the local sizeOffset, not offset, so offset stays at the end of
			// the last value.
			buffer.SetInt32(offset - sizeOffset, ref sizeOffset);
		}

		/// <summary>
		/// Most branches check for room for the tag plus payload and double the buffer once if
		/// short; the string branches grow to at least the needed size. Types with no branch of
		/// their own are written as their ToString text.
		/// </summary>
		public static void WriteObject(ref byte[] buffer, ref int offset, object obj)
		{
			if (obj == null)
			{
				// Null takes one byte with no payload.
				buffer[offset++] = (byte)LogType.NULL;
				return;
			}

			if (obj is int)
			{   // An int array is not matched here and is written as text below
				if (offset + 1 + 4 > buffer.Length)
				{
					Array.Resize(ref buffer, buffer.Length << 1);
				}
				buffer[offset++] = (byte)LogType.INT32;
				buffer.SetInt32((int)obj, ref offset);
			}
			else if (obj is uint)
			{
				if (offset + 1 + 4 > buffer.Length)
				{
					Array.Resize(ref buffer, buffer.Length << 1);
				}
				buffer[offset++] = (byte)LogType.UINT32;
				buffer.SetUInt32((uint)obj, ref offset);
			}
			else if (obj is short)
			{
				if (offset + 1 + 2 > buffer.Length)
				{
					Array.Resize(ref buffer, buffer.Length << 1);
				}
				buffer[offset++] = (byte)LogType.INT16;
				buffer.SetInt16((short)obj, ref offset);
			}
			else if (obj is ushort)
			{
				if (offset + 1 + 2 > buffer.Length)
				{
					Array.Resize(ref buffer, buffer.Length << 1);
				}
				buffer[offset++] = (byte)LogType.UINT16;
				buffer.SetUInt16((ushort)obj, ref offset);
			}
			else if (obj is byte)
			{
				if (offset + 1 + 1 > buffer.Length)
				{
					Array.Resize(ref buffer, buffer.Length << 1);
				}
				buffer[offset++] = (byte)LogType.UINT8;
				buffer[offset++] = (byte)obj;
			}
			else if (obj is bool)
			{
				// Boolean flaged as LOG_TYPE.BOOL
				if (offset + 1 + 1 > buffer.Length)
				{
					Array.Resize(ref buffer, buffer.Length << 1);
				}
				buffer[offset++] = (byte)LogType.BOOL;
				// true is stored as 0xFF; ReadObject treats any nonzero byte as true.
				buffer[offset++] = (bool)obj ? (byte)0xff : (byte)0;
			}
			else if (obj is sbyte)
			{
				// SByte flaged as LOG_TYPE.INT8
				if (offset + 1 + 1 > buffer.Length)
				{
					Array.Resize(ref buffer, buffer.Length << 1);
				}
				buffer[offset++] = (byte)LogType.INT8;
				// The double cast keeps the two's-complement bit pattern, so -1 is stored as 0xFF.
				buffer[offset++] = (byte)(sbyte)obj;
			}
			else if (obj is string)
			{
				// String flaged as LOG_TYPE.CHAR
				buffer[offset] = (byte)LogType.CHAR;
				var str = (string)obj;
				// CR and LF are replaced with backslash escapes, and ReadObject returns this
				// escaped text: "a\nb" is stored as the four characters a, \, n, b.
				str = str.Replace("\r", "\\r").Replace("\n", "\\n");
				var bytes = enc.GetBytes(str);
				var strLen = bytes.Length;
				// Lowest flag of string content length
				if (strLen <= 0xff)
				{
					// Turns the CHAR tag already in place into 0x4F and moves past it; one length
					// byte follows.
					buffer[offset++] |= (byte)LogType.ARRAYBIT1;
					// 2 = Lowest len indicter + 1 length indicter 
					// 1 = Lowest len indicter
					if (offset + 1 + strLen > buffer.Length)
					{
						// Math.Max makes sure long strings fit even when a single doubling would
						// not be enough.
						Array.Resize(
							ref buffer, Math.Max(buffer.Length << 1, offset + 1 + strLen)
							);
					}
					buffer[offset++] = (byte)strLen;
					buffer.PutBytes(bytes, ref offset);
				}
				else if (strLen <= 0xffFF)
				{
					// Tag 0x8F, then a two-byte little-endian length.
					buffer[offset++] |= (byte)LogType.ARRAYBIT2;
					// 2 = Lowest len indicter + 1 length indicter 
					// 2 = 2 byte length
					if (offset + 2 + strLen > buffer.Length)
					{
						Array.Resize(
							ref buffer, Math.Max(buffer.Length << 1, offset + 2 + strLen)
							);
					}
					buffer.SetUInt16((ushort)strLen, ref offset);
					buffer.PutBytes(bytes, ref offset);
				}
				else
				{
					// Tag 0xCF, then a four-byte length, for strings over 65535 UTF-8 bytes.
					buffer[offset++] |= (byte)LogType.ARRAYBITBOTH;
					// 2 = Lowest len indicter + 1 length indicter 
					// 4 = 4 byte length
					if (offset + 4 + strLen > buffer.Length)
					{
						Array.Resize(
							ref buffer, Math.Max(buffer.Length << 1, offset + 4 + strLen)
							);
					}
					buffer.SetInt32(strLen, ref offset);
					buffer.PutBytes(bytes, ref offset);
				}
			}
			else if (obj is DateTime)
			{
				// DateTime converted FILE as LOG_TYPE.TIMESTAMP
				if (offset + 1 + 8 > buffer.Length)
				{
					Array.Resize(ref buffer, buffer.Length << 1);
				}
				buffer[offset++] = (byte)LogType.TIMESTAMP;
				// Stored as a UTC file time; ReadObject returns it with DateTime.FromFileTimeUtc.
				buffer.SetInt64(((DateTime)obj).ToFileTimeUtc(), ref offset);
			}
			else if (obj is long)
			{
				// Int64 flaged as LOG_TYPE.INT64
				if (offset + 1 + 8 > buffer.Length)
				{
					Array.Resize(ref buffer, buffer.Length << 1);
				}
				buffer[offset++] = (byte)LogType.INT64;
				buffer.SetInt64((long)obj, ref offset);
			}
			else if (obj is ulong)
			{
				// UInt64 flaged as LOG_TYPE.UINT64
				if (offset + 1 + 8 > buffer.Length)
				{
					Array.Resize(ref buffer, buffer.Length << 1);
				}
				buffer[offset++] = (byte)LogType.UINT64;
				buffer.SetUInt64((ulong)obj, ref offset);
			}
			else if (obj is Guid)
			{
				// Guid flaged as LOG_TYPE.GUID
				if (offset + 1 + 16 > buffer.Length)
				{
					Array.Resize(ref buffer, buffer.Length << 1);
				}
				buffer[offset++] = (byte)LogType.GUID;
				// Guid.ToByteArray yields 16 bytes, which ReadObject passes to new Guid(byte[]).
				buffer.PutBytes(((Guid)obj).ToByteArray(), ref offset);
			}
			else if (obj is char)
			{
				// Char converted as LOG_TYPE.CHAR
				if (offset + 1 + 2 > buffer.Length)
				{
					Array.Resize(ref buffer, buffer.Length << 1);
				}
				// LOG_TYPE.CHAR is CHAR_TYPE.WCHAR
				buffer[offset++] = (byte)LogType.CHAR;
				buffer.SetUInt16((char)obj, ref offset);
			}
			else if (obj is double)
			{
				// Double converted as LOG_TYPE.FLOAT8
				if (offset + 1 + 8 > buffer.Length)
				{
					Array.Resize(ref buffer, buffer.Length << 1);
				}
				buffer[offset++] = (byte)LogType.FLOAT8;
				// Machine byte order through BitConverter, unlike the integer setters, which are
				// explicitly little-endian.
				buffer.PutBytes(BitConverter.GetBytes((double)obj), ref offset);
			}
			else if (obj is float)
			{
				// Float converted as LOG_TYPE.FLOAT4
				if (offset + 1 + 4 > buffer.Length)
				{
					Array.Resize(ref buffer, buffer.Length << 1);
				}
				buffer[offset++] = (byte)LogType.FLOAT4;
				buffer.PutBytes(BitConverter.GetBytes((float)obj), ref offset);
			}
			else if (obj is decimal)
			{
				// Decimal converted as LOG_TYPE.DECIMAL
				if (offset + 1 + 32 > buffer.Length)
				{
					Array.Resize(ref buffer, buffer.Length << 1);
				}
				buffer[offset++] = (byte)LogType.DECIMAL;
				// GetBits returns four ints: the low, middle and high parts of the 96-bit integer,
				// then the sign and scale word.
				var bits = decimal.GetBits((decimal)obj);
				buffer.SetInt32(bits[0], ref offset);
				buffer.SetInt32(bits[1], ref offset);
				buffer.SetInt32(bits[2], ref offset);
				buffer.SetInt32(bits[3], ref offset);
			}
			else
			{
				// Fallback for any other type, such as arrays: the value is stored as its text
				// under a CHAR tag, so ReadObject returns a string and not the original type.
				var str = obj.ToString();
				WriteObject(ref buffer, ref offset, str);
			}
		}
	}

}
