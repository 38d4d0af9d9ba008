using cytevio.communication;
using cytevio.interfaces;
using System.Net.Http;
using Newtonsoft.Json;

namespace cytevio.client {
    public class S4MAPIClient : APIClientBase {

        public S4MAPIClient (string address, IFormatter formatter) : base(address, formatter) {}

        /// <summary>
        /// The null is typed as Context so both calls bind to Send's Context parameter.
        /// </summary>
        public IData Retrieve(IData request) => Send("retrieve", request, (Context)null);

        public IData Execute(IData request) => Send("Execute", request, (Context)null);

    }

}
