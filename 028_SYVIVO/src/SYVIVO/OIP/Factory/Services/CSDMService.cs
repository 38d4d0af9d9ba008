/*
 * Serves a web data-management front end: it logs users in, browses a tree of published agents,
 * starts and resumes workflows, and relays view, selection and export requests to the agent that
 * hosts the data. Most public operations first call Sessions.CheckSession, which reads the session
 * id from the request cookie, refreshes its last-action time, or sets a redirect to the login page
 * and makes the operation return null. Agent-bound calls share one pattern: pop an agent type and
 * agent name off a slash path, find the matching public Agent in OIPFactory.Store, and forward the
 * rest of the path over HTTP to that agent's /dm endpoint. Replies come back as JSON and are
 * deserialized into the same contract types. Login registers sessions in the static Sessions
 * dictionary, which every service instance shares, and Session holds each user's lowercased role
 * set.
 */
using Base.Model.ServiceContracts;
using Base.Service.Services;
using Newtonsoft.Json;
using cytevio.interfaces;
using SYVIVO.ExternalWS.Model;
using SYVIVO.Model;
using SYVIVO.Trace;
using SYVIVO.Trigger.Model;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Web;
using System.Text;
using System.Web;

namespace SYVIVO.OIP.Factory.Services
{
    public partial class CSDMService : IDMService
    {
        /// <summary>
        /// Root folder read from the DataFolder app setting; stays null when the setting is missing
        /// or empty.
        /// </summary>
        private String dataFolder;
        /// <summary>
        /// Export target folder, set only when DataFolder/export exists or could be created; while
        /// it is null, ExportViewData returns an empty string.
        /// </summary>
        private String exportFolder;

        /// <summary>
        /// The token is Base64 of UTF-8 text shaped "prefix:name/hash". Example: "x:user1/ab12"
        /// gives name user1 and hash ab12; the part before the first colon is not used. On success
        /// it registers a session, sends its cookie with path=/ so every later request under the
        /// site carries it, and points Location at the main page.
        /// </summary>
        public string Login(string token)
        {
            var tokenBytes = Convert.FromBase64String(token);
            var s = Encoding.UTF8.GetString(tokenBytes);
            var parts = s.Split(new char[] { ':' }, 2); //name/passwordhash
            // Both splits are capped at 2 parts, so a hash that contains '/' or ':' stays whole.
            var nameAndHash = parts[1].Split(new char[] { '/' }, 2);

            var userView = OIPFactory.Store.GetObject("User", nameAndHash[0], true, true, false);
            // The stored hash is compared as a plain string, so case and encoding must match
            // exactly.
            if (userView["PasswordHash"] == nameAndHash[1])
            {
                var session = "";
                // The returned cookie text has the form "SYVIVOSession=<32 chars>", which
                // CheckSession later finds in the Cookie header.
                var cookie = Sessions.Register(session, nameAndHash[0]);

                var h = WebOperationContext.Current.OutgoingResponse;
                h.Headers[HttpResponseHeader.SetCookie] = (cookie + "; path=/");
                h.StatusCode = System.Net.HttpStatusCode.OK;
                h.Location = "/web/main/index.html";

                T.Trace(TP.AUDIT_DMP_LOGIN_OK, nameAndHash[0]);
                return "OK";
            }

            T.Trace(TP.AUDIT_DMP_LOGIN_FAIL, nameAndHash[0]);
            return "FAIL";
        }

        /// <summary>
        /// Characters refused in Download file names: path separators, the drive colon, redirection
        /// and wildcard characters, so the name cannot carry a directory part.
        /// </summary>
        private HashSet<char> illegals = new HashSet<char>(new char[] { '\\', ':', '>', '<', '|', '"', '*', '?', '/' });

