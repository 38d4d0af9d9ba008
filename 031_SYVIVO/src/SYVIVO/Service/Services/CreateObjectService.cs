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
	public class CreateObjectService : ServiceBase<CreateObjectRequest, CreateObjectResponse>
	{
		public override object HandleRequest(CreateObjectRequest request)
		{
            cytevio.license.SYVIVOLicense.Instance.Check(null);
            CreateObjectParameters parameters = request.Parameters;
            Bag bag = SYS.Factory.CreateObject(parameters.TypeName, parameters.ObjectName, parameters.StoreNew).Bag;
			CreateObjectResponse createObjectResponse = new CreateObjectResponse()
			{
				Result = bag
			};
			createObjectResponse.ResultCode = 0;
			createObjectResponse.Messages = new List<string>();
			return createObjectResponse;
		}
	}
}
