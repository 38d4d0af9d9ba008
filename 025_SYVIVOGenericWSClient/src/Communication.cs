/*
 * Wraps request/response calls to a remote XML service whose base URL is read from the
 * "OIPServerUrl" app setting. It keeps one current Invocation and a session Guid that most
 * requests carry. Each call builds a request, sends it through a newly built XmlServiceClient and
 * passes any server messages to AddMsg handlers. When a response carries an invocation, it
 * replaces the local one and InvocationChanged is raised. Until InitSession runs, requests carry
 * Guid.Empty as SessionID. The listener calls read Invocation.Name, so an invocation has to be set
 * first.
 */
using ServiceModel.Base;
using ServiceStack.ServiceClient.Web;
using System;
using System.Collections.Generic;
using System.Configuration;

namespace SYVIVO.GenericWS.Client
{
  public class Communication
  {
    private Invocation _invocation;
    /// <summary>
    /// Assigned only by InitSession, and sent with every session-bound request.
    /// </summary>
    Guid SessionID;
    /// <summary>
    /// Cache for GetCurlVersions: null means not fetched yet. Once set, this class never fetches
    /// the versions again.
    /// </summary>
    List<string> curlVersions;
    public delegate void AddMsgDel(string msg);
    public event AddMsgDel AddMsg;
    public Invocation Invocation
    {
      get
      {
        return _invocation;
      }
      set
      {
        _invocation = value;
      }
    }
    public static string XmlServiceBaseUrl
    {
      get
      {
        return ConfigurationSettings.AppSettings["OIPServerUrl"];
      }
    }
    /// <summary>
    /// A new client is created on every read, so each Send uses its own instance and no client
    /// state carries over between calls.
    /// </summary>
    public XmlServiceClient Client
    {
      get
      {
        return new XmlServiceClient(XmlServiceBaseUrl);
      }
    }
    /// <summary>
    /// Does nothing when the response has no message list. Otherwise it raises AddMsg once per
    /// message, in list order.
    /// </summary>
    private void ProcessMsg(BaseResponse res)
    {
      if (res.Messages == null)
        return;
      foreach (string m in res.Messages)
        AddMsg.Invoke(m);
    }

