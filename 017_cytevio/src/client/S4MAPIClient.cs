/*
 * Exposes two remote operations on top of APIClientBase, each handing its request to the inherited
 * Send under a fixed operation name and returning Send's result.
 */
using cytevio.communication;
using cytevio.interfaces;
using System.Net.Http;
using Newtonsoft.Json;

namespace cytevio.client {
    public class S4MAPIClient : APIClientBase {

        /// <summary>
        /// The address and formatter go unchanged to the base constructor, and this class declares
        /// no fields of its own.
        /// </summary>
        public S4MAPIClient (string address, IFormatter formatter) : base(address, formatter) {}

        /// <summary>
        /// Neither call passes a context.
        /// </summary>
        public IData Retrieve(IData request) => Send("retrieve", request, null);

        public IData Execute(IData request) => Send("Execute", request, null);

    }

}
