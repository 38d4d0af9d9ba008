/*
 * Finds the solution that owns a task: it converts the task Guid to an integer key, fetches the
 * task, and returns its solution's Guid and name.
 */
namespace ICM.Service.Services
{
    using ICM.EntityClasses;
    using ICM.Model;
    using ICM.Processing;
    using SYVIVO.Service.Base;
    using System;
    using System.Collections.Generic;
    using cytevio.license;
    using qx.extensions;

    public class GetSolutionFromTaskService : ServiceBase<GetSolutionFromTaskRequest, GetSolutionFromTaskResponse>
    {
        public override object HandleRequest(GetSolutionFromTaskRequest request)
        {
            SYVIVOLicense.Instance.Check();

            APIHelper.Initialize();
            Dictionary<Guid, string> result = new Dictionary<Guid, string>();
            TaskEntity task = new TaskEntity();
            int taskId = APIHelper.GuidToInt(request.TaskID);
            task.FetchUsingPK(taskId);

            GetSolutionFromTaskResponse response = new GetSolutionFromTaskResponse();
            // A task with no solution yields IntToGuid(0) and an empty name rather than an error.
            response.Result = APIHelper.IntToGuid(task.Solution?.RowID ?? 0);
            response.ResultName = task.Solution?.Name ?? "";
            response.ResultCode = 0;
            return response;
        }
    }
}