    public delegate void InvocationChangedDel(Invocation invocation);
    public event InvocationChangedDel InvocationChanged;
    /// <summary>
    /// Raises the event only when at least one handler is attached.
    /// </summary>
    void OnNewInvocation(Invocation invocation)
    {
      if (InvocationChanged != null)
        InvocationChanged.Invoke(invocation);
    }
    internal void InitSession()
    {
      SessionID = Guid.NewGuid();
    }
    /// <summary>
    /// Name of the invocation as last loaded or successfully saved. SaveInvocation compares it with
    /// Invocation.Name to detect a rename.
    /// </summary>
    public string LoadedName;
    /// <summary>
    /// A null or empty name returns without any request. If the server returns no invocation, its
    /// messages are still reported, but Invocation and LoadedName keep their previous values.
    /// </summary>
    internal void LoadInvocation(string name)
    {
      if (string.IsNullOrEmpty(name))
        return;
      var res = Client.Send<SYVIVO.Model.Operations.LoadInvocationResponse>(new SYVIVO.Model.Operations.LoadInvocationRequest() { SessionID = SessionID, InvocationName = name });
      ProcessMsg(res);
      if (res.Invocation == null)
        return;
      LoadedName = res.Invocation.Name;
      this.Invocation = res.Invocation;
      OnNewInvocation(this.Invocation);
    }
    internal List<string> GetInvocations()
    {
      var res = Client.Send<SYVIVO.Model.Operations.GetInvocationsResponse>(new SYVIVO.Model.Operations.GetInvocationsRequest() { SessionID = SessionID });
      ProcessMsg(res);
      return res.Invocations;
    }
    internal List<string> GetDBConnections()
    {
      var res = Client.Send<SYVIVO.Model.Operations.GetDBConnectionsResponse>(new SYVIVO.Model.Operations.GetDBConnectionsRequest() { SessionID = SessionID });
      ProcessMsg(res);
      return res.DBConnections;
    }
    internal List<string> GetServices()
    {
      var res = Client.Send<SYVIVO.Model.Operations.GetGenericWSServicesResponse>(new SYVIVO.Model.Operations.GetGenericWSServicesRequest() { SessionID = SessionID });
      ProcessMsg(res);
      return res.Services;
    }
    /// <summary>
    /// A ResultCode of -99999 throws, with the messages joined by CRLF, before anything is reported
    /// or cached. Because nothing is cached in that case, the next call asks the server again.
    /// </summary>
    internal List<string> GetCurlVersions()
    {
      if (curlVersions != null)
        return curlVersions;
      var res = Client.Send<SYVIVO.Model.Operations.GetGenericWSCurlVersionsResponse>(new SYVIVO.Model.Operations.GetGenericWSCurlVersionsRequest() { SessionID = SessionID });
      if (res.ResultCode == -99999)
        throw new Exception("GetCurVersions: " + string.Join("\r\n", res.Messages));
      ProcessMsg(res);
      curlVersions = res.Versions;
      return curlVersions;
    }
    internal List<string> GetOperations(string serviceName)
    {
      var res = Client.Send<SYVIVO.Model.Operations.GetGenericWSOperationsResponse>(new SYVIVO.Model.Operations.GetGenericWSOperationsRequest() { SessionID = SessionID, ServiceName = serviceName });
      ProcessMsg(res);
      return res.Operations;
    }
    /// <summary>
    /// Sends only the invocation name and the action, with no SessionID. StopListener differs only
    /// in sending "stop".
    /// </summary>
    internal void StartListener()
    {
      var res = Client.Send<SYVIVO.Model.Operations.GenericWSListenerResponse>(new SYVIVO.Model.Operations.GenericWSListenerRequest() { Name = Invocation.Name, Action = "start" });
      ProcessMsg(res);
    }
    internal void StopListener()
    {
      var res = Client.Send<SYVIVO.Model.Operations.GenericWSListenerResponse>(new SYVIVO.Model.Operations.GenericWSListenerRequest() { Name = Invocation.Name, Action = "stop" });
      ProcessMsg(res);
    }
    public event EventHandler BeforeSave;
    /// <summary>
    /// BeforeSave handlers run before the rename check and the timestamp are applied.
    /// </summary>
    internal void SaveInvocation()
    {
      if (BeforeSave != null)
        BeforeSave(this, EventArgs.Empty);

      // Rename detection: if "A" was loaded and Name is now "B", the request carries OldName "A".
      if (LoadedName != Invocation.Name)
        Invocation.OldName = LoadedName;
      Invocation.LastUpdated = DateTime.Now;
      var res = Client.Send<SYVIVO.Model.Operations.SaveInvocationResponse>(new SYVIVO.Model.Operations.SaveInvocationRequest() { SessionID = SessionID, Invocation = Invocation });
      // LoadedName moves to the new name only when ResultCode is 0. After a failed save, the next
      // save still reports the old name as OldName.
      if (res.ResultCode == 0)
      {
        LoadedName = Invocation.Name;
      }
      // OldName is cleared and InvocationChanged is raised whether or not the save succeeded.
      Invocation.OldName = null;
      OnNewInvocation(Invocation);
      ProcessMsg(res);
    }
    /// <summary>
    /// Runs one server-side step named by the enum value's string. An UpdatedInvocation in the
    /// response replaces the local one and raises InvocationChanged before the messages are
    /// reported.
    /// </summary>
    void ExecuteSimple(SYVIVO.Model.Operations.GenericWSCallType callType)
    {
      var res = Client.Send<SYVIVO.Model.Operations.SimpleGenericWSCallResponse>(new SYVIVO.Model.Operations.SimpleGenericWSCallRequest() { SessionID = SessionID, CallType = callType.ToString() });
      if (res.UpdatedInvocation != null)
      {
        this.Invocation = res.UpdatedInvocation;
        OnNewInvocation(this.Invocation);
      }
      ProcessMsg(res);
    }
    /// <summary>
    /// Clears the local invocation first. It is set again only if the LoadProperties response
    /// returns an updated invocation.
    /// </summary>
    internal void CloseSession()
    {
      Invocation = null;
      ExecuteSimple(SYVIVO.Model.Operations.GenericWSCallType.LoadProperties);
    }
    internal void GetAssembly()
    {
      ExecuteSimple(SYVIVO.Model.Operations.GenericWSCallType.GetAssembly);
    }
    internal void ClearInputMappings()
    {
      ExecuteSimple(SYVIVO.Model.Operations.GenericWSCallType.ClearInputMappings);
    }
    internal void CreateInputMapping()
    {
      ExecuteSimple(SYVIVO.Model.Operations.GenericWSCallType.CreateInputMapping);
    }
    internal void AdjustInputMapping()
    {
      ExecuteSimple(SYVIVO.Model.Operations.GenericWSCallType.AdjustInputMapping);
    }
    internal void DropInputTarget()
    {
      ExecuteSimple(SYVIVO.Model.Operations.GenericWSCallType.DropInputTarget);
    }
    internal void CreateInputTarget()
    {
      ExecuteSimple(SYVIVO.Model.Operations.GenericWSCallType.CreateInputTarget);
    }
    internal void ClearInputTarget()
    {
      ExecuteSimple(SYVIVO.Model.Operations.GenericWSCallType.ClearInputTarget);
    }
    internal void LoadParametersList()
    {
      ExecuteSimple(SYVIVO.Model.Operations.GenericWSCallType.LoadParametersList);
    }
    internal void CreateInstance()
    {
      ExecuteSimple(SYVIVO.Model.Operations.GenericWSCallType.CreateInstance);
    }
    internal void DropOutputTarget()
    {
      ExecuteSimple(SYVIVO.Model.Operations.GenericWSCallType.DropOutputTarget);
    }
    internal void ClearOutputMappings()
    {
      ExecuteSimple(SYVIVO.Model.Operations.GenericWSCallType.ClearOutputMappings);
    }
    internal void CreateOutputMapping()
    {
      ExecuteSimple(SYVIVO.Model.Operations.GenericWSCallType.CreateOutputMapping);
    }
    internal void AdjustOutputMapping()
    {
      ExecuteSimple(SYVIVO.Model.Operations.GenericWSCallType.AdjustOutputMapping);
    }
    internal void CreateOutputTarget()
    {
      ExecuteSimple(SYVIVO.Model.Operations.GenericWSCallType.CreateOutputTarget);
    }
    internal void WriteResults()
    {
      ExecuteSimple(SYVIVO.Model.Operations.GenericWSCallType.WriteResults);
    }
    internal void InvokeOperation()
    {
      ExecuteSimple(SYVIVO.Model.Operations.GenericWSCallType.InvokeOperation);
    }
    internal void ClearOutputTarget()
    {
      ExecuteSimple(SYVIVO.Model.Operations.GenericWSCallType.ClearOutputTarget);
    }
    /// <summary>
    /// Takes the same single-request path as the individual steps above; only the call type
    /// differs.
    /// </summary>
    internal void ExecuteFull()
    {
      ExecuteSimple(SYVIVO.Model.Operations.GenericWSCallType.ExecuteFull);
    }
  }
}
