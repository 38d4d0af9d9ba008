// Replacement for ServiceStack v3 (ServiceStack.ServiceHost): keeps the registered IService<T> classes by
// request type and runs one for a request.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ServiceStack.ServiceHost
{
    public class ServiceController
    {
        private readonly Dictionary<string, Type> _requestTypes = new Dictionary<string, Type>();
        private readonly Dictionary<Type, Type> _services = new Dictionary<Type, Type>();

        /// <summary>
        /// Registers every concrete class of the assembly that implements IService&lt;T&gt;.
        /// </summary>
        public void RegisterAll(Assembly assembly)
        {
            foreach (var type in assembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters))
            {
                if (ServiceInterfaces(type).Any())
                    Register(type);
            }
        }

        /// <summary>
        /// Registers a service class for each request type T of the IService&lt;T&gt; it implements;
        /// a later registration of the same request type replaces the earlier one.
        /// </summary>
        public void Register(Type serviceType)
        {
            var interfaces = ServiceInterfaces(serviceType).ToList();
            if (interfaces.Count == 0)
                throw new ArgumentException(serviceType.FullName + " does not implement IService<T>");
            lock (_services)
            {
                foreach (var itf in interfaces)
                {
                    var requestType = itf.GetGenericArguments()[0];
                    _requestTypes[requestType.Name] = requestType;
                    _services[requestType] = serviceType;
                }
            }
        }

        private static IEnumerable<Type> ServiceInterfaces(Type type)
        {
            return type.GetInterfaces().Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IService<>));
        }

        /// <summary>
        /// The registered request type of that name, or null.
        /// </summary>
        public Type GetRequestType(string name)
        {
            lock (_services)
            {
                Type type;
                return _requestTypes.TryGetValue(name, out type) ? type : null;
            }
        }

        /// <summary>
        /// Runs the request on a new instance of its service and returns what Execute returns.
        /// </summary>
        public object Execute(object request)
        {
            var requestType = request.GetType();
            Type serviceType;
            lock (_services)
            {
                if (!_services.TryGetValue(requestType, out serviceType))
                    throw new NotImplementedException("No service for " + requestType.Name);
            }
            var execute = typeof(IService<>).MakeGenericType(requestType).GetMethod("Execute");
            var service = Activator.CreateInstance(serviceType);
            try
            {
                return execute.Invoke(service, new[] { request });
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }
    }
}