        /// <summary>
        /// Reads DataFolder and makes sure an export subfolder exists. If creating it fails, the
        /// exception is swallowed and exportFolder stays null instead of failing construction.
        /// </summary>
        public CSDMService()
        {
            var reader = new System.Configuration.AppSettingsReader();
            dataFolder = (string)reader.GetValue("DataFolder", typeof(string));
            if (string.IsNullOrEmpty(dataFolder)) return;
            // This local shadows the field, so the field is assigned only once the folder is known
            // to exist.
            var exportFolder = Path.Combine(dataFolder, "export");
            if (!Directory.Exists(exportFolder))
            {
                try
                {
                    Directory.CreateDirectory(exportFolder);
                    this.exportFolder = exportFolder;
                }
                catch { }
            }
            else
                this.exportFolder = exportFolder;
        }

        public string DataFolder { get { return dataFolder; } }

        /// <summary>
        /// Return children (icm > agent > object) of parent tree path (e.g. icm/{icmaddress-local-id}/{agenttype-name}/{objectID})
        /// </summary>
        /// <param name="parentFQN"></param>
        /// <returns></returns>
        public List<DMNode> GetNodes(string parentFQN)
        {
            if (!Sessions.CheckSession()) return null;

            List<DMNode> result = new List<DMNode>();
            var np = new NodePath(parentFQN);
            switch (np.Count)
            {
                case 0:
                    result = GetRootNodes(result);
                    break;
                case 1:
                    switch (np[0])
                    {
                        case "icm":
                            GetICMServers("", result);
                            break;
                        case "views":
                            GetViews( "",result);
                            break;
                        case "oip":
                            break;
                        case "genws":
                            break;
                    }
                    break;
                default:
                    GetAgentRootNodes(np, result);
                    break;
            }
            return result;
        }

        /// <summary>
        /// The first segment is the agent type and the second the agent name. The first public
        /// agent matching both gets a GET /dm/GetNodes with the path that remains after the two
        /// pops, and its nodes are appended to result. Without a match nothing is added.
        /// </summary>
        private void GetAgentRootNodes(NodePath np, List<DMNode> result)
        {
            if (!Sessions.CheckSession()) return;

            var child_type = np.PopFirst(); //get child name; e.g. ONLINE
            var p = np.PopFirst(); //get parent name (icm part of fqn); e.g. <icm-server-port>

            //p is here name! convert to local id
            var agentList = OIPFactory.Store.GetObjects("Agent", false, true);
            foreach (var agentView in agentList.V.Values)
            {
                // The type comparison is case-sensitive on the stored side, so stored AgentType
                // values are expected in upper case.
                if (agentView["AgentType"] != child_type.ToUpper() || !agentView.Get<bool>("IsPublic"))
                    continue;
                if (agentView["Name"] == p)
                {
                    //We found parent, compomse url of it's node method and fetch children of icm and add to result
                    var port = agentView["DMPort"];
                    // DMPort takes precedence; Port is the fallback when DMPort is empty. The same
                    // rule is repeated in every relay method.
                    if (string.IsNullOrEmpty(port))
                        port = agentView["Port"];

                    var url = String.Format("{0}://{1}:{2}/dm/GetNodes?parentFQN={3}", agentView["ProtocolType"], agentView["Hostname"],port,
                        np.CurrentPath());
                    var req = WebRequest.Create(url);
                    var ser = new JsonSerializer();
                    List<DMNode> list;
                    using (var response = req.GetResponse())
                        list = ser.Deserialize<List<DMNode>>(new JsonTextReader(new StreamReader(response.GetResponseStream())));
                    ((List<DMNode>)result).AddRange(list);
                    // Stops after the first agent with this name, so duplicates further on are
                    // ignored.
                    break;
                }
            }
      
        }

        /// <summary>
        /// Get theagent of type ICM
        /// </summary>
        /// <param name="icm_id"></param>
        /// <param name="result"></param>
        private void GetICMServers(string icm_id, List<DMNode> result)
        {
            if (!Sessions.CheckSession()) return;

            var agentList = OIPFactory.Store.GetObjects("Agent", false, true);
            foreach (var agentView in agentList.V.Values)
            {
                if (agentView["AgentType"] != "ICM" || !agentView.Get<bool>("IsPublic"))
                    continue;
                var name = agentView["Alias"];
                if (string.IsNullOrEmpty(name)) name = agentView["Name"];
                ((List<DMNode>)result).Add(new DMNode() { text = name, localid=GetLocalID(), localpid = icm_id.ToString(), rid = agentView["Name"], iconCls="syvivo-icon-agent-icm" });
            }
        }

