using System;
using System.Collections.Generic;
using System.Linq;
using JalraLor;
using SharedMemoryProvider;
using Timetabling;
using Xunit;

namespace SPLib.Tests
{
    public class AllocationTests : IDisposable
    {
        private readonly string progId = "SPTest" + Guid.NewGuid().ToString("N");
        private readonly CaltanoSHM con;
        private readonly College college;

        public AllocationTests()
        {
            con = new CaltanoSHM(progId, false, false, false, false, false);
            con.Open();
            college = con.CaltanoApplication.ActiveCollege;
            foreach (string key in new[] { "S1", "S2", "S3" })
                college.CreateStaffMember().HostKey = key;
            foreach (string key in new[] { "A1", "A2" })
                college.CreateActivity().HostKey = key;
        }

        public void Dispose()
        {
            con.Close();
        }

        private static Dictionary<string, Dictionary<string, Dictionary<string, List<string>>>> Data(string activity, params string[] staff)
        {
            return new Dictionary<string, Dictionary<string, Dictionary<string, List<string>>>>
            {
                { "Activity", new Dictionary<string, Dictionary<string, List<string>>>
                    { { activity, new Dictionary<string, List<string>> { { "Allocate_Activity_Staff", staff.ToList() } } } } }
            };
        }

        private string[] Staff(string activity)
        {
            IActivity a = college.Activities.Find(activity, "", "")[1];
            return a.GetResourceRequirement(cpResourceType.cpResourceTypeStaffMember).Cast<IObjectWithName>().Select(s => s.HostKey).OrderBy(k => k).ToArray();
        }

        private static ComObject Activity(College college, string key)
        {
            return ComObject.Of(college.Activities.Find(key, "", "")[1]);
        }

        [Fact]
        public void AllocationsAreSetAddedAndRemoved()
        {
            var cache = new Dictionary<string, Dictionary<string, object>>();
            AllocationLogic.ProcessAllocation(Data("A1", "S1", "S2", "UNKNOWN"), AllocationType.SetWhole, con, cache);
            Assert.Equal(new[] { "S1", "S2" }, Staff("A1"));

            AllocationLogic.ProcessAllocation(Data("A1", "S3"), AllocationType.Insert, con, cache);
            Assert.Equal(new[] { "S1", "S2", "S3" }, Staff("A1"));

            AllocationLogic.ProcessAllocation(Data("A1", "S1"), AllocationType.Remove, con, cache);
            Assert.Equal(new[] { "S2", "S3" }, Staff("A1"));
            Assert.Empty(Staff("A2"));

            // An activity that cannot be found is skipped; the others are still set.
            var data = Data("NO-SUCH-ACTIVITY", "S1");
            data["Activity"].Add("A2", new Dictionary<string, List<string>> { { "Allocate_Activity_Staff", new List<string> { "S1" } } });
            AllocationLogic.ProcessAllocation(data, AllocationType.SetWhole, con, cache);
            Assert.Equal(new[] { "S1" }, Staff("A2"));
        }

        [Fact]
        public void AllocationByObjectIdAndWildcard()
        {
            var cache = new Dictionary<string, Dictionary<string, object>>();
            string s3 = college.StaffMembers.Find("S3", "", "")[1].ObjectId;
            string a2 = college.Activities.Find("A2", "", "")[1].ObjectId;
            AllocationLogic.ProcessAllocation(Data(a2, s3), AllocationType.SetWhole, con, cache);
            Assert.Equal(new[] { "S3" }, Staff("A2"));

            AllocationLogic.ProcessAllocation(Data("A1", "WILDCARD: 2", "S1"), AllocationType.SetWhole, con, cache);
            ComObject a1 = Activity(college, "A1");
            Assert.Equal(cpResourceRequirementType.cpResourceRequirementTypeWildcard, a1.Values["ResourceRequirementType.cpResourceTypeStaffMember"]);
            Assert.Equal(2, a1.Values["ResourceRequirementNumber.cpResourceTypeStaffMember"]);
            Assert.Empty(Staff("A1"));
        }

