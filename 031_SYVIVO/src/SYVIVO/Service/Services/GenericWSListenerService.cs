/*
 * Starts or stops a named listener, choosing by the request's action text and returning the
 * listener manager's response directly; any other action gets an error response with code -2.
 */
using SYVIVO.Model.Operations;
using SYVIVO.Service.Base;
using SYVIVO.IO;
using System.Collections.Generic;


namespace SYVIVO.Service.Services
{
  // @VERSION GenericWSListener 2.1

  public class GenericWSListenerService :
    ServiceBase<GenericWSListenerRequest, GenericWSListenerResponse>
  {
    public override object HandleRequest(GenericWSListenerRequest request)
    {
      GenericWSListenerResponse resp = null;
      // ToLower lets "Start", "START" and "start" all match the same case.
      switch (request.Action.ToLower())
      {
        case "start":
          resp = SYS.Listeners.StartListener(request.Name);
          break;
        case "stop":
          resp = SYS.Listeners.StopListener(request.Name);
          break;
      }

      // A null response from either listener call is handled the same way as an unknown action.
      if (resp != null)
        return resp;

      GenericWSListenerResponse unresp = new GenericWSListenerResponse();
      unresp.Messages = new List<string>() { "Unknown Request Action " + request.Action };
      unresp.ResultCode = -2;
      return unresp;
    }
  }
  // @ENDVERSION
}
