using Base.Model;
using SYVIVO.Service.Base;
using SYVIVO.Model;
using ServiceStack.Common.Web;
using ServiceStack.ServiceClient.Web;
using ServiceStack.ServiceInterface;

namespace SYVIVO.Service.Services
{
	public class GetSolutionFromTaskService : ServiceBase<GetSolutionFromTaskRequest, GetSolutionFromTaskResponse>
	{
		public override object HandleRequest(GetSolutionFromTaskRequest request)
		{
            cytevio.license.SYVIVOLicense.Instance.Check(null);
            using (XmlServiceClient xmlServiceClient = new XmlServiceClient(Controller.Instance.GetAgentUrl("ICM", request.Agent)))
			{
				GetSolutionFromTaskRequest getSolutionFromTaskRequest = new GetSolutionFromTaskRequest()
				{
					TaskID = request.TaskID
				};
				GetSolutionFromTaskResponse result = xmlServiceClient.Send<GetSolutionFromTaskResponse>(getSolutionFromTaskRequest);
				GetSolutionFromTaskResponse getSolutionFromTaskResponse = new GetSolutionFromTaskResponse()
				{
					Result = result.Result,
					ResultName = result.ResultName
				};
				getSolutionFromTaskResponse.ResultCode = result.ResultCode;
				getSolutionFromTaskResponse.Messages = result.Messages;
				return getSolutionFromTaskResponse;
			}
		}
	}
}
