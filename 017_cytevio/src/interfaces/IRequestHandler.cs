/*
 * A handler that reports whether it takes a request and path, and processes it.
 */
#nullable enable
using cytevio.util.common;

namespace cytevio.interfaces {
    public interface IRequestHandler {
        bool CanHandle(IData request, string path);

        IR<QxResponse> HandleRequest(IData request, Context ctx);
    }
}

#nullable restore
