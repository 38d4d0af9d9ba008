namespace cytevio.interfaces {
    /// <summary>
    /// Options sent along with a request body (IRequest&lt;T&gt;).
    /// </summary>
    public class Options {
    }
}
