/*
 * Base for clients that call a remote API by action name. Send picks an HTTP verb, opens a
 * transport chosen by the address prefix, and serializes the request with the injected formatter.
 * It then deserializes the reply into the requested type. Between calls, derived clients hold only
 * the address, the formatter and the configuration factory. When a Context is passed, its Method
 * and RequestHeaders shape the request, and its ResponseCode and ResponseDescription receive the
 * reply's status.
 */
using System;
using cytevio.data.common;
using cytevio.interfaces;
using cytevio.util.common;

namespace cytevio.communication {
    public abstract class APIClientBase {
        private readonly         string              address;
        private readonly         IFormatter          formatter;
        private                  IConfigurationFactory factory;
        protected APIClientBase(string address, IFormatter formatter) {
            // The factory is built before the argument checks, and only pipe transports use it.
            factory = new ConfigurationFactory();
            if (string.IsNullOrEmpty(address)) {
                throw new StringArgumentNullOrEmptyException(nameof(address));
            }

            if (formatter == null) {
                throw new ArgumentNullException(nameof(formatter));
            }

            this.address = address.Trail('/');
            this.formatter = formatter;
        }

        protected IHttpClientTransport GetClient() {
            if (address.StartsWith("http")) {
                return new HttpClientTransport(address);
            }
            if (address.StartsWith("pipe")) {
                return new NamedPipeClientTransport(factory);
            }
            throw new NotSupportedException("invalid address " + address);
        }

        protected IData Send(string name, IData request, Context ctx = null) {
            return Send<IData, IData>(name, request, ctx);
        }

        protected R Send<T, R>(string name, T request, Context ctx) where R : class {
            // With no method in the context, a null request means GET and any other request means
            // PUT. The store calls always pass a request and no context, so they go out as PUT.
            var method = ctx?.Method ?? (request == null ? "GET" : "PUT");
            if (method == null) {
                throw new ArgumentNullException("Missing Method in Context");
            }
            // Case is ignored here: a context method of "post" becomes "POST" and passes this
            // check.
            var verb = method.ToUpper();
            if (verb != "PUT" && verb != "POST" && verb != "GET") {
                throw new ArgumentException($"Unsupported Method {method}, only GET,POST and PUT are supported");
            }
            // A new transport is made per call and disposed after it, so no connection is kept between sends.
            using var client = GetClient();
            IHttpClientResponse response = null;
            client.Headers = ctx?.RequestHeaders;
            // The action name is appended straight to the stored address to form the full request
            // URL.
            var url = address + name;
            switch (method.ToUpper()) {
                case "PUT":
                    response = client.Put(url, formatter.Serialize(request, true, false, false, true), "application/json");
                    break;
                case "POST":
                    response = client.Post(url, formatter.Serialize(request, true, false, false, true), "application/json");
                    break;
                case "GET":
                    response = client.Get(url);
                    break;
            }
            // The status is copied back before the body is deserialized, so the caller has the
            // code even if deserialization throws.
            if (ctx != null) {
                ctx.ResponseCode = response.StatusCode;
                ctx.ResponseDescription = response.ResponseDescription;
            }
            var data = response.Data;
            // The cast uses as, so a deserialized object that is not an R comes back as null
            // instead of throwing.
            return formatter.Deserialize(data, typeof(R), false) as R;
        }
    }
}