        /// <summary>
        /// Add the ICM root node and its servers
        /// </summary>
        /// <param name="result"></param>
        private List<DMNode> GetRootNodes(List<DMNode> result)
        {
            if (!Sessions.CheckSession()) return null;
            //Get ICMs (local id is ignored, since it's just api exchange data)
            var ic = GetLocalID();
            ((List<DMNode>)result).Add(new DMNode() { localid=ic, text = "ICM", localpid = "", rid = "icm", iconCls = "syvivo-icon-agent-icm"});


            GetICMServers(ic, result);

            return result;
        }




        /// <summary>
        /// Lets a caller authenticate per call. With an empty token it needs an existing cookie
        /// session; otherwise it runs Login, which also registers a new session and sets its cookie
        /// on this response. The three name/value pairs are always passed, even when they are null.
        /// </summary>
        public string StartWorkflowExtern(string token, string workflowName, string triggerName, string p1n, string p1v, string p2n, string p2v, string p3n, string p3v)
        {

            GC.Collect();

            if (string.IsNullOrEmpty(token))
            {
                if (!Sessions.CheckSession())
                    return null;
            }
            else
            {
                if (Login(token) != "OK")
                    return null;
            }

            List<CmdParam> paramList = new List<CmdParam>();
            paramList.Add(new CmdParam() { Name = p1n, Value = p1v });
            paramList.Add(new CmdParam() { Name = p2n, Value = p2v });
            paramList.Add(new CmdParam() { Name = p3n, Value = p3v });
            // Blocks until the workflow finishes; the result is sent back as text, or as an empty
            // string when there is none.
            var res = WorflowServiceHelper.StartWorkflow(workflowName, triggerName, WaitMode.WaitUntilFinish, -1, paramList);

            if (res != null)
                return res.ToString();

            return "";
        }

        /// <summary>
        /// Start workflow
        /// </summary>
        /// <param name="workflowName"></param>
        /// <param name="triggerName"></param>
        /// <param name="paramsJson">The workflow's parameters as a JSON object of names and values</param>
        /// <param name="sourceID"></param>
        /// <returns></returns>
        public string StartWorkflow(string workflowName, string triggerName, string paramsJson, string sourceID)
        {
            GC.Collect();

            if (!Sessions.CheckSession()) return null;

            List<CmdParam> paramList = new List<CmdParam>();

            if (!string.IsNullOrEmpty(paramsJson))
                foreach (var p in JsonConvert.DeserializeObject<Dictionary<string, object>>(paramsJson))
                    paramList.Add(new CmdParam() { Name = p.Key, Value = p.Value });

            paramList.Add(new CmdParam() { Name = "__synchronized", Value = false });

            //Add client ItemState id to parameters so that progress messages could be added to original call
            paramList.Add(new CmdParam() { Name = "__sourceID", Value = sourceID });

            var res = WorflowServiceHelper.StartWorkflow(workflowName, triggerName, WaitMode.WaitUntilFinish, -1, paramList);

            if (res != null)
                return res.ToString();

            return "";
        }

        /// <summary>
        /// Execute workflow on next step (resume). Call by web
        /// </summary>
        /// <param name="workflowStateID"></param>
        /// <param name="itemStateID"></param>
        /// <returns></returns>
        public string NextStep(string workflowStateID, string itemStateID)
        {
            if (!Sessions.CheckSession()) return null;

            NextStepRequest nsRequest = new NextStepRequest() { WorkflowStateID = workflowStateID, ItemStateID = itemStateID };
            var response = OIPFactory.Store.Client.Send<NextStepResponse>(nsRequest);
            return response.Result;
        }


