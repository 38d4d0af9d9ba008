using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.io;
using java.io;

namespace com.hp.ifc.io
{
    /// <summary>
    /// Binary stream with typed reads and writes; extends both IByteStream and IDataStream.
    /// </summary>
    public interface IAppDataStream : com.ms.wfc.io.IByteStream, com.ms.wfc.io.IDataStream
    {
        
        /// <summary>
        /// Each read must match the type and order of the write that produced the data.
        /// </summary>
        System.Int32 readInt();
        
        bool readBoolean();
        
        System.Int64 readLong();
        
        void writeInt(int value);
        
        void writeBoolean(bool value);
        
        void writeLong(long value);
        
        System.Double readDouble();
        
        void writeDouble(double value);
        
        /// <summary>
        /// readString pairs with writeString; do not mix it with readUTF, readStringNull or the
        /// Chars forms.
        /// </summary>
        System.String readString();
        
        void writeString(string value);
        
        /// <summary>
        /// Switches the encoding style; reader and writer must use the same setting.
        /// </summary>
        void setMsStyle(bool msStyle);
        
        bool getMsStyle();
        
        /// <summary>
        /// Sets direct mode.
        /// </summary>
        void setDirect(bool direct);
        
        void close();
        
        void flush();
        
        bool canRead();
        
        bool canWrite();
        
        bool canSeek();
        
        /// <summary>
        /// Position and length are longs, so they can pass 2 GB.
        /// </summary>
        long getPosition();
        
        void setPosition(long position);
        
        long getLength();
        
        void setLength(long length);
        
        /// <summary>
        /// Returns how many bytes were read, as a boxed int.
        /// </summary>
        System.Int32 read(byte[] buffer, int offset, int count);
        
        void write(byte[] buffer, int offset, int count);
        
        /// <summary>
        /// Single-byte read, returned as a boxed int.
        /// </summary>
        System.Int32 read();
        
        void write(int value);
        
        /// <summary>
        /// Reads all remaining bytes.
        /// </summary>
        byte[] readToEnd();
        
        System.Object readObject();
        
        void writeObject(System.Object value);
        
        byte readByte();
        
        void writeByte(byte value);
        
        /// <summary>
        /// Returns a new array; the overload below fills a caller buffer from offset.
        /// </summary>
        byte[] readBytes(int count);
        
        void writeBytes(byte[] values);
        
        void readBytes(byte[] buffer, int offset, int count);
        
        /// <summary>
        /// Each array type has three forms: read a new array of count, read into a buffer at
        /// offset, and write the array or a part of it.
        /// </summary>
        System.Int32[] readInts(int count);
        
        void writeInts(int[] values);
        
        void readInts(int[] buffer, int offset, int count);
        
        void writeInts(int[] values, int offset, int count);
        
        char readChar();
        
        void writeChar(char value);
        
        char[] readChars(int count);
        
        void writeChars(char[] values);
        
        void readChars(char[] buffer, int offset, int count);
        
        void writeChars(char[] values, int offset, int count);
        
        System.Single readFloat();
        
        void writeFloat(float value);
        
        System.Single[] readFloats(int count);
        
        void writeFloats(float[] values);
        
        void readFloats(float[] buffer, int offset, int count);
        
        void writeFloats(float[] values, int offset, int count);
        
        long[] readLongs(int count);
        
        void writeLongs(long[] values);
        
        void readLongs(long[] buffer, int offset, int count);
        
        void writeLongs(long[] values, int offset, int count);
        
        System.Int16 readShort();
        
        void writeShort(short value);
        
        System.Int16[] readShorts(int count);
        
        void writeShorts(short[] values);
        
        void readShorts(short[] buffer, int offset, int count);
        
        void writeShorts(short[] values, int offset, int count);
        
        double[] readDoubles(int count);
        
        void writeDoubles(double[] values);
        
        void readDoubles(double[] buffer, int offset, int count);
        
        void writeDoubles(double[] values, int offset, int count);
        
        /// <summary>
        /// The Null forms are null-terminated strings; the Ansi forms use ANSI text.
        /// </summary>
        System.String readStringNull();
        
        void writeStringNull(string value);
        
        System.String readStringNullAnsi();
        
        void writeStringNullAnsi(string value);
        
        System.String readUTF();
        
        void writeUTF(string value);
        
        /// <summary>
        /// Reads a fixed count of chars; no terminator is read.
        /// </summary>
        System.String readStringChars(int count);
        
        void writeStringChars(string value);
        
        System.String readStringCharsAnsi(int count);
        
        void writeStringCharsAnsi(string value);
        
        /// <summary>
        /// A distinct string format; pair it only with the matching writer.
        /// </summary>
        System.String readString7061();
    }
}
