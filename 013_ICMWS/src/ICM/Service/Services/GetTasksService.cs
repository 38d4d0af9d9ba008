/*
 * Returns the tasks of one solution whose class name falls in the requested group, as a dictionary
 * from Guid to task name. The solution id is read from the first four bytes of the SolutionID
 * Guid, and only the Import and Consolidation groups yield entries.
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

    class GetTasksService : ServiceBase<GetTasksRequest, GetTasksResponse>
    {
        public override object HandleRequest(GetTasksRequest request)
        {
            SYVIVOLicense.Instance.Check();
            // BitConverter reads the bytes in platform order, so on little-endian hardware bytes
            // 0A 00 00 00 give id 10.
            int solutionId = BitConverter.ToInt32(request.Parameters.SolutionID.ToByteArray(), 0);
            Dictionary<Guid, string> result = new Dictionary<Guid, string>();

            var tasks = new SolutionEntity(solutionId).Tasks;
            HashSet<string> classNames = null;
            switch(request.Parameters.ClassName)
            {
                case "Import":
                    classNames = new HashSet<string>(new string[] {
                        "Diagram",
                        "ActiveDirectory",
                        "BarcodeManager",
                        "Email",
                        "Excel",
                        "LDAP",
                        "TextFile",
                        "Union"
                    });
                    break;
                case "Consolidation":
                    // This Consolidation group lacks TOPdesk2Consolidation,
                    // TOPdeskAPIConsolidation, PlanonConsolidation and SyllabusPlusConsolidation,
                    // which GetLookupListService includes. The HashSet drops the duplicate
                    // entries.
                    classNames = new HashSet<string>(new string[] {
                        "Consolidation",
                        "TextFileConsolidation",
                        "uCMDBConsolidation",
                        "TOPdeskConsolidation",
                        "OracleConsolidation",
                        "TextFileConsolidation",
                        "ServiceDeskConsolidation",
                        "uCMDBConsolidation",
                        "ServiceManagerConsolidation",
                        "AssetManagerConsolidation",
                        "XmlConsolidation"
                    });
                    break;
            }
            foreach (TaskEntity taskEntity in tasks)
            {

                
                // With an unknown ClassName, classNames is null and no task is added.
                if (classNames != null && classNames.Contains(taskEntity.ClassName))
                {
                    var guid = APIHelper.IntToGuid(taskEntity.RowID);
                    // Dictionary.Add throws on a repeated Guid, which fails the request.
                    result.Add(guid, taskEntity.Name);
                }
            }

            return new GetTasksResponse
            {
                Result = result,
                ResultCode = 0
            };
        }
    }
}