        /// <summary>
        /// Store View data for agents
        /// </summary>
        /// <param name="nameOrData"></param>
        /// <param name="type"></param>
        public List<string> PrepareViewData(string nameOrData, string type)
        {
            GC.Collect();

            if (!Sessions.CheckSession())
                return null;

            var viewName = nameOrData;

            var resultList = new List<string>();
            var sm = OIPFactory.Get<Base.Model.ServiceContracts.DMView>(viewName);
            foreach (var Node in sm.Nodes)
            {
                var agentType = Node.Name;
                var agentName = Node.Nodes[0].Name;

                StringBuilder nodes = new StringBuilder();
                ProcessViewNodes(Node.Nodes[0].Nodes, nodes);
                var viewData = nodes.ToString();


                resultList.AddRange(RelayPrepareViewData(agentType, agentName, viewData, viewName + "_" + type));
            }
            return resultList;
        }


        /// <summary>
        /// Finds the first public agent of the given type and name and calls its
        /// /dm/PrepareViewData with the URL-encoded view text. It returns the agent's string list,
        /// or an empty list when no agent matches.
        /// </summary>
        private List<string> RelayPrepareViewData(string agentType, string agentName, string viewData, string target)
        {
            GC.Collect();

            if (!Sessions.CheckSession())
                return null;

            //Get ICMs (local id is ignored, since it's just api exchange data)
            var agentList = OIPFactory.Store.GetObjects("Agent", false, true);
            foreach (var agentView in agentList.V.Values)
            {
                if (agentView["AgentType"] != agentType.ToUpper() || !agentView.Get<bool>("IsPublic"))
                    continue;
                if (agentView["Name"] == agentName)
                {
                    //We found parent, compomse url of it's PrepareViewData method and fetch data from it (convert to data view) and give it to browser
                    var port = agentView["DMPort"];
                    if (string.IsNullOrEmpty(port))
                        port = agentView["Port"];

                    // The bracket text contains '[' and ',' and node names, so it must be encoded
                    // to survive as a query value; target is inserted unencoded.
                    viewData = WebUtility.UrlEncode(viewData);
                    var url = String.Format("{0}://{1}:{2}/dm/PrepareViewData?nameOrData={3}&type={4}", agentView["ProtocolType"], agentView["Hostname"], port,
                        viewData, target);

                    var req = WebRequest.Create(url);
                    var ser = new JsonSerializer();
                    List<string> list;
                    using (var response = req.GetResponse())
                        list = ser.Deserialize<List<string>>(new JsonTextReader(new StreamReader(response.GetResponseStream())));
                    return list;
                }
            }


            return new List<string>();
        }

        /// <summary>
        /// Create string described of viewNodes (settings)
        /// </summary>
        /// <param name="nodes"></param>
        private void ProcessViewNodes(List<DMView_Node> nodes, StringBuilder sb)
        {
            GC.Collect();


            if (!Sessions.CheckSession())
                return;

            if (nodes == null || nodes.Count == 0)
                return;
            sb.Append('[');
            foreach (var node in nodes)
            {
                sb.Append(node.Name);
                if (node.Nodes != null && node.Nodes.Count > 0)
                    ProcessViewNodes(node.Nodes, sb);
                sb.Append(',');
            }
            // Every item appended a trailing comma; dropping one character turns "[A,D," into
            // "[A,D" before the closing bracket.
            sb.Length -= 1; //remove last comma
            sb.Append(']');
        }

