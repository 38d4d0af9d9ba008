using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Base.Model.Types;
using SYVIVO.GenericWS;
using SYVIVO.Model;

namespace SYVIVO.Trigger.Model
{
    /// <summary>
    /// One named value handed to a workflow; it becomes a parameter of the workflow's data context.
    /// </summary>
    [DataContract]
    public class CmdParam
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public object Value { get; set; }
    }

    /// <summary>
    /// How long the caller of a workflow start waits.
    /// </summary>
    public enum WaitMode
    {
        NoWait,
        WaitUntilFinish
    }

    /// <summary>
    /// Starts workflows on the OIP server (StartWorkflowRequest to the DataStore's OIPServerUrl): by name
    /// (StartWorkflow) or through the trigger items that name a GenericWS invocation (InvokeRequestReceived).
    /// </summary>
    public static class WorflowServiceHelper
    {
        /// <summary>
        /// Builds a data context whose parameters are __workflowName, __startNode (the trigger) and the
        /// given values, and sends it to the OIP server. A parameter "__synchronized" also sets the
        /// request's Synchronized flag. The OIP server answers once the workflow is registered, so the
        /// wait mode and timeout have nothing more to wait for here. Returns the instance id, or null
        /// when the server refuses the start.
        /// </summary>
        public static object StartWorkflow(string workflowName, string triggerName, WaitMode waitMode, int timeout, List<CmdParam> parameters)
        {
            var store = new DataStore();
            var dataContext = store.CreateObject("DataContext", Guid.NewGuid().ToString());
            var values = new List<CmdParam>();
            values.Add(new CmdParam() { Name = "__workflowName", Value = workflowName });
            values.Add(new CmdParam() { Name = "__startNode", Value = triggerName });
            values.AddRange(parameters ?? new List<CmdParam>());

            bool synchronized = false;
            foreach (var param in values)
            {
                if (string.IsNullOrEmpty(param.Name))
                    continue;
                if (param.Name == "__synchronized" && param.Value != null)
                    bool.TryParse(param.Value.ToString(), out synchronized);
                var p = store.CreateElement("DataContext", "Parameters");
                p["Name"] = param.Name;
                p["Value"] = param.Value == null ? null : param.Value.ToString();
                dataContext.V["Parameters"].V[param.Name] = p;
            }

            StartWorkflowResponse response;
            using (var client = store.Client)
            {
                if (timeout > 0)
                    client.Timeout = TimeSpan.FromMilliseconds(timeout);
                response = client.Send<StartWorkflowResponse>(new StartWorkflowRequest
                {
                    Parameters = new SYVIVO.Model.Types.StartWorkflowParameters { DataContext = dataContext.Bag, Synchronized = synchronized }
                });
            }
            if (response == null || response.ResultCode < 0)
                return null;
            return response.Result;
        }

        /// <summary>
        /// Starts the workflows whose trigger item names the invocation that received a request; the
        /// request values go into the workflow's data context parameters.
        /// </summary>
        public static void InvokeRequestReceived(Invocation invocation, Dictionary<string, object> values)
        {
            var store = new DataStore();
            GetActiveTriggersResponse active;
            using (var client = store.Client)
                active = client.Send<GetActiveTriggersResponse>(new GetActiveTriggersRequest());
            if (active == null || active.Result == null)
                return;
            var id = invocation.ID.ToString();
            foreach (var workflow in active.Result)
            {
                foreach (var trigger in workflow.Triggers ?? new List<Bag>())
                {
                    var item = View.Create(null, trigger);
                    var names = item.V.ContainsKey("Parameters") ? item.V["Parameters"].V.Values.ToList() : new List<View>();
                    if (!names.Any(p => string.Equals(p["Value"], id, StringComparison.OrdinalIgnoreCase) || p["Value"] == invocation.Name))
                        continue;

                    StartWorkflow(workflow.WorkflowName, item["Name"], WaitMode.NoWait, 0,
                        values.Select(v => new CmdParam { Name = v.Key, Value = v.Value }).ToList());
                }
            }
        }
    }
}
