using System;
using System.Collections.Generic;
using System.IO;
using ServiceStack.WebHost.Endpoints;
using SYVIVO.Model;
using SYVIVO.Service;
using Xunit;

namespace SYVIVO.Service.Tests
{
    /// <summary>
    /// What the workflow services do behind their licence check: the WorkflowEngine.
    /// </summary>
    public class WorkflowTests : IDisposable
    {
        readonly AppHostHttpListenerBase agent;
        readonly WorkflowEngine engine;

        const string ItemsXml =
            "<Item id=\"s\" Name=\"Start\" ItemType=\"Trigger\" />" +
            "<Item id=\"a\" Name=\"Act\" ItemType=\"{0}\" Service=\"Echo\" Summary=\"Echo $(Input)\"><Parameters>" +
            "<Parameter Name=\"Agent\" Value=\"WfAgent\" ParameterType=\"System.String\" />" +
            "<Parameter Name=\"Text\" Value=\"$(Input)\" ParameterType=\"System.String\" />" +
            "</Parameters></Item>";

        public WorkflowTests()
        {
            TestStore.Init();
            agent = FakeAgent.Start("WfAgent", "OIP_WF");
            WriteWorkflow("WF1", "Action");
            WriteWorkflow("WF2", "UserItem");
            engine = Controller.Instance.WorkflowEngine;
        }

        public void Dispose()
        {
            agent.Dispose();
        }

        static void WriteWorkflow(string name, string itemType)
        {
            Directory.CreateDirectory(Path.Combine(TestStore.DataFolder, "Workflow"));
            File.WriteAllText(TestStore.FilePath("Workflow", name),
                "<Workflow Name=\"" + name + "\" IsAvailable=\"true\"><Items>" + string.Format(ItemsXml, itemType) +
                "</Items><Links><Link Name=\"L1\" Source=\"{s}\" Target=\"{a}\" Code=\"0\" /></Links></Workflow>");
        }

        static View NewDataContext(string workflow)
        {
            var dc = SYS.Factory.CreateObject("DataContext", Guid.NewGuid().ToString(), true);
            AddParameter(dc, "__workflowName", workflow);
            AddParameter(dc, "__startNode", "Start");
            AddParameter(dc, "Input", "hello");
            SYS.Factory.SaveObject(dc);
            return dc;
        }

        static void AddParameter(View dc, string name, string value)
        {
            var p = SYS.Factory.CreateElement("DataContext", "Parameters");
            p["Name"] = name;
            p.Set("Value", value);
            dc.V["Parameters"].V[name] = p;
        }

        static View State(string workflow, Guid id)
        {
            return SYS.Factory.LoadObject("WorkflowState", workflow + "-" + id, forceLoad: true);
        }

        void WaitState(string workflow, Guid id, string state)
        {
            TestStore.WaitFor(() => { var s = State(workflow, id); return s != null && s["State"] == state; });
        }

        [Fact]
        public void StartResume_RunsTheItemOnItsAgent_AndFinishes()
        {
            var dc = NewDataContext("WF1");
            var id = Guid.Empty;
            Assert.Equal(0, engine.StartWorkflow(ref id, dc, false));
            Assert.NotEqual(Guid.Empty, id);
            Assert.Empty(engine.CheckRunning(new List<Guid>() { id }));

            Assert.Equal(0, engine.ResumeWorkflow(id, out id, false));
            WaitState("WF1", id, "Finished");

            Assert.Contains(engine.CheckRunning(new List<Guid>() { id }), g => g == id);
            Assert.Equal("hello", FakeAgent.LastExecute.Parameters.Parameters.Find(p => p.ParameterName == "Text").ParameterValue);
            var saved = SYS.Factory.LoadObject("DataContext", dc["Name"], forceLoad: true);
            Assert.Equal("hello!", saved.V["Parameters"].V["Out"].Get<string>("Value"));
            Assert.Equal("0", State("WF1", id).V["WorkflowItems"].V["Act"]["ResultCode"]);
        }

        [Fact]
        public void PauseAndStop_MarkTheInstance_UnknownIDsGiveMinusOne()
        {
            var id = Guid.Empty;
            engine.StartWorkflow(ref id, NewDataContext("WF1"), false);
            WaitState("WF1", id, "StandBy");

            Assert.Equal(0, engine.PauseWorkflow(id, out id));
            WaitState("WF1", id, "PausePending");
            Assert.Equal(0, engine.StopWorkflow(id, out id));
            WaitState("WF1", id, "CancelPending");

            Guid unknown;
            Assert.Equal(-1, engine.PauseWorkflow(Guid.NewGuid(), out unknown));
            Assert.Equal(-1, engine.StopWorkflow(Guid.NewGuid(), out unknown));
            Assert.Equal(-1, engine.ResumeWorkflow(Guid.NewGuid(), out unknown, false));
        }

        [Fact]
        public void UserItem_WaitsForNextStep()
        {
            var id = Guid.Empty;
            engine.StartWorkflow(ref id, NewDataContext("WF2"), false);
            engine.ResumeWorkflow(id, out id, false);
            TestStore.WaitFor(() => { var s = State("WF2", id); return s != null && s.V["WorkflowItems"].V["Act"]["State"] == "Interactive"; });

            var itemID = State("WF2", id).V["WorkflowItems"].V["Act"].Get<Guid>("InstanceID");
            Assert.Equal("", engine.NextStep(id.ToString(), itemID.ToString()));
            WaitState("WF2", id, "Finished");
        }

        [Fact]
        public void Resume_MarksTheInstanceRunning_WhileItsItemWaits()
        {
            var id = Guid.Empty;
            engine.StartWorkflow(ref id, NewDataContext("WF2"), false);
            engine.ResumeWorkflow(id, out id, false);
            TestStore.WaitFor(() => { var s = State("WF2", id); return s != null && s.V["WorkflowItems"].V["Act"]["State"] == "Interactive"; });

            Assert.Equal("Running", State("WF2", id)["State"]);
        }

        [Fact]
        public void Synchronized_SecondStartWaitsForTheFirst()
        {
            var first = Guid.Empty;
            var second = Guid.Empty;
            Assert.Equal(0, engine.StartWorkflow(ref first, NewDataContext("WF1"), true));
            Assert.Equal(1, engine.StartWorkflow(ref second, NewDataContext("WF1"), true));
            Assert.Null(State("WF1", second));

            engine.ResumeWorkflow(first, out first, false);
            WaitState("WF1", first, "Finished");
            WaitState("WF1", second, "Finished");
        }
    }
}