        /// <summary>
        /// Save status selection from grid
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        public string SaveViewSelection2(SaveResult result)
        {
            if (!Sessions.CheckSession()) return null;

            var np = new NodePath(result.tableID);
            var type = np.PopFirst(); //get type (ONLINE, RUN)
            var hostName = np.PopFirst(); //get parent name (part of fqn); e.g. <icm-server-port>

            //p is here name! convert to local id
            var agentList = OIPFactory.Store.GetObjects("Agent", false, true);
            foreach (var agentView in agentList.V.Values)
            {
                if (agentView["AgentType"] != type.ToUpper() || !agentView.Get<bool>("IsPublic"))
                    continue;
                if (agentView["Name"] == hostName)
                {
                    var port = agentView["DMPort"];
                    if (string.IsNullOrEmpty(port))
                        port = agentView["Port"];

                    var nextNodePath = np.PopFirst(); //e.g (HISTORY/<id between 1 and 9> OR ITEM/<icm id> OR <icm/<id>

                    var url = String.Format("{0}://{1}:{2}/dm/SaveViewSelection2", agentView["ProtocolType"], agentView["Hostname"], port);

                    var req = WebRequest.Create(url) as HttpWebRequest;
                    req.Method = "PUT";

                    // This changes the caller's SaveResult object in place.
                    result.tableID = nextNodePath; //Replace remaining path
                    var ser = new JsonSerializer();
                    using (var sw = new StreamWriter(req.GetRequestStream()))
                    {
                        ser.Serialize(sw, result);
                    }

                    string value;
                    using (var response = req.GetResponse())
                        value = ser.Deserialize<string>(new JsonTextReader(new StreamReader(response.GetResponseStream())));
                    return value;
                }
            }

            return null;
        }

        /// <summary>
        /// Expects a live session. Modules is a comma-separated list, split without trimming, so
        /// "a, b" yields "a" and " b".
        /// </summary>
        public UserContext GetUserContext()
        {
            var session = Sessions.GetSession();
            UserContext uc = new UserContext();
            uc.ActiveModules = new List<string>((IEnumerable<string>)session.User.Modules.Split(new char[] { ',' }));
            return uc;
        }

        #region Export

        

        /// <summary>
        /// The six format strings that ExportViewData knows; these are the exact values its format
        /// argument is matched against.
        /// </summary>
        public string[] SupportedExportFormats()
        {
            if(!Sessions.CheckSession())
                return null;

            return new string[] { "xls", "xlsx", "csv", "html","ods","json" };
        }
        /// <summary>
        /// Fetches the view data from the hosting agent like GetViewData. The reply is written to a
        /// timestamped file in exportFolder: copied raw for json, converted through the spreadsheet
        /// library for the other formats. It returns a relative download link for Download to
        /// serve. An unknown format still returns a link, but no file is written.
        /// </summary>
        public string ExportViewData(string tableID, string format, string filter, string type, string widths)
        {
            if (!Sessions.CheckSession())
                return null;

            if (string.IsNullOrEmpty(exportFolder))
                return "";

            var np = new NodePath(tableID);
            var vType = np.PopFirst();
            var hostName = np.PopFirst(); //<host name>@host:port
            //ONLINE\hostname\XXX ... ==> XXX\FQN
            //HISTORY\hostname\1 ... ==> 1
            //ITEM\hostname\item_id\FQN ==> item_id\FQN
            //RUN\hostname\icm_id ==> icm_id

            var agentList = OIPFactory.Store.GetObjects("Agent", false, true);
            foreach (var agentView in agentList.V.Values)
            {
                GC.Collect();

                if (agentView["AgentType"] != vType.ToUpper() || !agentView.Get<bool>("IsPublic"))
                    continue;
                if (agentView["Name"] == hostName)
                {
                    var port = agentView["DMPort"];
                    if (string.IsNullOrEmpty(port))
                        port = agentView["Port"];

                    filter = Uri.EscapeDataString(filter ?? "");
                    // The third path segment is sent as the agent-side tableID; filter has already
                    // been escaped just above.
                    var url = String.Format("{0}://{1}:{2}/dm/GetViewData?tableID={3}&filter={4}&type={5}", agentView["ProtocolType"], agentView["Hostname"], port, np.PopFirst(), filter ?? "", type);

                    //Get resultset from hosting agent (icm,history,hostdata whatever is hosting the request)
                    var req = WebRequest.Create(url);
                    // Using declarations keep the response and reader open until the method
                    // returns, after the file is written.
                    using var response = req.GetResponse();
                    using var sr = new StreamReader(response.GetResponseStream());

                    // Names have second resolution, e.g. Export_2020_01_31_14_05_09.xlsx, so the
                    // name also carries the format as its extension.
                    var fileName = "Export_" + DateTime.Now.ToString("yyyy_MM_dd_HH_mm_ss") + "."+format;
                    var path = Path.Combine(exportFolder, fileName);

                    if (format != "json")
                    {
                        //Deserialize with another type (just to get data since data is generic)
                        var ser = new JsonSerializer();
                        var resultSet = ser.Deserialize<BaseDataResult>(new JsonTextReader(sr));

                        //Parse response to Excel or CSV and store content to temp folder, then return client file url
                        var xls = ExportToXls(resultSet, widths);

                        switch (format)
                        {
                            case "xls":
                                xls.SaveXls(path);
                                break;
                            case "xlsx":
                                xls.SaveXlsx(path);
                                break;
                            case "ods":
                                xls.SaveOds(path);
                                break;
                            case "csv":
                                // CSV is written with a comma as the separator.
                                xls.SaveCsv(path, ',');
                                break;
                            case "html":
                                var opt = new GemBox.Spreadsheet.HtmlExporterOptions();
                                opt.ShowGridLines = true;
                                opt.ShowColumnLetters = false;
                                opt.ShowRowNumbers = false;
                                xls.SaveHtml(path, opt, true);
                                break;
                        }
                    }
                    else
                    {
                        File.WriteAllText(path, sr.ReadToEnd());
                    }
                    sr.Close();

                    return "/dm/download?file=" + fileName;
                }
            }
            return null;
        }

