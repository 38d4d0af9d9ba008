/*
 * A service that turns one data request into a data response.
 */
#nullable enable
namespace cytevio.interfaces {
    public interface IService {
        IData Execute(IData request);
    }
}

#nullable restore
