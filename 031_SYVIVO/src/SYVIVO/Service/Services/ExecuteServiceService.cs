using Base.Model;
using SYVIVO.Service.Base;
using SYVIVO.Model;
using ServiceModel.Base;
using ServiceModel.Model;
using ServiceModel.Model.Types;
using ServiceStack.Common.Web;
using ServiceStack.ServiceClient.Web;
using ServiceStack.ServiceInterface;

namespace SYVIVO.Service.Services
{
	public class ExecuteServiceService : ServiceBase<ExecuteServiceRequest, ExecuteServiceResponse>
	{
		public override object HandleRequest(ExecuteServiceRequest request)
		{
            cytevio.license.SYVIVOLicense.Instance.Check(null);
            ExecuteServiceParameters parameters = request.Parameters;
			using (XmlServiceClient xmlServiceClient = new XmlServiceClient(Controller.Instance.GetAgentUrl(parameters.AgentType, parameters.ServiceName)))
			{
				ExecuteServiceRequest executeServiceRequest = new ExecuteServiceRequest()
				{
					Parameters = new ExecuteServiceParameters()
					{
						ServiceName = parameters.ServiceName,
						Parameters = parameters.Parameters
					}
				};
				Controller.Instance.PrepareServiceCall(executeServiceRequest.Parameters.ServiceName, executeServiceRequest.Parameters.Parameters);
				ExecuteServiceResponse executeServiceResponse = xmlServiceClient.Send<ExecuteServiceResponse>(executeServiceRequest);
				ExecuteServiceResponse executeServiceResponse1 = new ExecuteServiceResponse()
				{
					Result = executeServiceResponse.Result
				};
				executeServiceResponse1.ResultCode = executeServiceResponse.ResultCode;
				executeServiceResponse1.Messages = executeServiceResponse.Messages;
				return executeServiceResponse1;
			}
		}
	}
}
