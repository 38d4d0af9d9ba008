using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using cytevio.data.common;
using cytevio.interfaces;
using cytevio.util.common;

namespace cytevio.communication
{
	/* Provides an IRequestHandler wrapper around qx functions.
	 * The concept is somewhat similar to MVC Controllers.
	 *
     * The derived class needs to define methods which each serve a single request.
	 *
     * The system will attempt to bind parameters to methods. It supports two prototypes for methods:
     * method(IData request) 
     * method(IData request, Context ctx)
     * The first prototype will omit request context information. The result can be any of 
     * the following types:
     * An IData (this will be converted to JSON)
     * A QxResponse object
	 */
	public class RequestHandler : RequestHandlerBase, IRequestHandler
	{
        protected Dictionary<string, (MethodInfo, bool)> functions;
        public String Prefix { get; set; }

        // Secure handlers are refused unless a derived class grants access.
        public virtual bool Authorized(IData request, Context ctx) { return false; }

		public RequestHandler(IConfigurationFactory factory) : base(factory)
		{
		}

        protected class HandlerAttribute : Attribute {
            public readonly string Name;
            public bool Secure { get; set; }

            public HandlerAttribute() {}
            public HandlerAttribute(string name) { Name = name; }
        };

        delegate IR<T> handleFunction<T>(T configuration);

        public virtual IR<QxResponse> HandleRequest(IData request, Context ctx)
        {
            var path = ctx.Path;
            if (!String.IsNullOrEmpty(Prefix))
            {
                if (!path.ToLower().StartsWith(Prefix.ToLower().Trail('/'))) return QxResponse.EmptyRV;
                path = path.Substring(Prefix.Length+1);
            }
            path = path.Replace("-", "");

            this.CheckFunctions();
            String name;
            if (path.Contains('/')) name = path.Split('/')[0];
            else name = path;
            if (functions.TryGetValue(name.ToLower(), out var f))
            {
                var (m, secure) = f;
                if(secure && !Authorized(request, ctx)) {
                    ctx.ResponseCode = 401;
                    ctx.ResponseDescription = "Unauthorized";
                    return new QxResponse("").AsRV();
                }
                Object r;
                var parameterCount = m.GetParameters().Length;
                if(parameterCount == 1) r = m.Invoke(this, new[] { request });
				else r = m.Invoke(this, new object[] { request, ctx });
                if (r is QxResponse rv) return rv.AsRV();
                return new QxResponse(r).AsRV();
            }
            return QxResponse.EmptyRV;
        }

        protected void CheckFunctions()
        {
            if (functions == null)
            {
                functions = new Dictionary<string, (MethodInfo,bool)>();
                var m = GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                foreach (var x in m) {
                    var handler = x.GetCustomAttribute<HandlerAttribute>();
                    if(handler != null) functions.Add(x.Name.ToLower(), (x, handler.Secure));
                }
            }
        }

        public bool HasFunction(string name) {
            CheckFunctions();
            name = name.Replace("-", "");
            return functions.ContainsKey(name.ToLower());
        }
	}
}
