using Base.Model;
using Base.Model.Types;
using SYVIVO.Service.Base;
using SYVIVO.Model;
using ServiceStack.Common.Web;
using ServiceStack.ServiceInterface;
using cytevio.license;
using SYVIVO.Model.Types;

namespace SYVIVO.Service.Services
{
	public class AuthenticateUserService : ServiceBase<SYVIVO.Model.AuthenticateUserRequest, SYVIVO.Model.AuthenticateUserResponse>
	{
		public override object HandleRequest(SYVIVO.Model.AuthenticateUserRequest request)
		{
            SYVIVOLicense.Instance.Check(null);
            AuthenticateUserParameters authenticateUserParameters = request.Parameters;
			View view = SYS.Services.AuthenticateUser(authenticateUserParameters.UserID, authenticateUserParameters.Password);
			Bag bag;
			System.Collections.Generic.List<string> strs = new System.Collections.Generic.List<string>();
			int resultCode = 0;
			System.Collections.Generic.List<string> modules = null;
			if (view == null)
			{
				bag = null;
				strs.Add("No valid UserID or Password.");
				resultCode = -1;
			}
			else
			{
				bag = view.Bag;
                modules = SYVIVOLicense.Instance.GetModules();
            }
			AuthenticateUserResponse authenticateUserResponse = new AuthenticateUserResponse()
			{
				Result = bag,
                Modules = modules
            };
            authenticateUserResponse.ResultCode = resultCode;
			authenticateUserResponse.Messages = strs;
			return authenticateUserResponse;
		}
	}
}
