using System;
using System.Collections.Generic;
using System.Linq;
using JalraLor;
using SP.Model;
using Timetabling;
using Xunit;

namespace SP.Agent.Tests
{
    /// <summary>
    /// The agent's jobs as SyllabusService posts them to the worker once its licence check has passed.
    /// </summary>
    [Collection("Agent")]
    public class WorkerTests
    {
        private readonly string progId = "SPAgentTest" + Guid.NewGuid().ToString("N");

        public WorkerTests(AgentFixture fixture) { }

        private College College
        {
            get { return ((JalraLor.Application)Timetabling.ApplicationClass.GetActiveObject(progId + ".Application")).ActiveCollege; }
        }

        private string Open(string entity, List<string> fields, bool sharedMemory)
        {
            return Worker.Do.Execute<SyllabusObjectSession>(Command.Open,
                new Tuple<string, List<string>, bool, string, string, bool, bool>(entity, fields, sharedMemory, progId, null, false, false)).SessionID;
        }

        private List<object[]> Read(string session)
        {
            return Worker.Do.Execute<List<object[]>>(Command.ReadEntities, session);
        }

        private string Relations(Command command, string session, string relation, string[] from, string[] to, string[] periods = null)
        {
            return Worker.Do.Execute<string>(command, new Tuple<string, List<string>, List<string>, List<string>, List<string>, List<string>, int>(
                session, Enumerable.Repeat(relation, from.Length).ToList(), periods?.ToList(), from.ToList(), to.ToList(), new List<string>(), 0));
        }

