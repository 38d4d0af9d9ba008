/*
 * Contracts for a disposable HTTP client that sends GET, PUT and POST requests with shared headers
 * and returns the body text, status code and status description; PUT and POST default to JSON
 * content.
 */
namespace cytevio.communication {
    public interface IHttpClientResponse {
        string Data { get; }

        int StatusCode { get; }
        string ResponseDescription { get; }
    }

    public interface IHttpClientTransport : System.IDisposable {
        interfaces.IData Headers { get; set; }

        IHttpClientResponse Get(string url);
        IHttpClientResponse Put(string url, string content, string contentType = "application/json");
        IHttpClientResponse Post(string url, string content, string contentType = "application/json");
    }
}
