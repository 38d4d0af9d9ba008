/*
 * Turns an IAppMarshal object into a compressed byte array and back. marshal has the object write
 * itself into an AppMemoryStream, and zip then prefixes those bytes with a four-byte tag and a
 * four-byte big-endian length before appending them as raw deflate data. unmarshal runs unzip,
 * which checks the tag, inflates up to the recorded length and hands the result to the object's
 * unmarshal. Under the debug switches, statistics share the stream and come ahead of the object's
 * own data.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.io;
using com.hp.ifc.sys;
using java.io;
using java.lang;
using java.util.zip;
using IKVM.Attributes;
using ikvm.runtime;
namespace com.hp.ifc.util.marshal
{
	internal sealed class AppMarshalHelper : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static byte[] zip(byte[] array)
		{
			return AppMarshalHelper.zip(array, 0, array.Length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static byte[] unzip(byte[] zipArray)
		{
			ByteArrayInputStream byteArrayInputStream = new ByteArrayInputStream(zipArray);
			byte[] header = new byte[4];
			byteArrayInputStream.read(header, 0, 4);
			int magic = ((int)header[0] << 24) + ((int)header[1] << 16) + ((int)header[2] << 8) + ((int)header[3] << 0);
			if (magic != AppMagic.mgZip)
			{
				throw new java.lang.InternalError("invalid magic number.");
			}
			byteArrayInputStream.read(header, 0, 4);
			int length = ((int)header[0] << 24) + ((int)header[1] << 16) + ((int)header[2] << 8) + ((int)header[3] << 0);
			if (length < 0)
			{
				throw new java.lang.InternalError("invalid length.");
			}
			// Reads take at most 8192 bytes each, so a length of 20000 needs at least three reads,
			// while a length of 0 skips the loop and yields an empty array.
			int chunkSize = System.Math.Min(length, 8192);
			ByteArrayOutputStream byteArrayOutputStream = new ByteArrayOutputStream(chunkSize > 0 ? chunkSize : 1);
			byte[] chunk = new byte[chunkSize];
			// Raw mode must match the Deflater(-1, true) used by zip, which writes no zlib header.
			Inflater inflater = new Inflater(true);
			// The input buffer is sized to the payload after the eight header bytes, with a floor
			// of 1, because InflaterInputStream rejects a size of zero or less.
			InflaterInputStream inflaterInputStream = new InflaterInputStream(byteArrayInputStream, inflater, System.Math.Max(zipArray.Length - 8, 1));
			try
			{
				int total = 0;
				while (total < length)
				{
					int n = inflaterInputStream.read(chunk, 0, System.Math.Min(chunk.Length, length - total));
					// An ended or empty read stops the loop, so the result can be shorter than the
					// recorded length.
					if (n <= 0)
					{
						break;
					}
					byteArrayOutputStream.write(chunk, 0, n);
					total += n;
				}
				// If reading throws an IOException, this close is skipped and the bytes gathered
				// so far are returned.
				inflaterInputStream.close();
			}
			catch (IOException)
			{
			}
			return byteArrayOutputStream.toByteArray();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static byte[] zip(byte[] array, int off, int length)
		{
			// The output buffer starts at one sixteenth of the whole array, never below 64; for
			// example, a 4096-byte array starts at 256.
			int num = array.Length / 16;
			ByteArrayOutputStream byteArrayOutputStream = new ByteArrayOutputStream(num > 64 ? num : 64);
			byte[] header = new byte[4];
			header[0] = 102;
			header[1] = 60;
			header[2] = 60;
			header[3] = 240;
			byteArrayOutputStream.write(header, 0, 4);
			// The uncompressed length follows as four big-endian bytes, which unzip reads back to
			// bound its loop.
			header[0] = (byte)(length >> 24);
			header[1] = (byte)(length >> 16);
			header[2] = (byte)(length >> 8);
			header[3] = (byte)(length >> 0);
			byteArrayOutputStream.write(header, 0, 4);
			Deflater deflater = new Deflater(-1, true);
			DeflaterOutputStream deflaterOutputStream = new DeflaterOutputStream(byteArrayOutputStream, deflater);
			try
			{
				deflaterOutputStream.write(array, off, length);
				deflaterOutputStream.close();
			}
			catch (IOException)
			{
			}
			return byteArrayOutputStream.toByteArray();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private AppMarshalHelper()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		internal AppMarshalHelper(IAppMarshal appMarshal)
		{
			AppMemoryStream appMemoryStream = new AppMemoryStream();
			// When TIMEDEBUG is on and AppSystem reports a server, AppTimeStats writes into the
			// stream before the object does, so its bytes come first.
			if (AppCompilerDirectives.TIMEDEBUG && AppSystem.isServer())
			{
				AppTimeStats.marshal(appMemoryStream);
			}
			appMarshal.marshal(appMemoryStream);
			this.bytestream = AppMarshalHelper.zip(appMemoryStream.toByteArray());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		internal static byte[] marshal(IAppMarshal appMarshal)
		{
			AppMemoryStream appMemoryStream = new AppMemoryStream();
			// flag is cleared after the statistics are written, so they go out at most once until
			// flag becomes true again.
			if (AppCompilerDirectives.MEMDEBUG && AppMarshalHelper.flag && AppSystem.isServer())
			{
				AppTimeStats.marshal(appMemoryStream);
				AppMarshalHelper.flag = false;
			}
			appMarshal.marshal(appMemoryStream);
			return AppMarshalHelper.zip(appMemoryStream.toByteArray());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException",
			"java.lang.ClassNotFoundException"
		})]
		internal static void unmarshal(IAppMarshal appMarshal, byte[] data)
		{
			// Under MEMDEBUG, a client reads the statistics before the object, in the same order
			// that marshal writes them.
			if (AppCompilerDirectives.MEMDEBUG)
			{
				AppMemoryStream appMemoryStream = new AppMemoryStream(AppMarshalHelper.unzip(data));
				if (AppMarshalHelper.flag && AppSystem.isClient())
				{
					AppTimeStats.unmarshal(appMemoryStream);
					AppMarshalHelper.flag = false;
				}
				appMarshal.unmarshal(appMemoryStream);
				return;
			}
			appMarshal.unmarshal(new AppMemoryStream(AppMarshalHelper.unzip(data)));
		}

		private byte[] bytestream;

		public const string REVISION = "$Revision: 11 $";

		private static bool flag = false;
	}
}
