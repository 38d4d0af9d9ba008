using com.hp.ifc.io;
using com.hp.ifc.net;
using com.hp.ifc.net.itp;
using com.hp.ifc.types;
using Xunit;

namespace comhp.Tests
{
	public class WireFormatTests
	{
		private static byte[] Write(System.Action<AppDataStream> write)
		{
			java.io.ByteArrayOutputStream bytes = new java.io.ByteArrayOutputStream();
			AppDataStream stream = new AppDataStream(bytes);
			write(stream);
			stream.flush();
			return bytes.toByteArray();
		}

		private static AppDataStream Reader(byte[] data) => new AppDataStream(new java.io.ByteArrayInputStream(data));

		[Fact]
		public void ValuesKeepTheirTypeThroughTheTaggedStream()
		{
			object[] values = { new java.lang.Integer(7), "text", null, new AppOID(123456789012L), new java.lang.Long(-5), new long[] { 1, 2 } };
			byte[] data = Write(s => AppStreamer.writeValue(s, values));
			Assert.Equal((byte)'[', data[0]);
			object[] back = (object[])AppStreamer.readValue(Reader(data));
			Assert.Equal(values.Length, back.Length);
			Assert.Equal(new java.lang.Integer(7), back[0]);
			Assert.Equal("text", back[1]);
			Assert.Null(back[2]);
			Assert.Equal(new AppOID(123456789012L), back[3]);
			Assert.Equal(new java.lang.Long(-5), back[4]);
			Assert.Equal(new long[] { 1, 2 }, (long[])back[5]);
		}

		[Fact]
		public void SerializedValueReadsWhatWriteValueSendsAndRefusesOtherClasses()
		{
			java.util.Vector sent = new java.util.Vector();
			sent.add(new java.lang.Long(5));
			sent.add(new AppOID(7));
			sent.add(new java.util.Date(1000));
			byte[] data = Write(s => AppStreamer.writeValue(s, sent));
			Assert.Equal((byte)76, data[0]);
			java.util.Vector back = (java.util.Vector)AppStreamer.readValue(Reader(data));
			Assert.Equal(new java.lang.Long(5), back.get(0));
			Assert.Equal(new AppOID(7), back.get(1));
			Assert.Equal(1000L, ((java.util.Date)back.get(2)).getTime());

			java.io.ByteArrayOutputStream bytes = new java.io.ByteArrayOutputStream();
			java.io.ObjectOutputStream output = new java.io.ObjectOutputStream(bytes);
			output.writeObject(new System.Collections.ArrayList { 1 });
			output.flush();
			byte[] other = Write(s => { s.writeByte(76); s.writeInt(bytes.toByteArray().Length); s.writeBytes(bytes.toByteArray()); });
			Assert.Throws<AppStreamException>(() => AppStreamer.readValue(Reader(other)));
		}

		[Fact]
		public void MemoryStreamOverPartOfAnArrayHoldsThatPart()
		{
			Assert.Equal(new byte[] { 4, 5 }, new AppMemoryStream(new byte[] { 1, 2, 3, 4, 5 }, 3, 2).toByteArray());
			Assert.Throws<java.lang.RuntimeException>(() => new AppMemoryStream(new byte[] { 1, 2, 3, 4 }, 1, 4));
		}

		[Fact]
		public void MemoryStreamFromAStreamWithoutAvailableCountHoldsAllOfIt()
		{
			System.IO.MemoryStream packed = new System.IO.MemoryStream();
			using (System.IO.Compression.DeflateStream zip = new System.IO.Compression.DeflateStream(packed, System.IO.Compression.CompressionMode.Compress, true))
			{
				zip.Write(new byte[] { 1, 2, 3 }, 0, 3);
			}
			packed.Position = 0;
			java.io.InputStream input = new java.io.InputStream.NetStream(new System.IO.Compression.DeflateStream(packed, System.IO.Compression.CompressionMode.Decompress));
			Assert.Equal(new byte[] { 1, 2, 3 }, new AppMemoryStream(input).toByteArray());
		}

		[Fact]
		public void EmptyMemoryStreamGivesAnEmptyArray()
		{
			Assert.Empty(new AppMemoryStream().toByteArray());
		}

		[Fact]
		public void UnknownTagIsRefused()
		{
			AppStreamException e = Assert.Throws<AppStreamException>(() => AppStreamer.readValue(Reader(new byte[] { (byte)'?' })));
			Assert.Contains("Unable to unmarshal type", e.getMessage());
		}

		[Fact]
		public void RequestFrameIsZippedAndReadBack()
		{
			AppItpRequest request = new AppItpRequest();
			request.setValues(true, "com.hp.ifc.net.itp.example.ps.PSrvExample", 0, new object[] { new java.lang.Integer(100), new java.lang.Integer(99) });
			byte[] frame = Write(request.write);
			AppDataStream input = Reader(frame);
			Assert.Equal("ITP/1.0", input.readString());
			int length = input.readInt();
			// The zipped body fills the rest of the frame; unzipped, it begins with the keep-alive flag.
			byte[] body = input.readBytes(length);
			Assert.Equal(4 + 7 + 4 + length, frame.Length);
			Assert.Equal(1, com.hp.ifc.util.AppUtilities.unzip(body)[0]);

			AppItpRequest read = new AppItpRequest();
			read.read(Reader(frame));
			Assert.True(read.keepAliveConnection);
			Assert.Equal("com.hp.ifc.net.itp.example.ps.PSrvExample", read.proxyClassName);
			Assert.Equal(0, read.methodIndex);
			Assert.Equal(2, read.args.Length);
			Assert.Equal(100, ((java.lang.Integer)read.args[0]).intValue());
			Assert.Equal(99, ((java.lang.Integer)read.args[1]).intValue());
		}

		[Fact]
		public void OversizedOrClosingFramesAreHandled()
		{
			byte[] tooLong = Write(s => { s.writeString("ITP/1.0"); s.writeInt(20 * 1024 * 1024 + 1); });
			AppConnectIOException e = Assert.Throws<AppConnectIOException>(() => new AppItpRequest().read(Reader(tooLong)));
			Assert.Contains("Input length invalid", e.getMessage());

			AppItpRequest closing = new AppItpRequest();
			closing.setValues(true, "x", 1, null);
			closing.read(Reader(Write(new AppItpRequest().sendClose)));
			Assert.False(closing.keepAliveConnection);
			Assert.Null(closing.proxyClassName);
		}
	}
}
