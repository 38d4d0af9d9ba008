/*
 * Asks the agent resolved for "OIP" for the operations of one generic web service and returns the
 * "Operations" list from its reply. The request executes "GenericWSGetOperations" with two
 * parameters: the caller's session and the requested service name. Nothing here catches
 * exceptions, so transport failures from the agent propagate to the caller.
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
  // @VERSION GetGenericWSOperations 1.3

  public class GetGenericWSOperationsService :
    ServiceBase<GetGenericWSOperationsRequest, GetGenericWSOperationsResponse>
  {
    public override object HandleRequest(GetGenericWSOperationsRequest request)
    {
      SYVIVOLicense.Instance.Check(null);

      using (XmlServiceClient client = new XmlServiceClient(Controller.Instance.GetAgentUrl("OIP", null)))
      {
        ExecuteServiceRequest wsrequest = new ExecuteServiceRequest()
        {
          Parameters = new ServiceModel.Model.Types.ExecuteServiceParameters()
          {
            ServiceName = "GenericWSGetOperations",
            Parameters = new List<ServiceModel.Model.Types.ParamValue>()
            {
              new ServiceModel.Model.Types.ParamValue() { ParameterName = "Session", ParameterValue = request.SessionID },
              new ServiceModel.Model.Types.ParamValue() { ParameterName = "ServiceName", ParameterValue = request.ServiceName }
            }
          }
        };

        // Send blocks until the agent replies or throws.
        ExecuteServiceResponse response = client.Send<ExecuteServiceResponse>(wsrequest);

        object ob;
        List<string> list = null;
        // A missing map, a missing key or a value that is not a List<string> leaves Operations
        // null. ResultCode is set to zero whatever the agent reported.
        if (response.KeyValues != null && response.KeyValues.TryGetValue("Operations", out ob))
          list = ob as List<string>;

        GetGenericWSOperationsResponse resp = new GetGenericWSOperationsResponse()
        {
          Operations = list,
          ResultCode = 0,
        };

        return resp;
      }
    }
  }
  // @ENDVERSION
}
