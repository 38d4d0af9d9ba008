using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using Base.Model.ServiceContracts;
using Base.Service.ServiceContracts;
using Base.Service.Services;
using Xunit;

namespace SYVIVO.Base.Tests
{
    public class TestDMService : IDMService
    {
        public List<DMNode> GetNodes(string parentFQN)
        {
            return new List<DMNode> { new DMNode { localid = parentFQN + "/t1", text = "T1", leaf = true } };
        }

        public string Login(string token)
        {
            return "hello " + token;
        }

        public void SaveView(DMView dmview) { throw new NotImplementedException(); }
        public List<string> PrepareViewData(string nameOrData, string type) { throw new NotImplementedException(); }
        public BaseDataResult GetViewData(string tableID, string filter, string type) { throw new NotImplementedException(); }
        public string SaveViewSelection2(SaveResult result) { throw new NotImplementedException(); }
        public string StartWorkflow(string workflowName, string triggerName, string paramsJson, string sourceID) { throw new NotImplementedException(); }
        public string NextStep(string workflowStateID, string itemStateID) { throw new NotImplementedException(); }
        public string ExportViewData(string tableID, string format, string filter, string type, string widths) { throw new NotImplementedException(); }
        public string[] SupportedExportFormats() { throw new NotImplementedException(); }
        public UserContext GetUserContext() { throw new NotImplementedException(); }
        public Stream Download(string file) { throw new NotImplementedException(); }
    }

    public class DMServiceTests
    {
        [Fact]
        public void DMServiceManager_answers_get_and_json_post_requests()
        {
            var path = "/dm" + Guid.NewGuid().ToString("N");
            var url = "http://127.0.0.1:" + HostFixture.FreePort() + path;
            ExtHelper.BuildParameterTypes(typeof(IDMService), path);
            var manager = new DMServiceManager();
            manager.Start(url, typeof(TestDMService));
            try
            {
                using (var web = new WebClient())
                {
                    var nodes = web.DownloadString(url + "/GetNodes?parentFQN=con");
                    Assert.Contains("\"localid\": \"con/t1\"", nodes);

                    // a JSON body reaches the operation only through the binding's RawMapper
                    web.Headers[HttpRequestHeader.ContentType] = "application/json";
                    var reply = Encoding.UTF8.GetString(web.UploadData(url + "/Login", "POST", Encoding.UTF8.GetBytes("\"abc\"")));
                    Assert.Equal("\"hello abc\"", reply.TrimStart('\uFEFF'));

                    // a body the formatter cannot read gets an error answer, and the host goes on serving
                    web.Headers[HttpRequestHeader.ContentType] = "application/json";
                    var bad = Assert.Throws<WebException>(() => web.UploadData(url + "/Login", "POST", Encoding.UTF8.GetBytes("{")));
                    Assert.Contains("Unexpected character", new StreamReader(bad.Response.GetResponseStream()).ReadToEnd());
                    Assert.Contains("con/t1", web.DownloadString(url + "/GetNodes?parentFQN=con"));
                }
            }
            finally
            {
                manager.Stop();
            }
        }
    }
}
