/*
 * A request holding an optional typed body and optional options.
 */
#nullable enable
namespace cytevio.interfaces {
    public interface IRequest<T>
        where T : class {
        T? Body { get; set; }
        Options? Options { get; set; }
    }
}

#nullable restore
