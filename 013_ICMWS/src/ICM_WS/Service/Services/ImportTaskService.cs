/*
 * Rejects every import task request by throwing, pointing callers to ExecuteServiceService
 * instead.
 */
namespace ICM_WS.Service.Services
{
    using System;
    using ICM.ServiceModel.Operations;
    using SYVIVO.Service.Base;
    using ServiceStack;

    public class ImportTaskService : ServiceBase<ImportTaskRequest, ImportTaskResponse>
    {
        public override object HandleRequest(ImportTaskRequest request)
        {
            throw new Exception("class ImportTaskService not used anymore, use ExecuteServiceService");
        }
    }
}
