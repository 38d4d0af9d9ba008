using System.Collections.Generic;
using Base.Model;
using Base.Model.Types;
using SYVIVO.Service.Base;
using SYVIVO.Model;
using ServiceStack.Common.Web;
using ServiceStack.ServiceInterface;
using SYVIVO.Model.Types;

namespace SYVIVO.Service.Services
{
	public class CreateElementService : ServiceBase<CreateElementRequest, CreateElementResponse>
	{
		public override object HandleRequest(CreateElementRequest request)
		{
            cytevio.license.SYVIVOLicense.Instance.Check(null);
            CreateElementParameters parameters = request.Parameters;
            Bag bag = SYS.Factory.CreateElement(parameters.TypeName, parameters.ArrayName).Bag;
			CreateElementResponse createElementResponse = new CreateElementResponse()
			{
				Result = bag
			};
			createElementResponse.ResultCode = 0;
			createElementResponse.Messages = new List<string>();
			return createElementResponse;
		}
	}
}
