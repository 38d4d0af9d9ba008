/*
 * Advances a workflow by one step. After an "OIP" license check, it passes the workflow state ID
 * and item state ID to the workflow engine and returns the engine's result; ResultCode is left at
 * its default value.
 */
using SYVIVO.Model;
using SYVIVO.Service.Base;
using cytevio.license;
using SYVIVO.Trace;
using SYVIVO.IO;

namespace SYVIVO.Service.Services
{
  // @VERSION NextStep 1.3

  public class NextStepService :
    ServiceBase<NextStepRequest, NextStepResponse>
  {
    public override object HandleRequest(NextStepRequest request)
    {
      SYVIVOLicense.Instance.Check("OIP");
      NextStepResponse response = new NextStepResponse()
      {
        Result = Controller.Instance.WorkflowEngine.NextStep(request.WorkflowStateID, request.ItemStateID),
        Messages = new System.Collections.Generic.List<string>()
      };
      return response;
    }
  }
  // @ENDVERSION
}
