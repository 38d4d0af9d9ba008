using System;
using System.Collections.Generic;
using System.IO;
using cytevio.interfaces;
using cytevio.data.common;
using cytevio.store.db;
using cytevio.store.query;
using cytevio.store.query.localizedSql;
using cytevio.tracing;
using cytevio.util.common;
using Xunit;

namespace cytevio.Tests
{
    public class UtilTests
    {
        [Fact]
        public void CsvReaderQueuesTypedRows()
        {
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".csv");
            File.WriteAllText(file, "id;name\r\n1;Ann\r\n2;\r\n");
            File.WriteAllText(Path.ChangeExtension(file, ".meta"), "id: Int32\nname: String\n");

            var rows = new List<object[]>();
            using (var reader = new QueuedCsvReader(file, ';', new DefaultTextTransformer()))
            {
                Assert.Equal(typeof(int), reader.GetFieldType(0));
                while (reader.Read())
                {
                    var row = new object[2];
                    reader.GetValues(row);
                    rows.Add(row);
                }
            }

            Assert.Equal(2, rows.Count);
            Assert.Equal(new object[] { 1, "Ann" }, rows[0]);
            Assert.Equal(new object[] { 2, null }, rows[1]);
        }

        [Fact]
        public void CsvReaderGivesABadRowsErrorToRead()
        {
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".csv");
            File.WriteAllText(file, "id\r\n1\r\nx\r\n");
            File.WriteAllText(Path.ChangeExtension(file, ".meta"), "id: Int32\n");

            using (var reader = new QueuedCsvReader(file, ';', new DefaultTextTransformer()))
            {
                Assert.True(reader.Read());
                Assert.Throws<System.Data.DataException>(() => reader.Read());
            }
        }

        class TextCsvReader : QueuedCsvReader { public TextCsvReader(string file) : base(file, ';') { } }

        [Fact]
        public void CsvReaderWithoutATransformerGivesText()
        {
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".csv");
            File.WriteAllText(file, "id\r\n1\r\n");

            using (var reader = new TextCsvReader(file))
            {
                Assert.True(reader.Read());
                Assert.Equal("1", reader.GetValue(0));
            }
        }

        [Fact]
        public void AColumnWithoutATypeIsReadAsText()
        {
            Assert.Equal("Ann", new DefaultTextTransformer().TransformValue("Ann", null));
        }

        [Fact]
        public void CsvWriterQuotesNumbersHoldingTheSeparator()
        {
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".csv");
            var table = new System.Data.DataTable();
            table.Columns.Add("id", typeof(int));
            table.Columns.Add("price", typeof(decimal));
            table.Rows.Add(1, 1.5m);
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                new CsvWriter(table.CreateDataReader(), new ConfigurationFactory().Create().Set("DataFile", file)).ProcessReader();
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }

            Assert.Equal(new[] { "id,price", "1,\"1,5\"" }, File.ReadAllLines(file));
        }

        [Fact]
        public void CallbackReaderQueuesPushedData()
        {
            var factory = new ConfigurationFactory();
            var fields = new List<FieldDef> { new FieldDef("id", typeof(int)), new FieldDef("name") };
            var reader = new QueuedCBDataReader(push =>
            {
                push(factory.Create().Set("id", 1).Set("name", "Ann"));
                push(factory.Create().Set("id", 2));
            }, fields);

            Assert.True(reader.Read());
            Assert.Equal("Ann", reader.GetValue(1));
            Assert.True(reader.Read());
            Assert.Equal(2, reader.GetValue(0));
            Assert.True(reader.IsDBNull(1));
            Assert.False(reader.Read());
        }

        [Fact]
        public void QueryBuilderWritesTSql()
        {
            var query = QueryBuilder.Create().From("Person", "p").Select("Name")
                .Join("Address", "a").On("PersonId", "p", "Id").Select("City")
                .Where().Op("p", "Name", Operator.Equals, "O'Neil").And().Op<int>("a", "Zip", Operator.Greater, 5)
                .Or().Op("a", "City", Operator.Equals, "p", "Name")
                .Done();

            Assert.Equal(
                "SELECT p.[Name], a.[City]\r\nFROM dbo.[Person]  p \r\nINNER JOIN [Address]  a  ON a.[PersonId] = p.[Id]\r\n" +
                "WHERE p.[Name] = 'O''Neil' AND a.[Zip] > 5 OR a.[City] = p.[Name]\r\n",
                query.ToString(new LocalizedSQLServer(null, 0)));
        }

        [Fact]
        public void QueryBuilderWritesADateAsAQuotedLiteral()
        {
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("fi-FI");
            try
            {
                var query = QueryBuilder.Create().From("Person", "p").Select("Name")
                    .Where().Op("p", "Born", Operator.Greater, new DateTime(2020, 1, 2, 13, 45, 0)).Done();

                Assert.Contains("WHERE p.[Born] > '2020.01.02 13:45:00'", query.ToString(new LocalizedSQLServer(null, 0)));
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void QueryBuilderWritesANumberWithAPoint()
        {
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                var query = QueryBuilder.Create().From("Item", "i").Select("Name").Where().Op("i", "Price", Operator.Greater, 1.5m).Done();

                Assert.Contains("WHERE i.[Price] > 1.5", query.ToString(new LocalizedSQLServer(null, 0)));
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        class Points : TPBase
        {
            public override int DefaultBlockID => 7;
            public override void GetCategories() => Categories.Add(new TPCat("T", "Test", DefaultBlockID));
            public static TraceItem T_ONE = new TraceItem(1, TraceSeverity.Information, "one {0}");
            public static TraceItem T_TWO = Ex(2, TraceSeverity.Critical);
        }

        [Fact]
        public void TracePointsGetTheirCodesAndRaiseTheHighestSeverity()
        {
            var processor = new CollectingProcessor();
            var tracer = new Tracer(new Points(), processor);

            Assert.Equal((7u << 10) | 1, Points.T_ONE.TPCode);
            Assert.Equal("T_TWO", Points.T_TWO.Key);

            tracer.Trace(Points.T_ONE, "x");
            Assert.Equal(TraceSeverity.NoError, tracer.HighestSeverity);
            tracer.Trace(Points.T_TWO, new Exception("boom"));
            Assert.Equal(TraceSeverity.Critical, tracer.HighestSeverity);
            Assert.Equal(new[] { "T_ONE", "T_TWO" }, processor.Keys);
        }
    }
}
