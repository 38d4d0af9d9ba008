using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace SYVIVO.ProxyGenerator
{
    public delegate object NewRequestHandler(string name, Type responseType, Dictionary<string, object> args);

    /// <summary>
    /// Base of the listener services compiled from a WSDL ("{Contract}Service"): every operation
    /// hands its name, reply type and arguments to the handler registered for its service type.
    /// </summary>
    public class DynServiceBase
    {
        static readonly Dictionary<Type, NewRequestHandler> handlers = new Dictionary<Type, NewRequestHandler>();

        public static void Register(Type serviceType, NewRequestHandler handler)
        {
            lock (handlers)
            {
                if (handler == null)
                    handlers.Remove(serviceType);
                else
                    handlers[serviceType] = handler;
            }
        }

        protected object OnNewRequest(string name, Type responseType, Dictionary<string, object> args)
        {
            NewRequestHandler handler;
            lock (handlers)
                handlers.TryGetValue(GetType(), out handler);
            if (handler == null)
                throw new FaultException(new FaultReason("No listener for " + GetType().Name));
            return handler(name, responseType, args ?? new Dictionary<string, object>());
        }
    }

    /// <summary>
    /// Fault sent back by a listener when the workflow signals a fault reply.
    /// </summary>
    public class MyFaultException : FaultException
    {
        public MyFaultException(string code, string reason, string actor, object detail)
            : base(new FaultReason(reason ?? ""), new FaultCode(string.IsNullOrEmpty(code) ? "Server" : code), null)
        {
            Actor = actor;
            Detail = detail;
        }

        public string Actor { get; private set; }
        public object Detail { get; private set; }
    }
}
