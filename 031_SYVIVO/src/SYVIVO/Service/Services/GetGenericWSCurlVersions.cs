/*
 * Fetches the list of curl versions from the agent resolved for "OIP". It sends an
 * ExecuteServiceRequest naming the "GenericWSGetCurlVersions" service with the caller's session as
 * the only parameter, then relays the reply's "Versions" entry. The XML client exists only for
 * this one call and is disposed on return.
 */
using SYVIVO.Model.Operations;
using SYVIVO.Service.Base;
using cytevio.license;
using SYVIVO.Model;
using SYVIVO.Trace;
using ServiceStack.ServiceClient.Web;
using ServiceModel.Model;
using System.Collections.Generic;

namespace SYVIVO.Service.Services
{
  // @VERSION GetGenericWSCurlVersions 1.5

  public class GetGenericWSCurlVersions :
    ServiceBase<GetGenericWSCurlVersionsRequest, GetGenericWSCurlVersionsResponse>
  {
    public override object HandleRequest(GetGenericWSCurlVersionsRequest request)
    {
      SYVIVOLicense.Instance.Check(null);

      using (XmlServiceClient client = new XmlServiceClient(Controller.Instance.GetAgentUrl("OIP", null)))
      {
        ExecuteServiceRequest wsrequest = new ExecuteServiceRequest()
        {
          Parameters = new ServiceModel.Model.Types.ExecuteServiceParameters()
          {
            ServiceName = "GenericWSGetCurlVersions",
            Parameters = new List<ServiceModel.Model.Types.ParamValue>()
            {
              new ServiceModel.Model.Types.ParamValue() { ParameterName = "Session", ParameterValue = request.SessionID }
            }
          }
        };

        ExecuteServiceResponse response = client.Send<ExecuteServiceResponse>(wsrequest);

        object ob;
        List<string> list = null;
        // Versions stays null if the reply has no key-value map, has no "Versions" key, or holds a
        // value that is not a List<string>. ResultCode is still zero in those cases, because the
        // agent's own code and messages are not passed on.
        if (response.KeyValues != null && response.KeyValues.TryGetValue("Versions", out ob))
          list = ob as List<string>;

        GetGenericWSCurlVersionsResponse resp = new GetGenericWSCurlVersionsResponse()
        {
          Versions = list,
          ResultCode = 0,
        };

        return resp;
      }
    }
  }
  // @ENDVERSION
}
