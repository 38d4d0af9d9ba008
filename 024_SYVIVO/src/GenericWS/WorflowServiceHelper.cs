using System;
using System.Collections.Generic;
using System.Linq;
using Base.Model.Types;
using SYVIVO.Model;

namespace SYVIVO.GenericWS
{
    /// <summary>
    /// Starts the workflows whose trigger item names the invocation that received a request; the
    /// request values go into the workflow's data context parameters.
    /// </summary>
    internal static class WorflowServiceHelper
    {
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

                    var dataContext = store.CreateObject("DataContext", Guid.NewGuid().ToString());
                    var parameters = new Dictionary<string, object>(values);
                    parameters["__workflowName"] = workflow.WorkflowName;
                    parameters["__startNode"] = item["Name"];
                    foreach (var pair in parameters)
                    {
                        var p = store.CreateElement("DataContext", "Parameters");
                        p["Name"] = pair.Key;
                        p["Value"] = pair.Value == null ? null : pair.Value.ToString();
                        dataContext.V["Parameters"].V[pair.Key] = p;
                    }
                    using (var client = store.Client)
                        client.Send<StartWorkflowResponse>(new StartWorkflowRequest
                        {
                            Parameters = new SYVIVO.Model.Types.StartWorkflowParameters { DataContext = dataContext.Bag }
                        });
                }
            }
        }
    }
}
