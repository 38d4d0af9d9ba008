/*
 * Declares a byte stream contract: read, write, flush, close, capability checks, and position and
 * length getters and setters.
 */
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;

namespace com.ms.wfc.io
{
    public interface IByteStream
	{
		void close();

		bool canWrite();

		int read(byte[] barr, int i1, int i2);

		void write(byte[] barr, int i1, int i2);

		bool canRead();

		bool canSeek();

		long getPosition();

		void setPosition(long l);

		void flush();

		long getLength();

		void setLength(long l);
	}
}
