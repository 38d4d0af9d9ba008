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
	public class ResumeWorkflowService : ServiceBase<ResumeWorkflowRequest, ResumeWorkflowResponse>
	{
		public override object HandleRequest(ResumeWorkflowRequest request)
		{
            cytevio.license.SYVIVOLicense.Instance.Check("OIP");
            ResumeWorkflowParameters parameters = request.Parameters;
			Guid guid;
			int num = Controller.Instance.WorkflowEngine.ResumeWorkflow(parameters.WorkflowID, out guid, parameters.SingleStep);
			ResumeWorkflowResponse resumeWorkflowResponse = new ResumeWorkflowResponse()
			{
				Result = guid
			};
			resumeWorkflowResponse.ResultCode = num;
			resumeWorkflowResponse.Messages = new List<string>();
			return resumeWorkflowResponse;
		}
	}
}
