using System.Collections.Generic;
using Base.Model;
using SYVIVO.Service.Base;
using SYVIVO.Model;
using ServiceStack.Common.Web;
using ServiceStack.ServiceInterface;
using SYVIVO.Model.Types;

namespace SYVIVO.Service.Services
{
	public class PersistObjectService : ServiceBase<PersistObjectRequest, PersistObjectResponse>
	{
		public override object HandleRequest(PersistObjectRequest request)
		{
            cytevio.license.SYVIVOLicense.Instance.Check(null);
            PersistObjectParameters parameters = request.Parameters;
            View view = View.Create((View)null, parameters.Object);
			SYS.Factory.SaveObject(view);
			PersistObjectResponse persistObjectResponse = new PersistObjectResponse();
			persistObjectResponse.ResultCode = 0;
			persistObjectResponse.Messages = new List<string>();
			return persistObjectResponse;
		}
	}
}
