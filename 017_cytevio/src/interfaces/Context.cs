namespace cytevio.interfaces {
    /// <summary>
    /// A request as the server received it and the response status a handler sets.
    /// </summary>
    public class Context {
        public Context(string method, string path) : this(method, path, null, null, null, null) { }

        public Context(string method, string path, string rawUrl, IData requestHeaders, IData query, IData cookies) {
            Method = method;
            Path = path;
            RawUrl = rawUrl;
            RequestHeaders = requestHeaders;
            Query = query;
            Cookies = cookies;
        }

        public string Method { get; }
        public string Path { get; }
        public string RawUrl { get; }
        public IData RequestHeaders { get; set; }
        public IData Query { get; }
        public IData Cookies { get; }

        public int ResponseCode { get; set; } = 200;
        public string ResponseDescription { get; set; } = "OK";
        public string ResponseContentType { get; set; } = "application/json";
    }
}
