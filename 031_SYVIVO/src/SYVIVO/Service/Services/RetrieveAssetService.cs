using System.Collections.Generic;
using SYVIVO.Service.Base;
using SYVIVO.Model;
using ServiceStack.Common.Web;
using ServiceStack.ServiceInterface;
using SYVIVO.Model.Types;

namespace SYVIVO.Service.Services
{
	public class RetrieveAssetService : ServiceBase<RetrieveAssetRequest, RetrieveAssetResponse>
	{
		public override object HandleRequest(RetrieveAssetRequest request)
		{
            cytevio.license.SYVIVOLicense.Instance.Check(null);
            RetrieveAssetParameters parameters = request.Parameters;
			string str = SYS.Factory.LoadAsset(parameters.Asset);
			RetrieveAssetResponse retrieveAssetResponse = new RetrieveAssetResponse()
			{
				Result = str
			};
			retrieveAssetResponse.ResultCode = 0;
			retrieveAssetResponse.Messages = new List<string>();
			return retrieveAssetResponse;
		}
	}
}