        [Fact]
        public void TestConnectionReachesTheApplication()
        {
            Assert.True(Worker.Do.Execute<bool>(Command.TestConnection, progId));
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void EntitiesAreInsertedReadUpdatedAndDeleted(bool sharedMemory)
        {
            var fields = new List<string> { "HostKey", "Name" };
            string session = Open("Tag", fields, sharedMemory);
            Assert.Equal("", Worker.Do.Execute<string>(Command.InsertEntities, new Tuple<string, List<string>, List<object[]>>(session, fields,
                new List<object[]> { new object[] { "T1", "One" }, new object[] { "T2", "Two" } })));

            List<object[]> rows = Read(session);
            Assert.Null(rows.Last());
            Assert.Equal(new[] { "One", "Two" }, rows.Where(r => r != null).Select(r => (string)r[1]).OrderBy(n => n));

            session = Open("Tag", fields, sharedMemory);
            string t1 = sharedMemory ? College.Tags.Find("T1", "", "")[1].ObjectId : "T1";
            Assert.Equal("", Worker.Do.Execute<string>(Command.UpdateEntities, new Tuple<string, List<string>, List<object[]>>(session,
                new List<string> { t1 }, new List<object[]> { new object[] { "T1", "Renamed" } })));
            Assert.Equal("Error: Keys and Values list not equal in size", Worker.Do.Execute<string>(Command.UpdateEntities,
                new Tuple<string, List<string>, List<object[]>>(session, new List<string> { "T1" }, new List<object[]>())));
            string t2 = sharedMemory ? College.Tags.Find("T2", "", "")[1].ObjectId : "T2";
            Assert.Equal("", Worker.Do.Execute<string>(Command.DeleteEntities, new Tuple<string, List<string>>(session, new List<string> { t2 })));

            Assert.Equal("Renamed", College.Tags.Find("T1", "", "")[1].Name);
            Assert.Equal(0, College.Tags.Find("T2", "", "").Count);
        }

        [Fact]
        public void ARecordThatFailsToInsertIsReported()
        {
            var fields = new List<string> { "HostKey", "Name" };
            string session = Open("Tag", fields, false);
            string result = Worker.Do.Execute<string>(Command.InsertEntities, new Tuple<string, List<string>, List<object[]>>(session, fields,
                new List<object[]> { new object[] { "T1", "One" }, new object[] { "T2" } }));

            Assert.StartsWith("Error: ", result);
            Assert.Equal("One", College.Tags.Find("T1", "", "")[1].Name);
        }

        [Fact]
        public void UnknownSessionIsReported()
        {
            Assert.Equal("Error: Session not found", Worker.Do.Execute<string>(Command.DeleteEntities, new Tuple<string, List<string>>("nope", new List<string>())));
        }

        [Fact]
        public void RelationsAreCreatedReadAndRemovedThroughSharedMemory()
        {
            College college = College;
            Tag a = college.CreateTag(); a.HostKey = "A";
            Tag b = college.CreateTag(); b.HostKey = "B";
            var fields = new List<string> { "FromKey", "ToKey" };
            string session = Open("Tag", fields, true);
            // From and to follow the relation's fields in catalogue order: [AssociatedTags_ObjectId], then [Tag_ObjectId]
            // (the owner), so B owns the link to A.
            Relations(Command.CreateRelations, session, "Tag_AssociatedTags", new[] { "A" }, new[] { "B" });
            Assert.Equal("A", b.AssociatedTags[1].HostKey);

            List<object[]> rows = Worker.Do.Execute<List<object[]>>(Command.ReadRelations, new Tuple<string, string>(session, "Tag_AssociatedTags"));
            Assert.Equal(new object[] { "A", "B" }, rows[0]);

            session = Open("Tag", fields, true);
            Worker.Do.Execute<string>(Command.RemoveRelations, new Tuple<string, List<string>, List<string>, List<string>, List<string>>(session,
                new List<string> { "Tag_AssociatedTags" }, new List<string> { "A" }, new List<string> { "B" }, new List<string>()));
            Assert.Equal(0, b.AssociatedTags.Count);
        }

        [Fact]
        public void RelationsReadWithAHostKeyFilterKeepToTheFilteredEntities()
        {
            College college = College;
            foreach (string key in new[] { "A", "B", "C" })
                college.CreateTag().HostKey = key;
            var fields = new List<string> { "FromKey", "ToKey" };
            Relations(Command.CreateRelations, Open("Tag", fields, true), "Tag_AssociatedTags", new[] { "A", "A" }, new[] { "B", "C" });
            string session = Worker.Do.Execute<SyllabusObjectSession>(Command.Open, new Tuple<string, List<string>, bool, string, string, bool, bool>(
                "Tag", fields, true, progId, "[HostKey] <> 'C'", false, false)).SessionID;

            List<object[]> rows = Worker.Do.Execute<List<object[]>>(Command.ReadRelations, new Tuple<string, string>(session, "Tag_AssociatedTags"));
            Assert.Equal(new[] { new object[] { "A", "B" } }, rows.Where(r => r != null));
        }

        private string[] Staff(string activity)
        {
            IActivity a = College.Activities.Find(activity, "", "")[1];
            return a.GetResourceRequirement(cpResourceType.cpResourceTypeStaffMember).Cast<IObjectWithName>().Select(s => s.HostKey).OrderBy(k => k).ToArray();
        }

        [Fact]
        public void AllocationRelationsAreCommittedToTheActivity()
        {
            College college = College;
            college.CreateActivity().HostKey = "A1";
            college.CreateStaffMember().HostKey = "S1";
            college.CreateStaffMember().HostKey = "S2";
            string session = Open("Activity", new List<string> { "HostKey" }, true);

            Relations(Command.CreateRelations, session, "Allocate_Activity_Staff", new[] { "A1" }, new[] { "S1" });
            Assert.Equal(new[] { "S1" }, Staff("A1"));
            Relations(Command.CreateRelations, session, "Allocate_Activity_Staff", new[] { "A1" }, new[] { "S2" });
            Assert.Equal(new[] { "S1", "S2" }, Staff("A1"));
            Relations(Command.CreateAndRemoveRelations, session, "Allocate_Activity_Staff", new[] { "A1" }, new[] { "S2" });
            Assert.Equal(new[] { "S2" }, Staff("A1"));
            Worker.Do.Execute<string>(Command.RemoveRelations, new Tuple<string, List<string>, List<string>, List<string>, List<string>>(session,
                new List<string> { "Allocate_Activity_Staff" }, new List<string> { "A1" }, new List<string> { "S2" }, new List<string>()));
            Assert.Empty(Staff("A1"));
        }

        [Fact]
        public void CommitSavesTheImage()
        {
            College.CreateTag().HostKey = "T1";
            string session = Open("Tag", new List<string> { "HostKey" }, false);
            Worker.Do.Execute<string>(Command.Commit, new Tuple<string, bool, bool>(session, true, true));

            var application = (JalraLor.Application)Timetabling.ApplicationClass.GetActiveObject(progId + ".Application");
            string image = System.IO.File.ReadAllText(application.ImagePath);
            System.IO.File.Delete(application.ImagePath);
            Assert.Contains("HostKey=T1", image);
        }

        [Fact]
        public void ActionsRunOnCommit()
        {
            College college = College;
            college.CreateActivity().HostKey = "A1";
            college.CreateActivity().HostKey = "A2";
            string session = Open("Activity", new List<string> { "HostKey" }, true);
            Relations(Command.CreateRelations, session, "Schedule", new[] { "A1", "A2" }, new string[] { null, null }, new[] { "0110", null });
            Worker.Do.Execute<string>(Command.Commit, new Tuple<string, bool, bool>(session, false, false));

            Assert.Equal("1|2|1", ComObject.Of(college.Activities.Find("A1", "", "")[1]).Values["ScheduledPattern"]);
            Assert.Equal(true, ComObject.Of(college.Activities.Find("A2", "", "")[1]).Values["Scheduled"]);
        }
    }
}
