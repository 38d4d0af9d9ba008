/*
 * Implements the object store remotely. Each store call packs its arguments into an IData through
 * the configuration factory and sends it under an action named after the member. The reply is then
 * wrapped as an IR. No call passes a Context and every request is non-null, so Send issues all of
 * them as PUT. Scalar answers are read from the reply's "result" key and the type list from
 * "types". Whole replies become configurations through CreateConfig.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using cytevio.data.common;
using cytevio.interfaces;
using cytevio.util.common;

namespace cytevio.communication {
    public partial class RemoteStoreClient : APIClientBase, IObjectStore<IConfiguration> {
        /// <summary>
        /// This factory builds the request objects and turns replies into configurations.
        /// </summary>
        private IConfigurationFactory factory;

        /// <summary>
        /// The base constructor checks the address and formatter before the factory check below
        /// runs.
        /// </summary>
        public RemoteStoreClient(string address, IConfigurationFactory factory, IFormatter formatter) : base(address, formatter) {
            if (factory == null) {
                throw new ArgumentNullException(nameof(factory));
            }
            this.factory = factory;
        }
        

        #region Implementation of IStore<IConfiguration>

        public IR<IEnumerable<string>> Types {
            get {
                var request = factory.Create();
                // An empty request is still sent, so this call goes out as PUT with a body rather
                // than as GET.
                var response = Send("Types", request);
                var rv = response.Get<IEnumerable<string>>("types");
                return rv.AsRV();
            }
        }

        public IR<bool> Contains(string type, string id, int version) {
            // The anonymous object's property names become the request keys, here type, id and
            // version.
            var request = factory.From(new {type, id, version}, false);
            var response = Send("Contains", request);
            var rv = response.Bool("result");
            return rv.AsRV();
        }

        public IR<IConfiguration> Create(string type) {
            var request = factory.From(new {type}, false);
            var response = Send("Create", request);
            // The whole reply is taken as the data of the new configuration.
            var rv = factory.CreateConfig(response);
            return rv.AsRV();
        }

        public IR<int> CurrentVersion(string type, string id) {
            var request = factory.From(new {type, id}, false);
            var response = Send("CurrentVersion", request);
            var rv = response.Int("result");
            return rv.AsRV();
        }

        public IR<bool> Delete(string type, string id) {
            var request = factory.From(new {type, id}, false);
            var response = Send("Delete", request);
            var rv = response.Bool("result");
            return rv.AsRV();
        }

        public IR<IConfiguration> Get(string type, string id, int version) {
            var request = factory.From(new {type, id, version}, false);
            var response = Send("Get", request);
            var rv = factory.CreateConfig(response);
            return rv.AsRV();
        }

        public IR<IEnumerable<IdAndName>> IDs(string type) {
            var request = factory.From(new {type}, false);
            var response = Send("IDs", request);
            // Each reply item must carry "id" and "name" keys. Select is deferred, so the mapping
            // runs only when the result is enumerated.
            var rv = response.Get<IEnumerable<IData>>("result").Select(x => new IdAndName(x.Str("id"), x.Str("name")));
            return rv.AsRV();
        }

        public IR<IEnumerable<object>> List(string type, string linkId) {
            // linkId is sent with the type, so the server lists by both.
            var request = factory.From(new {type, linkId}, false);
            var response = Send("List", request);
            var rv = response.Get<IEnumerable<IData>>("result");
            return rv.AsRV();
        }

        public IR<IConfiguration> Put(string type, string id, int version, IConfiguration data) {
            // Only the configuration's Root is sent, under the key "data".
            var request = factory.From(new {type, id, version, data = data.Root}, false);
            var response = Send("Put", request);
            var rv = factory.CreateConfig(response);
            return rv.AsRV();
        }

        #endregion
    }
}
