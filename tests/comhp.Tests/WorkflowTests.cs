using com.hp.ifc.io;
using com.hp.ifc.util.marshal.recordset;
using Xunit;

namespace comhp.Tests
{
	public class WorkflowTests
	{
		private static AppField Field(int type, string name) => AppFieldFactory.getInstance().createField(type, name, 20);

		private static AppRecordset Recordset(params int[] types)
		{
			AppField[] fields = new AppField[types.Length];
			for (int i = 0; i < types.Length; i++)
			{
				fields[i] = Field(types[i], "C" + i);
			}
			AppRecordset rs = new AppRecordset();
			rs.setFields(fields);
			rs.open();
			return rs;
		}

		private static byte[] Write(System.Action<AppDataStream> write)
		{
			java.io.ByteArrayOutputStream bytes = new java.io.ByteArrayOutputStream();
			AppDataStream stream = new AppDataStream(bytes);
			write(stream);
			stream.flush();
			return bytes.toByteArray();
		}

		[Fact]
		public void BooleanColumnSorts()
		{
			AppRecordset rs = Recordset(1, 2);
			bool[] flags = { true, false, true };
			for (int i = 0; i < flags.Length; i++)
			{
				rs.addNew();
				rs.setBoolean(flags[i], 0);
				rs.setInt(i, 1);
			}
			rs.setSort(0);
			Assert.False(rs.getBoolean(0));
			Assert.Equal(1, rs.getInt(1));
		}

		[Fact]
		public void TextFilterSkipsNullCellsAndCountsFollowTheCurrentFilter()
		{
			AppRecordset rs = Recordset(7);
			foreach (string name in new[] { "a", null, "b", "a" })
			{
				rs.addNew();
				rs.setString(name, 0);
			}
			rs.setFilter(new AppRecordsetFilter("C0", AppRecordsetFilter.OP_EQUAL, "a"));
			while (!rs.getEOF())
			{
				rs.moveNext();
			}
			// Counting at the end leaves the cursor there.
			Assert.Equal(2, rs.getRecordCount());
			Assert.True(rs.getEOF());

			rs.setFilter(new AppRecordsetFilter("C0", AppRecordsetFilter.OP_NOT_EQUAL, "a"));
			Assert.Equal("b", rs.getString(0));
			Assert.Equal(1, rs.getRecordCount());
		}

		[Fact]
		public void SavedRecordsetLoadsBack()
		{
			// New fields after a delete start an empty recordset, so only the new row is saved.
			AppRecordset rs = Recordset(2);
			rs.addNew();
			rs.addNew();
			rs.delete();
			rs.setFields(new[] { Field(2, "C0") });
			rs.open();
			rs.addNew();
			rs.setInt(5, 0);
			AppRecordset back = new AppRecordset();
			back.load(new AppDataStream(new java.io.ByteArrayInputStream(Write(rs.save))));
			Assert.Equal(1, back.getRecordCount());
			Assert.Equal(5, back.getInt(0));

			// An object cell is saved as its type and null flag only; the int column after it must
			// still read its own value. Layout as AppRecordset.save writes it.
			byte[] data = Write(s =>
			{
				s.writeInt(1);
				s.writeInt(1);
				s.writeInt(2);
				s.writeInt(1);
				s.writeInt(0);
				s.writeInt(0);
				s.writeInt(AppRecordset.ORIGINAL);
				AppStreamer.writeValue(s, Field(9, "C0"));
				AppStreamer.writeValue(s, Field(2, "C1"));
				new AppObjectValue((object)"x").save(s);
				AppIntValue number = new AppIntValue();
				number.setInt(7);
				number.save(s);
			});
			back = new AppRecordset();
			back.load(new AppDataStream(new java.io.ByteArrayInputStream(data)));
			Assert.Null(back.getValue(0));
			Assert.Equal(7, back.getInt(1));
		}
	}
}
