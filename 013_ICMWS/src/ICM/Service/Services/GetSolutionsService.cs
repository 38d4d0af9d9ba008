/*
 * Lists every solution in the database as a dictionary from Guid to solution name, with the Guid
 * made from the row id by APIHelper.IntToGuid, and returns ResultCode 0.
 */
namespace ICM.Service.Services
{
    using ICM.CollectionClasses;
    using ICM.EntityClasses;
    using ICM.Model;
    using ICM.Processing;
    using SYVIVO.Service.Base;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    using ServiceStack;
    using System;
    using System.Collections.Generic;
    using cytevio.license;
    using qx.extensions;

    public class GetSolutionsService : ServiceBase<GetSolutionsRequest, GetSolutionsResponse>
    {
        public override object HandleRequest(GetSolutionsRequest request)
        {
            SYVIVOLicense.Instance.Check();
            Dictionary<Guid, string> result = new Dictionary<Guid, string>();
            var solCol = new SolutionCollection();
            // A null filter loads all solution rows, with no paging applied.
            solCol.GetMulti(null);

            foreach (SolutionEntity solution in solCol)
            {
                Guid guid = APIHelper.IntToGuid(solution.RowID);
                result.Add(guid, solution.Name);
            }

            GetSolutionsResponse response = new GetSolutionsResponse();
            response.Result = result;
            response.ResultCode = 0;
            return response;
        }
    }
}
