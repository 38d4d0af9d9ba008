// Replacement for ServiceStack v3 (ServiceStack.Interfaces): the service contract the hosts dispatch to.
namespace ServiceStack.ServiceHost
{
    /// <summary>
    /// A service that answers requests of type T; the host calls Execute once per request.
    /// </summary>
    public interface IService<T>
    {
        object Execute(T request);
    }
}
