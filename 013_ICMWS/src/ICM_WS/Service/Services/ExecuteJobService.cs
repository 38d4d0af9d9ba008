/*
 * Runs one job by its id through a new ServicePerformer and returns its result code and a copy of
 * its messages.
 */
namespace ICM_WS.Service.Services
{
    using ICM.ServiceModel.Operations;
    using SYVIVO.Service.Base;
    using ServiceStack;
    using System.Collections.Generic;

    public class ExecuteJobService : ServiceBase<ExecuteJobRequest, ExecuteJobResponse>
    {
        public override object HandleRequest(ExecuteJobRequest request)
        {
            // Calls CheckLicense rather than the Check used by the other services.
            cytevio.license.SYVIVOLicense.Instance.CheckLicense();

            ServicePerformer servicePerformer = new ServicePerformer();
            SimpleResult result = servicePerformer.Service_ExecuteJob(request.JobID);

            ExecuteJobResponse resp = new ExecuteJobResponse();
            resp.ResultCode = result.ResultCode;
            resp.Messages = new List<string>(result.Messages);

            return resp; 
        }


    }
}
