/*
 * Returns the service descriptions that MetaInfo builds from the ServicePerformer type.
 */
namespace ICM_WS.Service.Services
{
    using global::Base.Service;
    using global::ServiceModel.Common;
    using global::ServiceModel.Model;
    using global::ServiceModel.Model.Types;
    using cytevio.license;
    using System.Collections.Generic;
    using SYVIVO.Service.Base;

    public class GetServicesService : ServiceBase<GetServicesRequest, GetServicesResponse>
    {
        public override object HandleRequest(GetServicesRequest request)
        {
            SYVIVOLicense.Instance.Check();

            List<ServiceInfo> serviceInformations = MetaInfo.GetServices(typeof(ServicePerformer));

            GetServicesResponse resp = new GetServicesResponse();
            resp.Result = serviceInformations;
            // ResultCode is 1 here, while the lookup services return 0.
            resp.ResultCode = 1;

            return resp;
        }


    }
}
