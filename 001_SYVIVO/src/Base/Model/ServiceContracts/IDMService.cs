/*
 * Declares a WCF service contract whose operations are exposed over HTTP through the web
 * programming model. A WebGet without a UriTemplate answers GET at its method name and binds each
 * argument by parameter name from the query string. The WebInvoke operations take their argument
 * from the request body instead, and SaveView uses the WebInvoke default verb of POST.
 */
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace Base.Model.ServiceContracts
{
    [ServiceContract()]
    public interface IDMService
    {
        [OperationContract]
        [WebGet]
        List<DMNode> GetNodes(string parentFQN);

        [OperationContract]
        [WebInvoke]
        void SaveView(DMView dmview);

        [OperationContract]
        [WebGet]
        List<string> PrepareViewData(string nameOrData, string type);        

        [OperationContract]
        [WebGet]
        BaseDataResult GetViewData(string tableID, string filter, string type);

        /// <summary>
        /// Requires HTTP PUT rather than the default POST, so clients must send this request with
        /// that verb.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method="PUT")]
        string SaveViewSelection2(SaveResult result);

        [OperationContract]
        [WebInvoke(Method="POST")]
        string Login(string token);
        
        /// <summary>
        /// As a WebGet, the JSON parameter text travels URL-encoded in the query string along with
        /// the other three arguments.
        /// </summary>
        [OperationContract]
        [WebGet]
        string StartWorkflow(string workflowName, string triggerName, string paramsJson, string sourceID);

        [OperationContract]
        [WebGet]
        string NextStep(string workflowStateID, string itemStateID);

        [OperationContract]
        [WebGet]
        string ExportViewData(string tableID, string format, string filter, string type, string widths);

        [OperationContract]
        [WebGet]
        string[] SupportedExportFormats();

        [OperationContract]
        [WebGet]
        UserContext GetUserContext();

        /// <summary>
        /// Serves a file of the export folder at the link ExportViewData returns.
        /// </summary>
        [OperationContract]
        [WebGet(UriTemplate = "download?file={file}")]
        Stream Download(string file);
    }
}