        /// <summary>
        /// Streams a file from exportFolder as an attachment. Names holding any illegal character
        /// raise a SecurityException before the path is built. The caller's stream owner closes the
        /// opened file.
        /// </summary>
        public Stream Download(string file)
        {
            if (!Sessions.CheckSession())
                return null;

            foreach (char c in file)
            {
                if (illegals.Contains(c))
                {
                    throw new System.Security.SecurityException("Illegal character(s) in filename"); //To temp folder so no matter
                }
            }

            var path = Path.Combine(exportFolder, file);

            WebOperationContext.Current.OutgoingResponse.ContentType = "application/binary";
            WebOperationContext.Current.OutgoingResponse.Headers.Add("Content-Disposition", "attachment; filename=" + file);
            return File.OpenRead(path);
        }

        /// <summary>
        /// Convert current result to Excel file (client side)
        /// </summary>
        /// <param name="resultSet"></param>
        /// <param name="widths">Then widths of each colum in ocmma-separated characters as on UI</param>
        /// <returns></returns>
        private GemBox.Spreadsheet.ExcelFile ExportToXls(BaseDataResult resultSet, string widths)
        {
            //Set license for GemBoxSpreadsheet
            GemBox.Spreadsheet.SpreadsheetInfo.SetLicense("GEMBOX-LICENSE-KEY");

            var workbook = new GemBox.Spreadsheet.ExcelFile();
            var ws = workbook.Worksheets;
            var excelWorksheet = ws.Add("export");

            var boldStyle = new GemBox.Spreadsheet.CellStyle();
            boldStyle.Font.Weight = 600;

            var widthsA = widths.Split(',');
            //Print headers
            var col = 0;
            foreach (var df in resultSet.dataFields)
            {
                // Character counts are scaled by 42, so a UI width of 10 becomes a column width of
                // 420.
                excelWorksheet.Columns[col].Width = (int.Parse(widthsA[col]) * 42); //from characters to "unicode" so that Excell interprents right
                var cell = excelWorksheet.Cells[0, col];
                cell.Value = (string)df.name;
                cell.Style = boldStyle;
                col++;
            }

            //Print data
            for (var row = 0; row < resultSet.data.Count; row++)
            {
                var dataRow = resultSet.data[row];
                for (int c = 0; c < dataRow.Count; c++)
                {
                    // Data columns follow the row's own length, not the header count, so longer
                    // rows spill past the headers.
                    excelWorksheet.Cells[row + 1, c].Value = dataRow[c];
                }
            }

            return workbook;
        }

