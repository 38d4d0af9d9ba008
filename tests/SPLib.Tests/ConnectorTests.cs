using System;
using System.Collections.Generic;
using System.Linq;
using SP.Model;
using SYVIVO.Connector.SyllabusPlus;
using SYVIVO.Connector.SyllabusPlus.Generated;
using Xunit;

namespace SPLib.Tests
{
    public class ConnectorTests
    {
        // One running stand-in application per test, reached by the ProgID as the agent does.
        private readonly string progId = "SPTest" + Guid.NewGuid().ToString("N");
        private readonly SyllabusPlusGlobal global = new SyllabusPlusGlobal();

        [Fact]
        public void EntitiesAreInsertedReadUpdatedAndDeletedByHostKey()
        {
            var fields = new List<string> { "HostKey", "Name", "Description" };
            SyllabusPlusBase tags = global.Open("Tag", fields, progId);
            tags.Insert(new object[] { "T1", "First", "one" });
            tags.Insert(new object[] { "T2", "Second", "two" });

            tags.Update("T1", new object[] { SyllabusSpecialField.Null, "First renamed", "uno" });
            tags.Delete("T2");

            List<object[]> rows = tags.ReadWrapper(null).ToList();
            Assert.Single(rows);
            Assert.Equal(new object[] { "T1", "First renamed", "uno" }, rows[0]);
        }

        [Fact]
        public void PlainNullEntryIsWrittenAndTheFieldsAfterItToo()
        {
            SyllabusPlusBase tags = global.Open("Tag", new List<string> { "HostKey", "Name", "Description" }, progId);
            tags.Insert(new object[] { "T1", "First", "one" });

            tags.Update("T1", new object[] { SyllabusSpecialField.Null, null, "uno" });

            Assert.Equal(new object[] { "T1", null, "uno" }, tags.ReadWrapper(null).Single());
        }

        [Fact]
        public void AValueThatCannotBeWrittenIsReportedAndTheOtherFieldsAreWritten()
        {
            SyllabusPlusBase tags = global.Open("Tag", new List<string> { "Name", "HostKey" }, progId);

            Assert.Throws<InvalidCastException>(() => tags.Insert(new object[] { 5, "T1" }));
            Assert.Equal("T1", tags.ReadWrapper(null).Single()[1]);
        }

        [Fact]
        public void FlagsTakeTextZeroAsFalse()
        {
            SyllabusPlusBase staff = global.Open("StaffMember", new List<string> { "HostKey", "PartTime" }, progId);
            staff.Insert(new object[] { "S1", "1" });
            Assert.Equal(true, staff.ReadWrapper(null).Single()[1]);

            staff.Update("S1", new object[] { SyllabusSpecialField.Null, "0" });
            Assert.Equal(false, staff.ReadWrapper(null).Single()[1]);
        }

        [Theory]
        [InlineData("ActivityType", "Booking")]
        [InlineData("Location", "SharedWithAllDepartments")]
        public void FlagsTakeBoolFalse(string entity, string flag)
        {
            SyllabusPlusBase adapter = global.Open(entity, new List<string> { "HostKey", flag }, progId);
            adapter.Insert(new object[] { "K1", true });

            adapter.Update("K1", new object[] { SyllabusSpecialField.Null, false });
            Assert.Equal(false, adapter.ReadWrapper(null).Single()[1]);
        }

        [Fact]
        public void ReferenceFieldIsWrittenAndReadThroughTheReferencedHostKey()
        {
            global.Open("Department", new List<string> { "HostKey", "Name" }, progId).Insert(new object[] { "D1", "Maths" });
            SyllabusPlusBase tags = global.Open("Tag", new List<string> { "HostKey", "Department_HostKey" }, progId);
            tags.Insert(new object[] { "T1", "D1" });
            tags.Insert(new object[] { "T2", "NO-SUCH-DEPARTMENT" });

            var rows = tags.ReadWrapper(null).ToDictionary(r => (string)r[0], r => r[1]);
            Assert.Equal("D1", rows["T1"]);
            Assert.Null(rows["T2"]);   // no department: the read throws inside and the column stays null
        }

        [Fact]
        public void RelationsAreCreatedListedAndRemoved()
        {
            SyllabusPlusBase tags = global.Open("Tag", new List<string> { "HostKey", "Name" }, progId);
            tags.Insert(new object[] { "A", "a" });
            tags.Insert(new object[] { "B", "b" });

            Assert.Equal("", tags.CreateRelation("AssociatedTags", "A", "B"));
            Assert.Equal(new[] { "A", "B" }, tags.GetLinks("AssociatedTags").Single());

            Assert.Equal("", tags.RemoveRelation("AssociatedTags", "A", "B"));
            Assert.Empty(tags.GetLinks("AssociatedTags"));
        }

        [Fact]
        public void RelationToUnknownKeysReportsBothSides()
        {
            SyllabusPlusBase tags = global.Open("Tag", new List<string> { "HostKey" }, progId);
            Assert.Equal("From object X not Found\r\nTo object Y not Found", tags.CreateRelation("AssociatedTags", "X", "Y"));
        }

        [Fact]
        public void UnknownEntityNameGivesThePlaceholderThatRefusesWork()
        {
            SyllabusPlusBase waiver = global.Open("Waiver", new List<string> { "HostKey" }, progId);
            Assert.IsAssignableFrom<SyllabusPlusDummy>(waiver);
            Assert.Throws<NotImplementedException>(() => waiver.Read().ToList());
        }
    }
}
