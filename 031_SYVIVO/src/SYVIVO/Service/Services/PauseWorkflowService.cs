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
	public class PauseWorkflowService : ServiceBase<PauseWorkflowRequest, PauseWorkflowResponse>
	{
		public override object HandleRequest(PauseWorkflowRequest request)
		{
            cytevio.license.SYVIVOLicense.Instance.Check("OIP");
            PauseWorkflowParameters parameters = request.Parameters;
			Guid guid;
			int num = Controller.Instance.WorkflowEngine.PauseWorkflow(parameters.WorkflowID, out guid);
			PauseWorkflowResponse pauseWorkflowResponse = new PauseWorkflowResponse()
			{
				Result = guid
			};
			pauseWorkflowResponse.ResultCode = num;
			pauseWorkflowResponse.Messages = new List<string>();
			return pauseWorkflowResponse;
		}
	}
}
