using System;
using System.Data;
using System.Linq;
using JalraLor;
using SharedMemoryProvider;
using Xunit;

namespace SPLib.Tests
{
    public class SharedMemoryTests : IDisposable
    {
        private readonly string progId = "SPTest" + Guid.NewGuid().ToString("N");
        private readonly CaltanoSHM con;

        public SharedMemoryTests()
        {
            con = new CaltanoSHM(progId, false, false, false, false, false);
            con.Open();
        }

        public void Dispose()
        {
            con.Close();
        }

        private object Scalar(string sql)
        {
            return new SharedMemoryCommand(con) { CommandText = sql }.ExecuteScalar();
        }

        private void Execute(string sql)
        {
            new SharedMemoryCommand(con) { CommandText = sql }.ExecuteNonQuery();
        }

        [Fact]
        public void SqlInsertUpdateDeleteReachTheObjectModelAndBack()
        {
            Execute("INSERT INTO [Tag] ([HostKey], [Name]) VALUES ('T1', 'First');INSERT INTO [Tag] ([HostKey], [Name]) VALUES ('T2', 'Second')");
            Tags tags = con.CaltanoApplication.ActiveCollege.Tags;
            Assert.Equal(2, tags.Count);
            string id = tags.Find("T1", "", "")[1].ObjectId;
            Assert.Equal(id, Scalar("SELECT [Tag_ObjectId] FROM [Tag] WHERE [HostKey] = 'T1'"));

            Execute("UPDATE [Tag] SET [Name] = 'Renamed' WHERE [Tag_ObjectId] = '" + id + "'");
            Assert.Equal("Renamed", tags.Find("T1", "", "")[1].Name);

            Execute("DELETE FROM [Tag] WHERE [HostKey] = 'T2'");
            Assert.Equal(0, tags.Find("T2", "", "").Count);
            Assert.Equal(1, tags.Count);
        }

        [Fact]
        public void ReaderGivesTypedColumnsAndParametersAreSubstituted()
        {
            College college = con.CaltanoApplication.ActiveCollege;
            Module module = college.CreateModule();
            module.HostKey = "M'1";
            module.PlannedSize = 30;

            var cmd = new SharedMemoryCommand(con) { CommandText = "SELECT [HostKey], [PlannedSize], [TimeStamp] FROM [Module] WHERE [HostKey] = @key" };
            cmd.Parameters.Add(new SharedMemoryParameter("@key", "M'1"));
            using (IDataReader reader = cmd.ExecuteReader())
            {
                Assert.True(reader.Read());
                Assert.Equal("M'1", reader[0]);
                Assert.Equal(30, reader[1]);
                Assert.IsType<DateTime>(reader[2]);
                Assert.False(reader.Read());
            }

            cmd.Parameters.Clear();
            cmd.Parameters.Add(new SharedMemoryParameter("@key", "M'1") { DbType = DbType.AnsiString });
            Assert.Equal("M'1", cmd.ExecuteScalar());
        }

        [Fact]
        public void RelationRowsLinkObjects()
        {
            College college = con.CaltanoApplication.ActiveCollege;
            Tag a = college.CreateTag(); a.HostKey = "A";
            Tag b = college.CreateTag(); b.HostKey = "B";
            Execute("INSERT INTO [Tag_AssociatedTags] ([Tag_ObjectId],[AssociatedTags_ObjectId]) VALUES ('" + a.ObjectId + "','" + b.ObjectId + "')");
            Assert.Equal("B", a.AssociatedTags[1].HostKey);
            Assert.Equal(a.ObjectId, Scalar("SELECT [Tag_ObjectId] FROM [Tag_AssociatedTags]"));
        }

        [Fact]
        public void FailingStatementIsRetriedThenRefused()
        {
            var ex = Assert.Throws<SharedMemoryException>(() => Scalar("SELECT [Nope] FROM [NoSuchTable]"));
            Assert.Equal("Unable to execute Sql against S+ OleDb!", ex.Message);
        }

        [Fact]
        public void ResultLargerThanTheAreaEnlargesIt()
        {
            College college = con.CaltanoApplication.ActiveCollege;
            string text = new string('x', 4000);
            for (int i = 0; i < 300; i++)
            {
                Tag t = college.CreateTag();
                t.HostKey = "T" + i;
                t.Description = text;
            }
            int before = con.SharedMemorySize;
            using (IDataReader reader = new SharedMemoryCommand(con) { CommandText = "SELECT [Description] FROM [Tag]" }.ExecuteReader())
            {
                int rows = 0;
                while (reader.Read())
                    rows++;
                Assert.Equal(300, rows);
            }
            Assert.True(con.SharedMemorySize > before);
        }
    }
}
