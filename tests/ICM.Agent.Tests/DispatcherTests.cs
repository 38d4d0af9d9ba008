using System;
using System.Collections.Generic;
using System.Linq;
using Base.Service;
using ICM.Service.Services;
using ICM_WS.Service.Services;
using ServiceModel.Model.Types;
using Xunit;

namespace ICM.Agent.Tests
{
    /// <summary>
    /// The ExecuteService side of the agent: what GetServices lists after its licence check, and a worker AppDomain as
    /// ExecuteServiceService makes it, which keeps ServicePerformer behind its licence check.
    /// </summary>
    public class DispatcherTests
    {
        [Fact]
        public void GetServices_lists_the_performers_operations_with_their_parameters()
        {
            // What GetServicesService returns once its check has passed.
            List<ServiceInfo> services = MetaInfo.GetServices(typeof(ServicePerformer));

            Assert.Equal(new[] { "Execute Job", "Execute Jobflow", "Import Task", "Perform Consolidation", "Repeat on SyllabusProgID" },
                services.Select(s => s.FriendlyServiceName).OrderBy(s => s));
            ParamInfo job = services.Single(s => s.ServiceName == "Service_ExecuteJob").Parameters.Single();
            Assert.Equal(new[] { "Job", "JobList", "System.Guid" }, new[] { job.Name, job.EditModel, job.ParameterType });
            Assert.Equal(new[] { "DataSource:SyllabusDataSource", "Items:Default", "currentIdx:Default", "stepName:Default" },
                services.Single(s => s.ServiceName == "Repeat_on_SyllabusProgID").Parameters.Select(p => p.Name + ":" + p.EditModel));
            Assert.Equal(19, services.Single(s => s.ServiceName == "Service_PerformConsolidation").Parameters.Count);
        }

        [Fact]
        public void Worker_domain_keeps_the_performer_behind_the_licence_check()
        {
            AppDomain domain = AppDomain.CreateDomain("ETL_" + Guid.NewGuid().ToString("N"), null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                SubWorker worker = (SubWorker)domain.CreateInstanceAndUnwrap(typeof(SubWorker).Assembly.FullName, "ICM.Service.Services.SubWorker");
                Assert.Equal("No valid license found", Assert.Throws<ApplicationException>(() => worker.Init(false)).Message);

                BaseResult result = worker.ExecuteService("Service_ExecuteJob",
                    new List<ParamValue> { new ParamValue { ParameterName = "Job", ParameterValue = Guid.Empty } });

                Assert.Equal(int.MinValue, result.ResultCode);
                string message = result.Messages.Single();
                Assert.StartsWith("Error during AppDomain execute: ", message);
                Assert.Contains("No valid license found", message);
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }
    }
}
