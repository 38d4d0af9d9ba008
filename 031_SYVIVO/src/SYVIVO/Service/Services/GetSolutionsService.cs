/*
 * Fetches solutions from the agent resolved for "ICM" and the requested agent name. It sends that
 * agent an empty GetSolutionsRequest and copies the reply's result, code and messages into a new
 * response. HandleRequest delegates to the static Process, so Process can also be called without a
 * service instance.
 */
using SYVIVO.Model;
using SYVIVO.Service.Base;
using cytevio.license;
using SYVIVO.Trace;
using ServiceStack.ServiceClient.Web;

namespace SYVIVO.Service.Services
{
  // @VERSION GetSolutions 1.4

  public class GetSolutionsService :
    ServiceBase<GetSolutionsRequest, GetSolutionsResponse>
  {
    public static object Process(GetSolutionsRequest request)
    {
      SYVIVOLicense.Instance.Check(null);
      using (XmlServiceClient client = new XmlServiceClient(Controller.Instance.GetAgentUrl("ICM", request.Agent)))
      {
        // None of the caller's request fields are forwarded; Agent is used only to choose the URL.
        GetSolutionsRequest storedprocedure = new GetSolutionsRequest()
        {
        };

        GetSolutionsResponse result = client.Send<GetSolutionsResponse>(storedprocedure);
        return new GetSolutionsResponse() { Result = result.Result, ResultCode = result.ResultCode, Messages = result.Messages };
      }
    }
    public override object HandleRequest(GetSolutionsRequest request)
    {
      return Process(request);
    }
  }
  // @ENDVERSION
}
