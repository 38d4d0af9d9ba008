/*
 * Routes requests on one fixed path to handler methods chosen by the request's meta value instead
 * of by the path. The constructor stores the path and a hyphen-trailed prefix. CanHandle compares
 * the path case-insensitively, then asks the base class whether the meta, minus the prefix, names
 * a registered method. HandleRequest repeats the same lookup and invokes the method it finds. Both
 * lookups rely on the base class's lazily built functions table.
 */
using cytevio.data.common;
using cytevio.interfaces;
using cytevio.util.common;

using System;

namespace cytevio.communication
{
	/* A RequestHandler which dispatches to methods based on the request meta value. Useful for writing sets of related
     * types which need to be returned to the client such as signalR messages.
     */
    public class MetaTypeRequestHandler : RequestHandler
    {
        public readonly String Path;
        public readonly String Prefix;

        public MetaTypeRequestHandler(IConfigurationFactory factory, String path, String prefix) : base(factory)
        {
            Path = path;
            Prefix = prefix.Trail("-");
        }

        public override bool CanHandle(IData data, String path)
        {
            // Both sides are lowercased, so "/Events" and "/events" match.
            if (path.ToLower() != Path.ToLower()) return false;

            data.GetMeta(out var meta);
            if (meta != null) {
                // Removes the first Prefix.Length characters without checking them; with prefix
                // "msg-" and meta "msg-user-joined" this yields "user-joined", and HasFunction
                // then drops the hyphen.
                var name = meta.Substring(Prefix.Length);
                return this.HasFunction(name);
            }
            return false;
        }

        public override IR<QxResponse> HandleRequest(IData request, Context ctx)
        {
            if (ctx.Path.ToLower() != Path.ToLower()) return QxResponse.EmptyRV;
            request.GetMeta(out var meta);
            if (meta != null)
            {
                var name = meta.Substring(Prefix.Length).Replace("-", "");
                // The functions table is built on first use, so it must be filled before it is
                // read below.
                this.CheckFunctions();
                if (functions.TryGetValue(name.ToLower(), out var f))
                {
                    // Only the MethodInfo is used; the flag stored beside it is not consulted on
                    // this path.
                    var (m, ignore) = f;
                    Object r;
                    var parameterCount = m.GetParameters().Length;
                    // One parameter means the method takes only the request; any other count is
                    // called with the request and the context.
                    if (parameterCount == 1) r = m.Invoke(this, new[] { request });
                    else r = m.Invoke(this, new object[] { request, ctx });
                    // Whatever the method returns, including a QxResponse, is wrapped in a new
                    // QxResponse.
                    return new QxResponse(r).AsRV();
                }
            }
            return QxResponse.EmptyRV;
        }
    }
}
