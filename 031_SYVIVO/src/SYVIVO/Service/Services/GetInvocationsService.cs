/*
 * After a license check, returns the invocation names held by the services registry, with a fixed
 * "Invocations loaded" message and result code zero.
 */
using SYVIVO.Model.Operations;
using SYVIVO.Service.Base;
using cytevio.license;
using SYVIVO.Trace;
using SYVIVO.IO;
using SYVIVO.Services;

namespace SYVIVO.Service.Services
{
  // @VERSION GetInvocations 1.5

  public class GetInvocationsService :
    ServiceBase<GetInvocationsRequest, GetInvocationsResponse>
  {
    public override object HandleRequest(GetInvocationsRequest request)
    {
      SYVIVOLicense.Instance.Check(null);

      System.Collections.Generic.List<string> invlist = SYS.Services.GetInvocations();
      GetInvocationsResponse response = new GetInvocationsResponse();

      // The registry's list is placed in the response as returned, with no sorting or filtering.
      response.Invocations = invlist;
      response.Messages = new System.Collections.Generic.List<string>(new string[] { "Invocations loaded" });
      response.ResultCode = 0;
      return response;
    }
  }
  // @ENDVERSION
}
