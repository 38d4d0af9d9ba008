/*
 * Checks the license, runs the named job flow through a new ServicePerformer with the request's
 * timeout, and copies the result code and messages into the response.
 */
namespace ICM_WS.Service.Services
{
    using ICM.ServiceModel.Operations;
    using SYVIVO.Service.Base;
    using ServiceStack;
    using System;
    using System.Collections.Generic;

    public class ExecuteJobFlowService : ServiceBase<ExecuteJobFlowRequest, ExecuteJobFlowResponse>
    {
        public override object HandleRequest(ExecuteJobFlowRequest request)
        {
            cytevio.license.SYVIVOLicense.Instance.Check();

            ServicePerformer servicePerformer = new ServicePerformer();
            SimpleResult result = servicePerformer.Service_ExecuteJobFlow(request.JobFlowName, request.TimeOut);

            ExecuteJobFlowResponse resp = new ExecuteJobFlowResponse();
            resp.ResultCode = result.ResultCode;
            // Copies the messages into a new list; a null Messages makes the List constructor
            // throw.
            resp.Messages = new List<String>(result.Messages);

            return resp;
        }


    }
}
