/*
 * Wraps an in-memory file as a Web API action result that answers its request with a 200 response
 * offering the bytes as a download attachment. The constructor only stores the stream, request and
 * filename; all response building happens in ExecuteAsync, which returns an already completed
 * task.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http;

namespace Jalvavel.Model.Documents
{
    public class DocumentDownloadResult : IHttpActionResult
    {
        private MemoryStream dataStream;
        private string filename;
        private HttpRequestMessage httpRequestMessage;
        private HttpResponseMessage httpResponseMessage;

        public DocumentDownloadResult(MemoryStream data, HttpRequestMessage request, string filename)
        {
            this.dataStream = data;
            this.httpRequestMessage = request;
            this.filename = filename;
        }

        public Task<HttpResponseMessage> ExecuteAsync(CancellationToken cancellationToken)
        {
            // Each call builds a fresh response and overwrites the stored one.
            this.httpResponseMessage = this.httpRequestMessage.CreateResponse(HttpStatusCode.OK);
            // The stream is passed as it stands, so the response carries bytes from its current
            // position onward.
            this.httpResponseMessage.Content = new StreamContent(dataStream);
            this.httpResponseMessage.Content.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
            this.httpResponseMessage.Content.Headers.ContentDisposition = new ContentDispositionHeaderValue("attachment");
            // Percent-encodes the name, e.g. "my report.pdf" becomes "my%20report.pdf"; a null
            // filename makes EscapeDataString throw.
            this.httpResponseMessage.Content.Headers.ContentDisposition.FileName = Uri.EscapeDataString(filename);

            return Task.FromResult(this.httpResponseMessage);
        }
    }
}
