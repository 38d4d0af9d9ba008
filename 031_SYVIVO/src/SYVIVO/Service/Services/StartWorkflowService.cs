using System;
using System.Collections.Generic;
using SYVIVO.Service.Base;
using SYVIVO.Model;
using ServiceModel.Base;
using ServiceModel.Model;
using ServiceModel.Model.Types;
using ServiceStack.Common.Web;
using ServiceStack.ServiceInterface;
using SYVIVO.Model.Types;

namespace SYVIVO.Service.Services
{
	public class StartWorkflowService : ServiceBase<StartWorkflowRequest, StartWorkflowResponse>
	{
		public override object HandleRequest(StartWorkflowRequest request)
		{
            cytevio.license.SYVIVOLicense.Instance.Check("OIP");
            StartWorkflowParameters parameters = request.Parameters;
			Guid sourceID = parameters.SourceID;
			int num = Controller.Instance.WorkflowEngine.StartWorkflow(ref sourceID, View.Create((View)null, parameters.DataContext), parameters.Synchronized);
			StartWorkflowResponse startWorkflowResponse = new StartWorkflowResponse()
			{
				Result = sourceID
			};
			startWorkflowResponse.ResultCode = num;
			startWorkflowResponse.Messages = new List<string>();
			return startWorkflowResponse;
		}
	}
}