        #endregion


        /// <summary>
        /// Get view data from the hosting agent
        /// </summary>
        /// <param name="tableID"></param>
        /// <param name="filter"></param>
        /// <param name="type"></param>
        public BaseDataResult GetViewData(string tableID, string filter, string type)
        {
            GC.Collect();


            if (!Sessions.CheckSession())
                return null;

            var np = new NodePath(tableID);
            var dataType = np.PopFirst();
            var hostName = np.PopFirst(); //<host name>@host:port
            //ONLINE\hostname\XXX ... ==> XXX\FQN
            //HISTORY\hostname\1 ... ==> 1
            //ITEM\hostname\item_id\FQN ==> item_id\FQN

            var agentList = OIPFactory.Store.GetObjects("Agent", false, true);
            foreach (var agentView in agentList.V.Values)
            {
                if (agentView["AgentType"] != dataType.ToUpper() || !agentView.Get<bool>("IsPublic"))
                    continue;
                if (agentView["Name"] == hostName)
                {
                    var port = agentView["DMPort"];
                    if (string.IsNullOrEmpty(port))
                        port = agentView["Port"];

                    var url = String.Format("{0}://{1}:{2}/dm/GetViewData?tableID={3}&filter={4}&type={5}",
                        agentView["ProtocolType"], agentView["Hostname"], port, np.PopFirst(), Uri.EscapeDataString(filter ?? ""), type);

                    //Get resultset from hosting agent (icm,history,hostdata whatever is hosting the request)
                    var req = WebRequest.Create(url);
                    var ser = new JsonSerializer();
                    BaseDataResult resultSet;
                    using (var response = req.GetResponse())
                        resultSet = ser.Deserialize<BaseDataResult>(new JsonTextReader(new StreamReader(response.GetResponseStream())));
                    return resultSet;
                }
            }
            return null;
        }
        /// <summary>
        /// Cached value of the last generated localid value
        /// </summary>
        private int currentid = 0;
        /// <summary>
        /// Counter per service instance, so ids are unique only within this instance. The first
        /// call returns "1", then "2", and so on.
        /// </summary>
        private string GetLocalID()
        {
            currentid++;
            return currentid.ToString();
        }
        private static ITracer T = TRC.Tracer(TP.Instance());
    }

    /// <summary>
    /// Holds one logged-in user. Setting User also rebuilds the lowercased role set and copies
    /// UserID into UserName, so User must be set before CheckAccess or UserName are used.
    /// </summary>
    class Session
    {
        public string UserName { get; set; }
        public string SessionID { get; set; }

