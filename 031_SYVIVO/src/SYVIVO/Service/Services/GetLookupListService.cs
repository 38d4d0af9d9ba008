/*
 * Builds lookup lists that map a Guid to a display name, picking the source from the request
 * parameters. When both Agent and AgentType are empty, a few categories are answered locally from
 * the object store or from stored invocations. With AgentType "SP", names come from the agent over
 * a WCF net.tcp channel. Every other request is forwarded to the agent's URL with an XML client,
 * and its result is relayed. HandleRequest only delegates to the static Process, so Process can
 * also be called without a service instance.
 */
using SYVIVO.Model;
using SYVIVO.Service.Base;
using cytevio.license;
using SYVIVO.Trace;
using ServiceStack.ServiceClient.Web;
using SYVIVO.IO;
using SYVIVO.Services;
using SYVIVO.GenericWS;

namespace SYVIVO.Service.Services
{
  // @VERSION GetLookupList 1.7

  class GetLookupListService :
    ServiceBase<ServiceModel.Model.GetLookupListRequest, ServiceModel.Model.GetLookupListResponse>
  {
    public override object HandleRequest(ServiceModel.Model.GetLookupListRequest request)
    {
      return Process(request);
    }

    public static object Process(ServiceModel.Model.GetLookupListRequest request)
    {
      SYVIVOLicense.Instance.Check(null);

      ServiceModel.Model.Types.GetLookupListParameters pars = request.Parameters;
      // Only exactly empty strings take the local path; a null Agent or AgentType fails both
      // comparisons.
      if (pars.Agent == "" && pars.AgentType == "")
      {
        switch (pars.Category)
        {
          // Both connection categories share GetLookupData, which keys each entry by the object's
          // stored ID.
          case "ADConnection":
          case "DbConnection":
            {
              return GetLookupData(pars.Category);
            }
          case "WSActions":
            {
              // Lists the stored "WSInvocation" entities with the "xml" extension and loads each
              // one to read its ID. The store entry name, not the invocation's own Name field,
              // becomes the display value.
              System.Collections.Generic.List<string> invnames = SYS.Factory.ListStoreEntities("WSInvocation",
                "xml");
              System.Collections.Generic.Dictionary<System.Guid, string> resultActions =
                new System.Collections.Generic.Dictionary<System.Guid, string>();
              foreach (string invname in invnames)
              {
                Invocation inv = SYS.Factory.LoadStoreXMLEntity<Invocation>(
                  "WSInvocation", invname);
                // Assigning through the indexer means two invocations with the same ID keep only
                // the name loaded last, instead of throwing.
                resultActions[inv.ID] = invname;
              }

              ServiceModel.Model.GetLookupListResponse respActions = new ServiceModel.Model.GetLookupListResponse()
              {
                Result = resultActions,
                ResultCode = 0, Messages = new System.Collections.Generic.List<string>()
              };
              return respActions;
            }
          case "ListenerInvocations":
            {
              System.Collections.Generic.List<string> invnames = SYS.Factory.ListStoreEntities("WSInvocation",
                "xml");
              System.Collections.Generic.Dictionary<System.Guid, string> results =
                new System.Collections.Generic.Dictionary<System.Guid, string>();
              foreach (string invname in invnames)
              {
                Invocation inv = SYS.Factory.LoadStoreXMLEntity<Invocation>(
                  "WSInvocation", invname);
                // Unlike WSActions, this category offers only invocations whose AllowTrigger is
                // set.
                if (inv.AllowTrigger)
                  results[inv.ID] = invname;
              }

              ServiceModel.Model.GetLookupListResponse respInvocations = new ServiceModel.Model.GetLookupListResponse()
              {
                Result = results,
                ResultCode = 0,
                Messages = new System.Collections.Generic.List<string>()
              };
              return respInvocations;
            }
        }
      }

      // The "SP" agent type skips the generic XML forwarding and talks to the agent directly over
      // WCF.
      if (pars.AgentType == "SP")
      {
        System.Collections.Generic.List<string> result = new System.Collections.Generic.List<string>();
        System.ServiceModel.ChannelFactory<SP.Agent.ISyllabusService> syllabusFactory = null;
        try
        {
          // Besides host and port, the helper returns through spagent the value later passed to
          // GetEntityNames. A trailing colon is trimmed before the address is built, so "host:"
          // becomes "host".
          string agent = Controller.Instance.GetAgentHostAndPort(pars.AgentType, pars.Agent, out string spagent);
          if (agent.EndsWith(":"))
            agent = agent.Substring(0, agent.Length - 1);

          // 2147483647 is Int32.MaxValue, so received messages are effectively unlimited in size.
          // Opening gives up after 10 seconds, while sending and receiving may take up to 30
          // minutes.
          syllabusFactory =
            new System.ServiceModel.ChannelFactory<SP.Agent.ISyllabusService>(
            new System.ServiceModel.NetTcpBinding(System.ServiceModel.SecurityMode.None)
            {
              MaxReceivedMessageSize = 2147483647,
              OpenTimeout = new System.TimeSpan(0, 0, 10),
              ReceiveTimeout = new System.TimeSpan(0, 30, 0),
              SendTimeout = new System.TimeSpan(0, 30, 0)
            },
            new System.ServiceModel.EndpointAddress("net.tcp://" + agent + "/S4MSPService/rw"));
          // The channel is opened explicitly inside the try, so a failure to connect becomes a -1
          // response carrying the exception message.
          SP.Agent.ISyllabusService syllabus = syllabusFactory.CreateChannel();
          ((System.ServiceModel.ICommunicationObject)syllabus).Open();
          result = syllabus.GetEntityNames(spagent);

          System.Collections.Generic.Dictionary<System.Guid, string> resultListSP =
            new System.Collections.Generic.Dictionary<System.Guid, string>();
          // Entity names carry no IDs, so each name gets a fresh Guid. These keys differ on every
          // call, and duplicate names each get their own entry.
          foreach (string title in result)
          {
            resultListSP.Add(System.Guid.NewGuid(), title);
          }
          ServiceModel.Model.GetLookupListResponse respListSP = new ServiceModel.Model.GetLookupListResponse()
          { Result = resultListSP, ResultCode = 0, Messages = new System.Collections.Generic.List<string>() };
          return respListSP;
        }
        catch (System.Exception err)
        { return new ServiceModel.Model.GetLookupListResponse() { Result = new System.Collections.Generic.Dictionary<System.Guid, string>(), ResultCode = -1, Messages = new System.Collections.Generic.List<string>() { err.Message } }; }
        finally
        {
          // Abort runs after success and failure alike and tears down the factory without a
          // graceful close. It is skipped only when the exception happened before the factory was
          // created.
          if (syllabusFactory != null)
            syllabusFactory.Abort();
        }
      }
      // Requests reach this point when they were not answered above: non-SP agent types, and local
      // requests whose category is not in the switch.
      using (XmlServiceClient client = new XmlServiceClient(Controller.Instance.GetAgentUrl(pars.AgentType, pars.Agent)))
      {
        // Only Category, ParentID and ClassName are forwarded. Agent and AgentType have already
        // been used to choose the URL and stay unset in the forwarded parameters.
        ServiceModel.Model.GetLookupListRequest listrequest = new ServiceModel.Model.GetLookupListRequest()
        {
          Parameters = new ServiceModel.Model.Types.GetLookupListParameters()
          {
            Category = pars.Category,
            ParentID = pars.ParentID,
            ClassName = pars.ClassName
          }
        };
        // The agent's result, code and messages are copied field by field into a new response
        // object.
        ServiceModel.Model.GetLookupListResponse list = client.Send<ServiceModel.Model.GetLookupListResponse>(listrequest);
        ServiceModel.Model.GetLookupListResponse response = new ServiceModel.Model.GetLookupListResponse()
        { Result = list.Result, ResultCode = list.ResultCode, Messages = list.Messages };
        return response;
      }
    }

    /// <summary>
    /// Loads all objects of the given type with the second flag on and maps each object's ID field
    /// to its Name; objects that share an ID keep the last name seen.
    /// </summary>
    private static object GetLookupData(string type)
    {
      View temp = SYS.Factory.LoadAllObjects(type, false, true, false, false);

      System.Collections.Generic.Dictionary<System.Guid, string> namelist = new System.Collections.Generic.Dictionary<System.Guid, string>();
      foreach (View item in temp)
      {
        namelist[item.Get<System.Guid>("ID")] = item["Name"];
      }

      ServiceModel.Model.GetLookupListResponse resp = new ServiceModel.Model.GetLookupListResponse()
      {
        Result = namelist,
        ResultCode = 0,
        Messages = new System.Collections.Generic.List<string>()
      };
      return resp;
    }
  }
  // @ENDVERSION
}
