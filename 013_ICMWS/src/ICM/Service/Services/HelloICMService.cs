/*
 * Handles the hello request by returning null, so no response object is produced.
 */
namespace ICM.Service.Services
{
    using ICM.Model;
    using SYVIVO.Service.Base;
    using global::ServiceModel.Common;

    public class HelloICMService : ServiceBase<HelloICMRequest, HelloICMResponse>
    {
        public override object HandleRequest(HelloICMRequest request)
        {
            return null;
        }
    }
}