        public SYVIVO.OIP.Factory.Types.User User
        {
            get
            {
                return _user;
            }
            set
            {
                _roles = new System.Collections.Generic.HashSet<string>();
                // Roles are split on commas and spaces with empty parts dropped: "Ops, Viewer"
                // gives ops and viewer.
                var rolesA = value.Roles.ToLower().Split(new char[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries);
                rolesA.All((x) => _roles.Add(x));

                _user = value;
                this.UserName = _user.UserID;
            }
        }

        /// <summary>
        /// The setter ignores the assigned value and stamps the current time, so any assignment
        /// counts as activity now.
        /// </summary>
        internal DateTime LastAction
        {
            get
            {
                return _lastAction;
            }
            set
            {
                _lastAction = DateTime.Now;
            }
        }

        private Types.User _user;

        private DateTime _lastAction;

        private System.Collections.Generic.HashSet<string> _roles;
        

        /// <summary>
        /// Check is have user have any of permissions, comma separated list of roles
        /// </summary>
        /// <param name="roles"></param>
        /// <returns></returns>
        internal bool CheckAccess(string roles)
        {
            if (this.UserName.ToLower() == "admin")
                return true;

            if (string.IsNullOrWhiteSpace(roles))
                return false;
            var rolesA = roles.ToLower().Split(new char[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries);

            return rolesA.Any((x) => _roles.Contains(x));
        }
    }

    /// <summary>
    /// Process-wide session table keyed by the 32-character id from the cookie, shared by every
    /// service instance and safe for concurrent lookups.
    /// </summary>
    static class Sessions
    {
        private const string cSes = "SYVIVOSession";

        private static ConcurrentDictionary<string, Session> _sessions = new ConcurrentDictionary<string, Session>();


        /// <summary>
        /// Timeout in minutes used by CheckSession when it compares against LastAction.
        /// </summary>
        internal static int SessionTimeout = int.MaxValue;

        /// <summary>
        /// Get the session for current request (identified by cookie)
        /// </summary>
        /// <returns></returns>
        internal static Session GetSession()
        {
            var cookie = WebOperationContext.Current.IncomingRequest.Headers.Get("Cookie");
            var sesIndex = (cookie != null ? cookie.IndexOf(cSes) : -1);
            if (sesIndex == -1)
                return null;

            // The id is read as the 32 characters after "SYVIVOSession=", matching the dash-free
            // GUID made by Register; a shorter tail throws.
            var sesid = cookie.Substring(sesIndex + cSes.Length + 1, 32); //+1 for equals sign

            Session ses;
            if (_sessions.TryGetValue(sesid, out ses))
            {
                var res = CheckSession(cookie);
                if (res == CheckSessionResult.OK)
                    return ses;
            }
            return null;
        }

        /// <summary>
        /// Check is there session for cookie attached to current web operation context. Set login redirect on other case.
        /// </summary>
        /// <returns></returns>
        internal static bool CheckSession()
        {

            var context = WebOperationContext.Current;
            var cookie = context.IncomingRequest.Headers.Get("Cookie");
            var res = CheckSession(cookie);

            if (res == CheckSessionResult.OK)
                return true;
            else
            {
                HttpStatusCode code;

                try
                {
                    AppSettingsReader ar = new AppSettingsReader();
                    var str = (string)ar.GetValue("RedirectCode", typeof(string));
                    // RedirectCode may be an HttpStatusCode name or number, matched
                    // case-insensitively; an invalid or missing setting falls back to 307.
                    if (!Enum.TryParse<HttpStatusCode>(str, true, out code))
                        code = HttpStatusCode.TemporaryRedirect;
                }
                catch
                {
                    code = HttpStatusCode.TemporaryRedirect;
                }


                context.OutgoingResponse.StatusCode = code;
                context.OutgoingResponse.Location = "/web/login.html";

                return false;
            }
        }

        /// <summary>
        /// Check is session ok in given cookie and is it live.
        /// </summary>
        /// <param name="cookie"></param>
        /// <returns></returns>
        private static CheckSessionResult CheckSession(string cookie)
        {
            var sesIndex = (cookie != null ? cookie.IndexOf(cSes) : -1);
            if (sesIndex == -1)
                return CheckSessionResult.NonExist;

            var sesid = cookie.Substring(sesIndex + cSes.Length + 1, 32); //+1 for equals sign

            Session ses;
            if (_sessions.TryGetValue(sesid, out ses))
            {
                if (ses.LastAction.AddMinutes(SessionTimeout) < DateTime.Now)
                {
                    _sessions.TryRemove(sesid, out ses);
                    return CheckSessionResult.Timedout;
                }

                ses.LastAction = DateTime.Now;

                return CheckSessionResult.OK;
            }
            else
                return CheckSessionResult.NonExist;
        }

        /// <summary>
        /// Register new session (after login). Returns cookie to add to response. SE: DMPService on login
        /// </summary>
        /// <returns></returns>
        internal static string Register(string token, string userName)
        {
            var user = OIPFactory.GetUser(userName);

            var sesid = Guid.NewGuid().ToString().Replace("-", ""); //guid always 32 chars
            var s = new Session() { LastAction = DateTime.Now, SessionID = sesid, User = user };
            _sessions.TryAdd(sesid, s);

            return cSes + "=" + sesid;
        }
    }

}
