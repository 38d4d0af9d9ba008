// Replacement for ServiceStack v3 (ServiceStack.Common): the XML service client. It posts the request as
// DataContract XML to {baseUri}/xml/syncreply/{RequestTypeName} and reads the reply the same way.
using System;
using System.IO;
using System.Net;
using System.Runtime.Serialization;
using ServiceStack.Common.Web;
using ServiceStack.ServiceInterface.ServiceModel;

namespace ServiceStack.ServiceClient.Web
{
    public class XmlServiceClient : IDisposable
    {
        public XmlServiceClient(string baseUri)
        {
            BaseUri = baseUri;
        }

        public string BaseUri { get; set; }

        /// <summary>
        /// Time allowed for the whole call; null keeps the framework default.
        /// </summary>
        public TimeSpan? Timeout { get; set; }

        public TResponse Send<TResponse>(object request)
        {
            var url = BaseUri.TrimEnd('/') + "/xml/syncreply/" + request.GetType().Name;
            var web = (HttpWebRequest)WebRequest.Create(url);
            web.Method = "POST";
            web.ContentType = ContentType.Xml;
            web.Accept = ContentType.Xml;
            if (Timeout.HasValue)
            {
                web.Timeout = (int)Math.Min(int.MaxValue, Timeout.Value.TotalMilliseconds);
                web.ReadWriteTimeout = web.Timeout;
            }
            using (var body = web.GetRequestStream())
            {
                new DataContractSerializer(request.GetType()).WriteObject(body, request);
            }
            try
            {
                using (var reply = (HttpWebResponse)web.GetResponse())
                {
                    return Read<TResponse>(reply);
                }
            }
            catch (WebException ex) when (ex.Response is HttpWebResponse)
            {
                using (var reply = (HttpWebResponse)ex.Response)
                {
                    ErrorResponse error = null;
                    try
                    {
                        error = Read<ErrorResponse>(reply);
                    }
                    catch (SerializationException)
                    {
                    }
                    var status = error?.ResponseStatus;
                    throw new WebServiceException(status?.Message ?? reply.StatusDescription, ex)
                    {
                        StatusCode = (int)reply.StatusCode,
                        ErrorCode = status?.ErrorCode,
                        ResponseStatus = status
                    };
                }
            }
        }

        private static T Read<T>(HttpWebResponse reply)
        {
            var data = new MemoryStream();
            using (var stream = reply.GetResponseStream())
            {
                stream.CopyTo(data);
            }
            if (data.Length == 0)
            {
                return default(T);
            }
            data.Position = 0;
            return (T)new DataContractSerializer(typeof(T)).ReadObject(data);
        }

        public void Dispose()
        {
        }
    }

    /// <summary>
    /// A reply with an HTTP error status; carries the status the service sent back.
    /// </summary>
    public class WebServiceException : Exception
    {
        public WebServiceException(string message, Exception inner) : base(message, inner)
        {
        }

        public int StatusCode { get; set; }
        public string ErrorCode { get; set; }
        public ResponseStatus ResponseStatus { get; set; }
    }
}
