/*
 * Answers lookup-list requests by category, and each answer is a dictionary from Guid to display
 * name built from database rows. Tasks of one solution are filtered by class-name groups, data
 * sources by a fixed type code, and schedule jobs by excluding one reserved name. An unknown
 * category gets an empty response, and row ids become Guids through APIHelper.IntToGuid.
 */
namespace ICM.Service.Services
{
    using global::ServiceModel.Common;
    using global::ServiceModel.Model;
    using ICM.CollectionClasses;
    using ICM.EntityClasses;
    using ICM.Processing;
    using cytevio.license;
    using SYVIVO.Service.Base;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    using ServiceStack;
    using System;
    using System.Collections.Generic;
    using qx.extensions;

    class GetLookupListService : ServiceBase<GetLookupListRequest, GetLookupListResponse>
    {

        public override object HandleRequest(GetLookupListRequest request)
        {
            // The category match is exact and case sensitive, so "tasks" falls through to the
            // empty response.
            switch (request.Parameters.Category)
            {
                case "SyllabusDataSource":
                    return GetSyllabusDataSource(request);
                case "Tasks":
                    return GetTasks(request);
                case "Jobs":
                    return GetJobs(request);
                default:
                    return new GetLookupListResponse();
            }
        }

        public object GetTasks(GetLookupListRequest request)
        {
            SYVIVOLicense.Instance.Check();
            // Reads the first four bytes of the Guid's byte array as an Int32 in platform byte
            // order. On little-endian machines, bytes 05 00 00 00 yield solution id 5.
            int solutionId = BitConverter.ToInt32(request.Parameters.ParentID.ToByteArray(), 0);
            Dictionary<Guid, string> result = new Dictionary<Guid, string>();

            var tasks = new SolutionEntity(solutionId).Tasks;
            HashSet<string> classNames = null;
            // Only the Import and Consolidation groups select anything; any other ClassName leaves
            // classNames null and the result empty.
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
                    // The HashSet drops the repeated TextFileConsolidation and uCMDBConsolidation
                    // entries. This group is longer than the Consolidation group in
                    // GetTasksService.
                    classNames = new HashSet<string>(new string[] {
                        "Consolidation",
                        "TextFileConsolidation",
                        "uCMDBConsolidation",
                        "TOPdeskConsolidation",
                        "TOPdesk2Consolidation",
                        "TOPdeskAPIConsolidation",
                        "OracleConsolidation",
                        "TextFileConsolidation",
                        "ServiceDeskConsolidation",
                        "uCMDBConsolidation",
                        "ServiceManagerConsolidation",
                        "AssetManagerConsolidation",
                        "XmlConsolidation",
                        "PlanonConsolidation",
                        "SyllabusPlusConsolidation"
                    });
                    break;
            }
            foreach (TaskEntity taskEntity in tasks)
            {
                if (classNames != null && classNames.Contains(taskEntity.ClassName))
                {
                    var guid = APIHelper.IntToGuid(taskEntity.RowID);
                    // Dictionary.Add throws if two rows map to the same Guid, which fails the
                    // whole request.
                    result.Add(guid, taskEntity.Name);
                }
            }

            return new GetLookupListResponse
            {
                Result = result,
                ResultCode = 0
            };
        }

        public object GetSyllabusDataSource(GetLookupListRequest request)
        {
            SYVIVOLicense.Instance.Check();
            Dictionary<Guid, string> result = new Dictionary<Guid, string>();
            var dataSources = new DataSourceCollection();
            // A null filter fetches every data source row, and the rows are filtered below in
            // memory.
            dataSources.GetMulti(null);
            foreach (DataSourceEntity dataSource in dataSources)
            {
                // Only data sources with type code 75 are listed.
                if (dataSource.DataSourceType == 75)
                {
                    result.Add(APIHelper.IntToGuid(dataSource.RowID), dataSource.Name);
                }
            }

            return new GetLookupListResponse
            {
                Result = result,
                ResultCode = 0
            };
        }

        public object GetJobs(GetLookupListRequest request)
        {
            SYVIVOLicense.Instance.Check();

            //
            // Swallow this ID to recreating lookup lists. It will not change anything!
            //
            int solutionId = BitConverter.ToInt32(request.Parameters.ParentID.ToByteArray(), 0);

            Dictionary<Guid, string> result = new Dictionary<Guid, string>();
            var jobs = new ScheduleJobCollection();
            jobs.GetMulti(null);
            foreach (ScheduleJobEntity job in jobs)
            {
                // Rows with this reserved name are left out of the list.
                if (job.Name == "###FAV###")
                    continue;

                var guid = APIHelper.IntToGuid(job.RowID);
                result.Add(guid, job.Name);
            }

            return new GetLookupListResponse
            {
                Result = result,
                ResultCode = 0
            };

        }
    }
}
