using System;
using System.Collections.Generic;
using SYVIVO.Service.Base;
using SYVIVO.Model;
using SYVIVO.Model.Types;
using ServiceModel.Base;
using ServiceModel.Model;
using ServiceModel.Model.Types;
using ServiceStack.Common.Web;
using ServiceStack.ServiceInterface;

namespace SYVIVO.Service.Services
{
	public class StopWorkflowService : ServiceBase<StopWorkflowRequest, StopWorkflowResponse>
	{
		public override object HandleRequest(StopWorkflowRequest request)
		{
            cytevio.license.SYVIVOLicense.Instance.Check("OIP");
            StopWorkflowParameters parameters = request.Parameters;
			Guid guid;
			int num = Controller.Instance.WorkflowEngine.StopWorkflow(parameters.WorkflowID, out guid);
			StopWorkflowResponse stopWorkflowResponse = new StopWorkflowResponse()
			{
				Result = guid
			};
			stopWorkflowResponse.ResultCode = num;
			stopWorkflowResponse.Messages = new List<string>();
			return stopWorkflowResponse;
		}
	}
}
