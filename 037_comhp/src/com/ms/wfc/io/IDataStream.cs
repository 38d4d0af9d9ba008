/*
 * Extends IByteStream with typed reads and writes of single values and arrays of bytes, shorts,
 * ints, longs, floats, doubles and chars, and adds booleans, several string forms and readToEnd.
 * Implementations must still supply every IByteStream member as well. Most array types have two
 * overloads on each side: one taking a single int or a whole array, and one taking an array plus
 * two ints.
 */
using ikvm.runtime;
using IKVM.Attributes;

namespace com.ms.wfc.io
{
	/// <summary>
	/// The Implements attribute names IByteStream by its full name, matching the single base
	/// interface.
	/// </summary>
	[Implements(new string[]
	{
		"com.ms.wfc.io.IByteStream"
	})]
    public interface IDataStream : IByteStream
	{
		// This one-int overload returns a new array; the overload further down takes a caller's
		// array and two ints and returns void.
		short[] readShorts(int i);

		int[] readInts(int i);

		double[] readDoubles(int i);

		void readShorts(short[] sarr, int i1, int i2);

		void readInts(int[] iarr, int i1, int i2);

		void readDoubles(double[] darr, int i1, int i2);

		byte readByte();

		void writeByte(byte b);

		void writeShorts(short[] sarr);

        // Returns an IStream from the com.ms.com namespace; it is the only member here that does
        // not read or write a value.
        global::com.ms.com.IStream getComStream();

        void writeInts(int[] iarr);

        void writeDoubles(double[] darr);

        void writeShorts(short[] sarr, int i1, int i2);

        void writeInts(int[] iarr, int i1, int i2);

        void writeDoubles(double[] darr, int i1, int i2);

        string readStringNullAnsi();

        void writeStringNullAnsi(string str);

        char readChar();

        void writeChar(char ch);

		string readStringCharsAnsi(int i);

		void writeStringCharsAnsi(string str);

		string readString();

		void writeString(string str);

		string readStringNull();

		void writeStringNull(string str);

		bool readBoolean();

		float readFloat();

		void writeBoolean(bool b);

		void writeFloat(float f);

		long readLong();

		void writeLong(long l);

		short readShort();

		double readDouble();

		void writeShort(short s);

		void writeDouble(double d);

		byte[] readBytes(int i);

		float[] readFloats(int i);

		void readBytes(byte[] barr, int i1, int i2);

		void readFloats(float[] farr, int i1, int i2);

		void writeBytes(byte[] barr);

		void writeFloats(float[] farr);

		void writeFloats(float[] farr, int i1, int i2);

		byte[] readToEnd();

		char[] readChars(int i);

		void readChars(char[] charr, int i1, int i2);

		void writeChars(char[] charr);

		void writeChars(char[] charr, int i1, int i2);

		long[] readLongs(int i);

		void readLongs(long[] larr, int i1, int i2);

		void writeLongs(long[] larr);

		void writeLongs(long[] larr, int i1, int i2);

		string readUTF();

		void writeUTF(string str);

		string readStringChars(int i);

		int readInt();

		void writeInt(int i);

		void writeStringChars(string str);
	}
}
