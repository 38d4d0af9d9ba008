/*
 * Sends a request and its Context to a result; AddRequestHandler returns a dispatcher, so calls
 * can be chained.
 */
#nullable enable
using cytevio.data.common;
using cytevio.util.common;

namespace cytevio.interfaces {
    public interface IRequestDispatcher {
        IR<QxResponse> ProcessRequest(IData request, Context ctx);

        IRequestDispatcher AddRequestHandler(IRequestHandler handler);
    }
}

#nullable restore
