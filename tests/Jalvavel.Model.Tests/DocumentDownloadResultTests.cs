using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading;
using Jalvavel.Model.Documents;
using Xunit;

namespace Jalvavel.Model.Tests
{
    public class DocumentDownloadResultTests
    {
        [Fact]
        public void DocumentIsSentAsAttachment()
        {
            var request = new HttpRequestMessage(HttpMethod.Get, "http://localhost/doc");
            var result = new DocumentDownloadResult(new MemoryStream(new byte[] { 5, 6 }), request, "a b.pdf");

            var response = result.ExecuteAsync(CancellationToken.None).Result;

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal("application/octet-stream", response.Content.Headers.ContentType.MediaType);
            Assert.Equal("attachment", response.Content.Headers.ContentDisposition.DispositionType);
            Assert.Equal("a%20b.pdf", response.Content.Headers.ContentDisposition.FileName);
            Assert.Equal(new byte[] { 5, 6 }, response.Content.ReadAsByteArrayAsync().Result);
        }
    }
}
