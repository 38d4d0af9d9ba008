using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SYVIVO.Transform;
using Xunit;

namespace SYVIVO.GenericWS.Tests
{
    public class TransformTests
    {
        static DataTable Orders(params object[][] rows)
        {
            var table = new DataTable();
            table.Columns.Add("RowID", typeof(int));
            table.Columns.Add("Order", typeof(string));
            table.Columns.Add("Item", typeof(string));
            foreach (var row in rows)
                table.Rows.Add(row);
            return table;
        }

        static List<Tuple<string, string>> Render(string template, DataTable table)
        {
            var tree = new Parser().Parse(template);
            var group = tree.Expressions.OfType<TGroup>().FirstOrDefault();
            var provider = new DataProvider(table.CreateDataReader(), group != null ? group.BatchSize : 0, group != null ? group.GroupBy : null);
            var processor = new Processor(tree, provider);
            var result = new List<Tuple<string, string>>();
            while (provider.Read())
                result.Add(Tuple.Create(processor.Process(), string.Join(",", processor.GetSubIDs())));
            return result;
        }

        [Fact]
        public void GroupBatchesConsecutiveRowsByGroupValueAndBatchSize()
        {
            var table = Orders(new object[] { 1, "A", "x1" }, new object[] { 2, "A", "x2" }, new object[] { 3, "A", "x3" }, new object[] { 4, "B", "x4" });
            var result = Render("$(Order):[$(!group:\"Order\",\"batchsize\":2)$(Item);$(!end)]", table);
            Assert.Equal(new[] { "A:[x1;x2;]", "A:[x3;]", "B:[x4;]" }, result.Select(x => x.Item1));
            Assert.Equal(new[] { "1,2", "3", "4" }, result.Select(x => x.Item2));

            var unlimited = Render("[$(!group:\"Order\")$(Item)$(!end)]", table);
            Assert.Equal(new[] { "[x1x2x3]", "[x4]" }, unlimited.Select(x => x.Item1));
        }

        [Fact]
        public void GroupOptionsAndTemplateErrors()
        {
            var group = (TGroup)new Parser().Parse("$(!group:\"Lines\",\"batchsize\":10,\"order\":\"[Pos]\",\"filter\":\"Pos > 1\",\"responsegroup\":\"line\")$(!end)").Expressions.Single();
            Assert.Equal("Lines", group.GroupBy);
            Assert.Equal(10, group.BatchSize);
            Assert.Equal("[Pos]", group.OrderBy);
            Assert.Equal("Pos > 1", group.Filter);
            Assert.Equal("line", group.ResponseGroup);

            Assert.Equal("Missing $(End) tag", Assert.Throws<ApplicationException>(() => new Parser().Parse("[$(!group:\"Order\")$(Item)]")).Message);
            Assert.Equal("Variable 'Missing' not found", Assert.Throws<ApplicationException>(() => Render("$(Missing)", Orders(new object[] { 1, "A", "x1" }))).Message);
            Assert.Equal("text $(unclosed", Render("text $(unclosed", Orders(new object[] { 1, "A", "x1" })).Single().Item1);
        }

        [Fact]
        public void BinaryColumnIsReadInChunksUpToItsEnd()
        {
            var table = new DataTable();
            table.Columns.Add("Data", typeof(byte[]));
            table.Rows.Add(new object[] { new byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 } });
            var provider = new DataProvider(table.CreateDataReader(), 0);
            Assert.True(provider.Read());

            var buffer = new byte[4];
            var read = new List<byte>();
            long n;
            while ((n = provider.GetBytes(0, read.Count, buffer, 0, buffer.Length)) > 0)
                read.AddRange(buffer.Take((int)n));
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 }, read);
        }
    }
}
