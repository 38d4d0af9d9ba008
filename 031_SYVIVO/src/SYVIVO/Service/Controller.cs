using System;
using System.Collections.Generic;
using ServiceModel.Model;
using ServiceModel.Model.Types;
using ServiceStack.ServiceClient.Web;
using SYVIVO.GenericWS;
using SYVIVO.Model;

namespace SYVIVO.Service
{
	/// <summary>
	/// Holds the server's workflow engine and finds the agents the services relay to. Agents are
	/// the "Agent" objects of the store (AgentType, Name, ProtocolType, Hostname, Port, Timeout,
	/// Parameters).
	/// </summary>
	public class Controller
	{
		static Controller _instance;
		static readonly object _instanceLock = new object();

		public static Controller Instance
		{
			get
			{
				lock (_instanceLock)
				{
					return _instance ?? (_instance = new Controller());
				}
			}
		}

		Controller()
		{
			WorkflowEngine = new WorkflowEngine();
		}

		public WorkflowEngine WorkflowEngine { get; private set; }

		/// <summary>
		/// The agent of that type with that name; when no agent has the name (or none is given),
		/// the first agent of the type.
		/// </summary>
		View FindAgent(string agentType, string name)
		{
			View first = null;
			foreach (View agent in SYS.Factory.LoadAllObjects("Agent").V.Values)
			{
				if (!string.Equals(agent["AgentType"], agentType, StringComparison.OrdinalIgnoreCase))
					continue;
				if (name != null && agent["Name"] == name)
					return agent;
				if (first == null)
					first = agent;
			}
			if (first == null)
				throw new ApplicationException(string.Format("No agent of type '{0}' found", agentType));
			return first;
		}

		View FindAgent(string name)
		{
			var agent = SYS.Factory.LoadObject("Agent", name);
			if (agent == null)
				throw new ApplicationException(string.Format("Agent '{0}' not found", name));
			return agent;
		}

		static string GetUrl(View agent)
		{
			var protocol = agent["ProtocolType"];
			return string.Format("{0}://{1}:{2}/", string.IsNullOrEmpty(protocol) ? "http" : protocol, agent["Hostname"], agent["Port"]);
		}

		public string GetAgentUrl(string agentType, string name)
		{
			return GetUrl(FindAgent(agentType, name));
		}

		/// <summary>
		/// Url of the agent of that name; timeout is its Timeout, -1 when it has none.
		/// </summary>
		public string GetAgentUrl(string name, out int timeout)
		{
			var agent = FindAgent(name);
			timeout = agent.Get<object>("Timeout") == null ? -1 : agent.Get<int>("Timeout");
			return GetUrl(agent);
		}

		/// <summary>
		/// "host:port" of the agent; progID is the value of its "ProgID" parameter, if it has one.
		/// </summary>
		public string GetAgentHostAndPort(string agentType, string name, out string progID)
		{
			var agent = FindAgent(agentType, name);
			progID = null;
			View parameters = agent.V["Parameters"];
			View par;
			if (parameters != null && parameters.V.TryGetValue("ProgID", out par))
				progID = par["Value"];
			return agent["Hostname"] + ":" + agent["Port"];
		}

		/// <summary>
		/// The services the agent of that type offers.
		/// </summary>
		public List<ServiceInfo> GetServices(string agentType)
		{
			using (var client = new XmlServiceClient(GetAgentUrl(agentType, null)))
			{
				var response = client.Send<GetServicesResponse>(new GetServicesRequest() { AgentType = agentType });
				return response.Result ?? new List<ServiceInfo>();
			}
		}

		/// <summary>
		/// Makes the parameter values fit the request's wire form: a store view is sent as its Bag.
		/// </summary>
		public void PrepareServiceCall(string serviceName, List<ParamValue> parameters)
		{
			if (parameters == null)
				return;
			foreach (var p in parameters)
			{
				var view = p.ParameterValue as View;
				if (view != null)
					p.ParameterValue = view.Bag;
			}
		}

		/// <summary>
		/// Hands the invocation to the GenericWS session of the OIP agent.
		/// </summary>
		public void UpdateInvocationOnAgent(Invocation invocation, Guid sessionID)
		{
			using (var client = new XmlServiceClient(GetAgentUrl("OIP", null)))
			{
				var request = new ExecuteServiceRequest()
				{
					Parameters = new ExecuteServiceParameters()
					{
						ServiceName = "GenericWSSetInvocation",
						Parameters = new List<ParamValue>()
						{
							new ParamValue() { ParameterName = "Session", ParameterValue = sessionID },
							new ParamValue() { ParameterName = "Invocation", ParameterValue = invocation }
						}
					}
				};
				PrepareServiceCall(request.Parameters.ServiceName, request.Parameters.Parameters);
				var response = client.Send<ExecuteServiceResponse>(request);
				if (response.ResultCode < 0)
					throw new ApplicationException(string.Join("\n", response.Messages ?? new List<string>()));
			}
		}
	}
}
