/*
 * Keeps an ordered list of request handlers and routes each request to them by the path taken from
 * its Context.
 */
using System.Collections.Generic;
using cytevio.data.common;
using cytevio.interfaces;

namespace cytevio.communication {
    public class RequestDispatcher : IRequestDispatcher {
        #region ctor and privates

        private List<IRequestHandler> handlers;

        #endregion

        #region Implementation of IRequestDispatcher

        /// <summary>
        /// Handlers are tried in the order they were added. The list is created on the first add,
        /// and the dispatcher is returned so calls can be chained.
        /// </summary>
        public IRequestDispatcher AddRequestHandler(IRequestHandler handler) {
            if (handlers == null) {
                handlers = new List<IRequestHandler>();
            }
            handlers.Add(handler);
            return this;
        }

        public IR<QxResponse> ProcessRequest(IData request, Context ctx) {
            var path = ctx.Path;
            if (handlers != null) {
                foreach (var handler in handlers) {
                    // A handler that accepts the path but fails, or whose value converts to false,
                    // does not end the search; the next handler gets the request.
                    if (handler.CanHandle(request, path)) {
                        var rv = handler.HandleRequest(request, ctx);
                        if (rv.Success && (bool)rv.Value) {
                            return rv;
                        }
                    }
                }
            }
            // This is also the result when no handler was ever added.
            return RV<QxResponse>.AsRV(MsgType.Error, $"unknown action '{path}' or no valid handler found to process action");
        }

        #endregion
    }
}
