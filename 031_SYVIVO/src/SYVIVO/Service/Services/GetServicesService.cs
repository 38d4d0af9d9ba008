using System.Collections.Generic;
using SYVIVO.Service.Base;
using ServiceModel.Base;
using ServiceModel.Model;
using ServiceModel.Model.Types;
using ServiceStack.Common.Web;
using ServiceStack.ServiceInterface;

namespace SYVIVO.Service.Services
{
	public class GetServicesService : ServiceBase<GetServicesRequest, GetServicesResponse>
	{
		public override object HandleRequest(GetServicesRequest request)
		{
            cytevio.license.SYVIVOLicense.Instance.Check(null);
            List<ServiceInfo> services = Controller.Instance.GetServices(request.AgentType);
			GetServicesResponse getService = new GetServicesResponse()
			{
				Result = services
			};
			getService.ResultCode = 0;
			getService.Messages = new List<string>();
			return getService;
		}
	}
}
