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
	public class RetrieveObjectsService : ServiceBase<RetrieveObjectsRequest, RetrieveObjectsResponse>
	{
		public override object HandleRequest(RetrieveObjectsRequest request)
		{
            cytevio.license.SYVIVOLicense.Instance.Check(null);
            
            RetrieveObjectsParameters parameters = request.Parameters;
            Bag bag;
            if (parameters.NamesOnly)
            {
                bag = SYS.Factory.GetAllObjectNames(parameters.TypeName);
            }
            else
            {
                bag = SYS.Factory.LoadAllObjects(parameters.TypeName, parameters.OnDemand, parameters.Refetch, parameters.TryLoadExtra, false).Bag;
            }
            RetrieveObjectsResponse retrieveObjectsResponse = new RetrieveObjectsResponse()
			{
				Result = bag
			};
			retrieveObjectsResponse.ResultCode = 0;
			retrieveObjectsResponse.Messages = new List<string>();
			return retrieveObjectsResponse;
		}
	}
}