        [Fact]
        public void UnknownAllocationRelationIsRefused()
        {
            var data = Data("A1", "S1");
            data["Activity"]["A1"] = new Dictionary<string, List<string>> { { "Allocate_Activity_Unknown", new List<string> { "S1" } } };
            Assert.Throws<ApplicationException>(() => AllocationLogic.ProcessAllocation(data, AllocationType.SetWhole, con, new Dictionary<string, Dictionary<string, object>>()));
        }

        private static Dictionary<string, List<Tuple<string, string>>> Actions(string action, params Tuple<string, string>[] activities)
        {
            return new Dictionary<string, List<Tuple<string, string>>> { { action, activities.ToList() } };
        }

        [Fact]
        public void ScheduleUnscheduleRescheduleAndMode()
        {
            AllocationLogic.ExecuteAction(Actions("Schedule", Tuple.Create("A1", (string)null), Tuple.Create("A2", "0011100")), con, false, false, false, false);
            Assert.Equal(true, Activity(college, "A1").Values["Scheduled"]);
            Assert.Null(Activity(college, "A1").Values["ScheduledPattern"]);
            Assert.Equal("2|3|2", Activity(college, "A2").Values["ScheduledPattern"]);

            AllocationLogic.ExecuteAction(Actions("Unschedule", Tuple.Create("A1", "")), con, false, false, false, false);
            Assert.Equal(false, Activity(college, "A1").Values["Scheduled"]);
            Assert.Equal(true, Activity(college, "A2").Values["Scheduled"]);

            AllocationLogic.ExecuteAction(Actions("Reschedule", Tuple.Create("A2", "")), con, false, false, false, false);
            Assert.Equal(true, Activity(college, "A2").Values["Scheduled"]);
            Assert.Null(Activity(college, "A2").Values["ScheduledPattern"]);

            AllocationLogic.ExecuteAction(Actions("MakeManual", Tuple.Create("A1", ""), Tuple.Create("A2", "")), con, false, false, false, false);
            AllocationLogic.ExecuteAction(Actions("MakeAuto", Tuple.Create("A2", "")), con, false, false, false, false);
            Assert.Equal(true, Activity(college, "A1").Values["Manual"]);
            Assert.Equal(false, Activity(college, "A2").Values["Manual"]);
        }

        [Fact]
        public void ConstraintsAreSuppressedForTheActionAndRestoredAfter()
        {
            var before = college.DefineDisabledHardConstraints;
            before.UsuallyOtherDisabledConstraints = new object[] { cpHardConstraintThatCanBeDisabledType.cpHardConstraintThatCanBeDisabledTypeTravelTable };
            college.DefineDisabledHardConstraints = before;

            AllocationLogic.ExecuteAction(Actions("Schedule", Tuple.Create("A1", "")), con, true, true, true, true);
            Assert.Equal(false, Activity(college, "A1").Values["ScheduledWithConstraintChecking"]);

            var after = college.DefineDisabledHardConstraints;
            Assert.Equal(new object[] { cpHardConstraintThatCanBeDisabledType.cpHardConstraintThatCanBeDisabledTypeTravelTable }, (object[])after.UsuallyOtherDisabledConstraints);
            Assert.Empty((object[])after.AlwaysAvoidOverBookingOnResourceType);

            AllocationLogic.ExecuteAction(Actions("Schedule", Tuple.Create("A2", "")), con, false, false, false, false);
            Assert.Equal(true, Activity(college, "A2").Values["ScheduledWithConstraintChecking"]);
        }

        [Fact]
        public void ConnectionWithAllConstraintsOffDisablesEveryHardConstraint()
        {
            var off = new CaltanoSHM(progId, false, true, true, true, true);
            off.Open();
            try
            {
                var disabled = college.DefineDisabledHardConstraints;
                Assert.Equal(13, ((object[])disabled.AlwaysOtherDisabledConstraints).Length);
                Assert.Equal(6, ((object[])disabled.AlwaysAvoidOverBookingOnResourceType).Length);
                Assert.True(college.ConstraintBreakingMode);
                Assert.False(college.AutoCheckForProblems);
                Assert.False(college.TimeStampingActive);
            }
            finally
            {
                off.Close();
            }
        }
    }
}
