/*
 * Reports whether a given workflow instance is still running. After a license check against "OIP",
 * it passes the requested instance to the controller's workflow engine and returns that answer in
 * Result, with result code zero.
 */
using SYVIVO.Model;
using SYVIVO.Service.Base;
using cytevio.license;
using SYVIVO.Trace;
using SYVIVO.IO;


namespace SYVIVO.Service.Services
{
  // @VERSION CheckRunningWorkflows 1.3

  public class CheckRunningWorkflowsService :
    ServiceBase<CheckRunningWorkflowsRequest, CheckRunningWorkflowsResponse>
  {
    public override object HandleRequest(CheckRunningWorkflowsRequest request)
    {
      SYVIVOLicense.Instance.Check("OIP");
      CheckRunningWorkflowsResponse response = new CheckRunningWorkflowsResponse()
      {
        Result = Controller.Instance.WorkflowEngine.CheckRunning(request.InstanceToCheck),
        ResultCode = 0, Messages = new System.Collections.Generic.List<string>()
      };
      return response;
    }
  }
  // @ENDVERSION
}
