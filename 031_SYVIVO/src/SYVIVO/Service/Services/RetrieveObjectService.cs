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
	public class RetrieveObjectService : ServiceBase<RetrieveObjectRequest, RetrieveObjectResponse>
	{
		public override object HandleRequest(RetrieveObjectRequest request)
		{
            cytevio.license.SYVIVOLicense.Instance.Check(null);
            bool flag = false;
            RetrieveObjectParameters parameters = request.Parameters;
            Bag bag = null;
			if (parameters == null)
			{
				RetrieveObjectResponse retrieveObjectResponse = new RetrieveObjectResponse()
				{
					Result = null,
					WasTimeout = false
				};
				retrieveObjectResponse.ResultCode = 0;
				retrieveObjectResponse.Messages = new List<string>();
				return retrieveObjectResponse;
			}
			View view = SYS.Factory.LoadObject(parameters.TypeName, parameters.Key, parameters.OnDemand, parameters.Refetch, parameters.InObjectFilter);
			bag = null;
			if (view != null)
			{
				bag = view.Bag;
			}
			RetrieveObjectResponse retrieveObjectResponse1 = new RetrieveObjectResponse()
			{
				Result = bag,
				WasTimeout = flag
			};
			retrieveObjectResponse1.ResultCode = 0;
			retrieveObjectResponse1.Messages = new List<string>();
			return retrieveObjectResponse1;
		}
	}
}
