/*
 * Exposes one remote operation: LongPoll hands its request to the inherited Send under the name
 * "LongPoll" and returns Send's result.
 */
using cytevio.communication;
using cytevio.interfaces;
using System.Net.Http;
using Newtonsoft.Json;

namespace cytevio.client {
    public class ESBAPIClient : APIClientBase {

        /// <summary>
        /// The address and formatter go unchanged to the APIClientBase constructor.
        /// </summary>
        public ESBAPIClient (string address, IFormatter formatter) : base(address, formatter) {}

        /// <summary>
        /// No context is passed.
        /// </summary>
        public IData LongPoll(IData request) => Send("LongPoll", request, null);

    }

}
