/*
 * Serves requests that list, read, create, save and delete plugin instances, each stored as a
 * folder pluginRoot/<type>/<instance> holding a parameters.txt of "name: value" lines and an
 * id.txt with a GUID. Plugin types and their known parameters come from reflection over the
 * executing assembly. Requests carry a meta type "trace/plugin/<type>" and an id: ValidateInput
 * checks both, GetPluginDir maps the id to a folder name, and IsChildFolder keeps every name to
 * one level below its parent. Save rewrites parameters.txt and returns Retrieve's view of it, and
 * Delete first saves "Active" as false through Save before it removes the folder.
 */
using SYVIVO.Trace.Common;
using SYVIVO.PluginManager.Plugin;

using System;
using System.Threading;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Net.Http;
using System.Reflection;

using cytevio;
using cytevio.interfaces;
using cytevio.communication;
using cytevio.data.common;
using cytevio.communication.server;
using qx.log;
using cytevio.data;
using cytevio.communication.presentation;
using qx.config;
using qx.config.provider;
using qx.log.provider;


namespace syvivo.server
{
    /// <summary>
    /// Request handler over the plugin folder tree; each [Handler] method takes a request IData and
    /// returns a response IData, with errors reported as Erroneous messages rather than exceptions.
    /// </summary>
    public class PluginManagerAPI : RequestHandler
    {
        /// <summary>
        /// Root directory whose direct subfolders are plugin type folders, named like the reflected
        /// plugin classes.
        /// </summary>
        private string pluginRoot;

        public PluginManagerAPI(IConfigurationFactory factory, string pluginRoot) : base(factory) 
        {
            this.pluginRoot = pluginRoot;
        }

        /// <summary>
        /// Only meta type "trace/plugintype" (any case) is accepted; the response lists each type
        /// folder that matches a known plugin class, and under it each instance subfolder that
        /// contains a parameters.txt.
        /// </summary>
        [Handler]
        protected IData List(IData request)
        {
            IData response = factory.CreateData();
            string reqType;
            request.GetMeta(out reqType);

            if (reqType == null)
            {
                return response.AddMessage(MsgType.Erroneous, "Meta parameter 'type' missing");
            }

            // The request meta is copied so the caller gets back the same type it asked for.
            response["meta"] = request["meta"];

            switch (reqType.ToLower())
            {
                case "trace/plugintype":

                    string[] dirs = Directory.GetDirectories(pluginRoot);
                    // Case-insensitive set, so a folder named "camera" matches a plugin class
                    // named "Camera".
                    HashSet<string> types = new HashSet<string>(GetPluginTypes(), StringComparer.OrdinalIgnoreCase);
                    List<IData> plugins = new List<IData>();
                    response["data"] = plugins;

                    foreach (string dir in dirs)
                    {
                        string typeFolder = Path.GetFileName(dir);
                        
                        if (types.Contains(typeFolder))
                        {
                            IData plugin = factory.CreateData();
                            plugins.Add(plugin);

                            plugin.SetMeta("trace/plugin", typeFolder);
                            plugin.GetData("meta")["name"] = typeFolder;

                            List<IData> instances = new List<IData>();
                            plugin.Set("data", instances);

                            string[] instanceDirs = Directory.GetDirectories(dir);
                            foreach (string instanceDir in instanceDirs)
                            {
                                string parametersFile = Path.Combine(instanceDir, "parameters.txt");
                                // Subfolders without parameters.txt are skipped and never listed
                                // as instances.
                                if (File.Exists(parametersFile))
                                {
                                    string idFile = Path.Combine(instanceDir, "id.txt");

                                    // An instance gets a persistent id the first time it is seen;
                                    // GetPluginDir does the same, so both always read the same id
                                    // from this file.
                                    if (!File.Exists(idFile))
                                    {
                                        File.WriteAllText(idFile, Guid.NewGuid().ToString("N"));
                                    }

                                    string id = File.ReadAllText(idFile);

                                    IData instance = factory.CreateData();
                                    // The instance meta type uses the lowercased type name, which
                                    // is the "trace/plugin/<type>" form ValidateInput accepts on
                                    // later calls.
                                    instance.SetMeta("trace/plugin/" + typeFolder.ToLower(), id);
                                    instance.GetData("meta")["name"] = Path.GetFileName(instanceDir);
                                    
                                    bool active = false;

                                    // Lines starting with '#' after trimming are ignored; each
                                    // remaining line is split at its first ':' or '='. The first
                                    // line whose key is "active" in any case gives the value. Any
                                    // value other than "false" counts as active, and a file with
                                    // no such line gives "false". Example: "Active= TRUE" yields
                                    // "true", so the instance is active.
                                    var lines = File.ReadLines(parametersFile);
                                    lines = lines.Select(x => x.Trim()).Where(x => !x.StartsWith("#"));
                                    var values = lines.Select(x => x.Split(new char[] { ':', '=' }, 2)).Where(x => x.Length == 2 && x[0].ToLower() == "active");
                                    var strActive = values.Select(x => x[1].Trim().ToLower()).FirstOrDefault() ?? "false";
                                    active = strActive != "false";
                                    
                                    instance["active"] = active;

                                    instances.Add(instance);
                                }
                            }
                        }
                    }

                    break;
                default:
                    return response.AddMessage(MsgType.Erroneous, string.Format("Unknown type '{0}'", reqType));
            }

            return response;
        }

      
        /// <summary>
        /// Returns the stored parameters of one instance: a synthetic "Plugin Name" entry holding
        /// the folder name, every "name: value" line of parameters.txt, and each known parameter
        /// missing from the file, all sorted by name.
        /// </summary>
        [Handler]
        protected IData Retrieve(IData request)
        {
            string type;
            string id;
            string[] typeTree;
            IData validationError = ValidateInput(request, out type, out id, out typeTree);

            if (validationError != null)
            {
                return validationError;
            }

            IData response = this.factory.CreateData();

            try
            {
                response["meta"] = request["meta"];
                IData res_meta = response.GetData("meta");

                // GetPluginDir falls back to the id itself when no id.txt matches, so an existing
                // folder name also works as an id; the checks below reject anything else.
                string pluginDir = GetPluginDir(typeTree[2], id);

                // Rejects ids that would resolve outside the type folder, such as "..\\x" or
                // "a/b".
                if (!IsChildFolder(Path.Combine(pluginRoot, typeTree[2]), pluginDir))
                {
                    return response.AddMessage(MsgType.Erroneous, string.Format("Plugin '{0}' does not exist", id));
                }

                string pluginFile = Path.Combine(pluginRoot, typeTree[2], pluginDir, "parameters.txt");

                if (!File.Exists(pluginFile))
                {
                    // Tells a missing type folder apart from a missing instance for the error
                    // message.
                    if (!Directory.Exists(Path.Combine(pluginRoot, typeTree[2])))
                    {
                        return response.AddMessage(MsgType.Erroneous, string.Format("Type '{0}' does not exist", type));
                    }

                    return response.AddMessage(MsgType.Erroneous, string.Format("Plugin '{0}' does not exist", id));
                }


                string[] lines = File.ReadAllLines(pluginFile);

                List<IData> paras = response.Data("data").List("parameters") as List<IData>;

                List<ParamAttribute> pAttr = GetPluginParams(typeTree[2]);

                // Case-insensitive lookup of known parameters; duplicate names make Add throw,
                // which the catch below turns into the generic error.
                Dictionary<string, ParamAttribute> pAttrDict = new Dictionary<string, ParamAttribute>(StringComparer.OrdinalIgnoreCase);
                foreach (ParamAttribute pAtt in pAttr)
                {
                    pAttrDict.Add(pAtt.Name, pAtt);
                }

                // "Plugin Name" is not stored in parameters.txt; Save treats a changed value for
                // it as a rename of the folder.
                IData nameParam = factory.CreateData();
                nameParam["name"] = "Plugin Name";
                nameParam["value"] = pluginDir;
                nameParam["enabled"] = true;
                paras.Add(nameParam);

                foreach (string rawLine in lines)
                {
                    string[] cols = rawLine.Split(new char[] { '=', ':' }, 2);

                    if (cols.Length == 2)
                    {
                        string name = cols[0].Trim();
                        string value = cols[1].Trim();

                        // A leading '#' marks a disabled parameter; the name is kept without it
                        // and "enabled" is set false.
                        bool commentedOut = name.StartsWith("#");
                        if (commentedOut)
                        {
                            name = name.Substring(1);
                        }

                        IData parameter = factory.CreateData();
                        parameter["name"] = name;

                        ParamAttribute attr;
                        object val;
                        if (pAttrDict.TryGetValue(name, out attr))
                        {
                            // Known parameters are converted to their declared type, and a value
                            // that does not convert throws into the catch. Removing the entry
                            // means a second line with the same name is returned as a plain
                            // string, and what remains afterwards are the parameters absent from
                            // the file.
                            val = Convert.ChangeType(value, attr.Type);
                            pAttrDict.Remove(name);
                        }
                        else
                        {
                            val = value;
                        }

                        parameter["value"] = val;
                        parameter["enabled"] = !commentedOut;

                        paras.Add(parameter);
                    }
                }

                // these attributes are not part of parameters.txt, so add them also
                foreach (string s in pAttrDict.Keys)
                {
                    // Parameters missing from the file get their default value and are reported as
                    // disabled.
                    ParamAttribute attr = pAttrDict[s];
                    IData parameter = factory.CreateData();
                    parameter["name"] = attr.Name;
                    parameter["value"] = attr.DefValue;
                    parameter["enabled"] = false;
                    paras.Add(parameter);

                }

                paras.Sort((x, y) => x.Get<string>("name").CompareTo(y.Get<string>("name")));

                return response;
            }
            catch
            {
                // Any exception while reading or converting yields one generic error for the whole
                // instance.
                return response.AddMessage(MsgType.Erroneous, string.Format("Error processing Plugin '{0}'", id));
            }

        }


        /// <summary>
        /// Proposes a new instance without writing anything: default parameters, a free folder name
        /// and a fresh id.
        /// </summary>
        [Handler]
        protected IData Create(IData request)
        {
            return CreateInternal(request, false);
        }

        /// <summary>
        /// With persist true the folder, parameters.txt and id.txt are written; givenId lets Save
        /// recreate an instance under the id the caller already holds.
        /// </summary>
        private IData CreateInternal(IData request, bool persist, string givenId = null)
        {
            string type;
            string id;
            string[] typeTree;
            IData validationError = ValidateInput(request, out type, out id, out typeTree);

            if(validationError != null)
            {
                return validationError;
            }

            string newPluginDir = null;
            // Picks the first unused name "Plugin0", "Plugin1", and so on, up to "Plugin9999".
            for (int i = 0; i< 10000; i++)
            {
                string newDir = "Plugin" + i;

                if (!Directory.Exists(Path.Combine(pluginRoot, typeTree[2], newDir)))
                {
                    newPluginDir = newDir;
                    break;
                }
            }

            IData response = factory.CreateData();
            response["meta"] = request["meta"];

            // Repeats the existence test on the chosen name before it is used.
            if (Directory.Exists(Path.Combine(pluginRoot, typeTree[2], newPluginDir)))
            {
                response.AddMessage(MsgType.Erroneous, "Plugin name already taken");
                return response;
            }

            // A caller-supplied id is only accepted when the instance is written to disk.
            if (givenId != null && !persist)
            {
                response.AddMessage(MsgType.Erroneous, "ID can only be set with persist option");
                return response;
            }

            if (givenId != null)
            {
                id = givenId;
            }
            else
            {
                id = Guid.NewGuid().ToString("N");
            }

            if (persist)
            {
                Directory.CreateDirectory(Path.Combine(pluginRoot, typeTree[2], newPluginDir));

                // New instances start inactive; List reads this line as "false".
                File.WriteAllText(Path.Combine(pluginRoot, typeTree[2], newPluginDir, "parameters.txt"), "Active: false\r\n");

                File.WriteAllText(Path.Combine(pluginRoot, typeTree[2], newPluginDir, "id.txt"), id);
            }

            IData data = response.Data("data");

            List<IData> list = data.List("parameters") as List<IData>;

            IData nameParam = factory.CreateData();
            nameParam["name"] = "Plugin Name";
            nameParam["value"] = newPluginDir;
            nameParam["enabled"] = true;
            list.Add(nameParam);

            // Unlike Retrieve, every known parameter is listed here with its own default enabled
            // state.
            List<ParamAttribute> pAttr = GetPluginParams(typeTree[2]);

            foreach (ParamAttribute attr in pAttr)
            {
                IData parameter = factory.CreateData();
                parameter["name"] = attr.Name;
                parameter["value"] = attr.DefValue;
                parameter["enabled"] = attr.DefEnabled;
               
                list.Add(parameter);
            }

            list.Sort((x, y) => x.Get<string>("name").CompareTo(y.Get<string>("name")));
            // OrderBy builds a new list, so it is stored back into data below to replace the one
            // filled above.
            list = list.OrderBy(x => x.Get<string>("name")).ToList();

            data["parameters"] = list;

            // The new id goes back in the meta so the caller can Save under it.
            response.Data("meta")["id"] = id;

            return response;
        }

        /// <summary>
        /// Deactivates the instance through Save, waits briefly, then deletes its folder, trying up
        /// to ten times 500 ms apart.
        /// </summary>
        [Handler]
        protected IData Delete(IData request)
        {
            string type;
            string id;
            string[] typeTree;
            IData validationError = ValidateInput(request, out type, out id, out typeTree);

            if (validationError != null)
            {
                return validationError;
            }

            if (!IsChildFolder(Path.Combine(pluginRoot, typeTree[2]), GetPluginDir(typeTree[2], id)))
            {
                return factory.CreateData().AddMessage(MsgType.Erroneous, string.Format("Plugin '{0}' does not exist", id));
            }

            // "Active" is appended to the request's own parameters, so the Save call writes
            // "Active: false" before the folder is removed.
            IList<IData> paras = request.Data("data").List("parameters");

            IData nameParam = factory.CreateData();
            nameParam["name"] = "Active";
            nameParam["value"] = false;
            nameParam["enabled"] = true;
            paras.Add(nameParam);
            

            Save(request);

            Thread.Sleep(500);

            IData response= factory.CreateData();
            response.SetMeta(type, id);

            // The folder is resolved again because Save may have renamed it when the request
            // carried a different "Plugin Name".
            string pluginDir = GetPluginDir(typeTree[2], id);
            if (!IsChildFolder(Path.Combine(pluginRoot, typeTree[2]), pluginDir))
            {
                return response.AddMessage(MsgType.Erroneous, string.Format("Plugin '{0}' does not exist", id));
            }
            var path = Path.Combine(pluginRoot, typeTree[2], pluginDir);

            for (int i=0; i<10; i++)
            {
                try
                {
                    Directory.Delete(path, true);
                }
                catch
                {
                    Thread.Sleep(500);
                    continue;
                }

                break;
            }

            response.AddMessage(MsgType.Notify, "Plugin deleted (" + path + ")");

            return response;
        }

        /// <summary>
        /// Writes the request's parameters into parameters.txt, keeping the file's other lines, and
        /// then returns Retrieve's view of the result.
        /// </summary>
        [Handler]
        protected IData Save(IData request)
        {
            string type;
            string id;
            string[] typeTree;
            IData validationError = ValidateInput(request, out type, out id, out typeTree);

            if (validationError != null)
            {
                return validationError;
            }

            string pluginDir = GetPluginDir(typeTree[2], id);

            IData response = factory.CreateData();
            response["meta"] = request["meta"];
            IData res_meta = response.GetData("meta");

            if (!IsChildFolder(Path.Combine(pluginRoot, typeTree[2]), pluginDir))
            {
                return response.AddMessage(MsgType.Erroneous, string.Format("Invalid plugin id '{0}'", id));
            }

            string pluginFile = Path.Combine(pluginRoot, typeTree[2], pluginDir, "parameters.txt");

            // An unknown id gets a new persisted "Plugin<n>" folder carrying that id, and is then
            // resolved again through its id.txt.
            if(!File.Exists(pluginFile))
            {
                IData createRequest = factory.CreateData();
                createRequest.Data("meta").Set("type", request.Data("meta")["type"]);
                CreateInternal(createRequest, true, id);

                pluginDir = GetPluginDir(typeTree[2], id);
                if (!IsChildFolder(Path.Combine(pluginRoot, typeTree[2]), pluginDir))
                {
                    return response.AddMessage(MsgType.Erroneous, string.Format("Invalid plugin id '{0}'", id));
                }
                pluginFile = Path.Combine(pluginRoot, typeTree[2], pluginDir, "parameters.txt");
            }

            if (!File.Exists(pluginFile))
            {
                if (!Directory.Exists(Path.Combine(pluginRoot, typeTree[2])))
                {
                    return response.AddMessage(MsgType.Erroneous, string.Format("Type '{0}' does not exist", type));
                }

                if (!Directory.Exists(Path.GetDirectoryName(pluginFile)))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(pluginFile));
                }
            }

            // With no file yet, every requested parameter is written as a new line.
            string[] lines = File.Exists(pluginFile) ? File.ReadAllLines(pluginFile) : new string[] { };

            IData data = request.Data("data");
            IData options = data.Data("options");

            object param = data["parameters"];

            try
            {
                if (param != null)
                {
                    if (!(param is IList<IData>))
                    {
                        response.AddMessage(MsgType.Erroneous, "'Parameters' must be an array");
                    }

                    IList<IData> paras = (IList<IData>)param;

                    // Requested parameters by name, case-insensitive; duplicate names throw into
                    // the generic error.
                    Dictionary<string, IData> paraDict = new Dictionary<string, IData>(StringComparer.OrdinalIgnoreCase);
                    foreach (IData para in paras)
                    {
                        paraDict.Add(para.Get<string>("name"), para);
                    }

                    // special: check if plugin is renamed, then also rename the folder
                    IData nameParam;
                    // A changed "Plugin Name" is requested by writing the new name to
                    // parameters_rename.txt; this code does not move the folder itself. It polls
                    // every 100 ms, up to 50 times, for the old folder to disappear, then
                    // continues with parameters.txt in the new folder.
                    if (paraDict.TryGetValue("Plugin Name", out nameParam))
                    {
                        string ctlPluginDir = nameParam.Get<string>("value");
                        if (ctlPluginDir != pluginDir)
                        {
                            string renameFile = Path.Combine(Path.GetDirectoryName(pluginFile), "parameters_rename.txt");
                            string target = Path.Combine(pluginRoot, typeTree[2], ctlPluginDir);
                            // The new name must be a single folder level under the type folder and
                            // must not already exist.
                            if (!IsChildFolder(Path.Combine(pluginRoot, typeTree[2]), ctlPluginDir))
                            {
                                return response.AddMessage(MsgType.Erroneous, string.Format("Invalid plugin name '{0}'", ctlPluginDir));
                            }
                            if (Directory.Exists(target))
                            {
                                return response.AddMessage(MsgType.Erroneous, string.Format("Plugin with name '{0}' already exists", ctlPluginDir));
                            }

                            File.WriteAllText(renameFile, ctlPluginDir);

                            int cnt = 0;
                            do
                            {
                                Thread.Sleep(100);
                                cnt++;
                            }
                            while (Directory.Exists(Path.GetDirectoryName(pluginFile)) && cnt < 50);

                            if (cnt == 50)
                            {
                                return response.AddMessage(MsgType.Erroneous, string.Format("Unable to rename plugin '{0}' to '{1}', maybe a file or folder is still locked", pluginDir, ctlPluginDir));
                            }

                            Thread.Sleep(500);

                            pluginFile = Path.Combine(pluginRoot, typeTree[2], ctlPluginDir, "parameters.txt");
                        }
                    }

                    // Each "name: value" line that has a requested parameter is rewritten as
                    // "[#]name: value", with '#' when enabled is false. All other lines, including
                    // comments and lines without a separator, are kept as they are. Example:
                    // "#Rate: 5" with Rate enabled and value 7 becomes "Rate: 7".
                    List<string> pluginLines = new List<string>();

                    foreach (string rawLine in lines)
                    {
                        string[] cols = rawLine.Split(new char[] { '=', ':' }, 2);

                        if (cols.Length == 2)
                        {
                            string name = cols[0].Trim();
                            string value = cols[1].Trim();

                            bool commentedOut = name.StartsWith("#");
                            if (commentedOut)
                            {
                                name = name.Substring(1);
                            }

                            IData para;
                            if (paraDict.TryGetValue(name, out para))
                            {
                                commentedOut = !para.Get<bool>("enabled");

                                object val = para["value"];

                                string line = string.Format("{0}{1}: {2}", commentedOut ? "#" : "", name, val);

                                pluginLines.Add(line);

                                paraDict.Remove(name);
                            }
                            else
                            {
                                pluginLines.Add(rawLine);
                            }
                        }
                        else
                        {
                            pluginLines.Add(rawLine);
                        }
                    }

                    // these attributes are not part of parameters.txt, so add them also
                    foreach (string paramName in paraDict.Keys)
                    {
                        // "Plugin Name" is the folder name, not a file entry, so it is never
                        // written.
                        if (paramName == "Plugin Name")
                        {
                            continue;
                        }
                        IData parameter = paraDict[paramName];

                        bool commentedOut = !parameter.Get<bool>("enabled");

                        object val = parameter["value"];

                        string line = string.Format("{0}{1}:{2}", commentedOut ? "#" : "", paramName, val);

                        pluginLines.Add(line);
                    }

                    // monitor needs to know if pipeline has changed
                    if (options.Get<bool>("rebuild"))
                    {
                        File.WriteAllText(Path.Combine(Path.GetDirectoryName(pluginFile), "rebuild.txt"), "");
                    }

                    // The previous file is kept as parameters.old, replacing any earlier backup,
                    // before the new content is written.
                    string backupFile = Path.ChangeExtension(pluginFile, ".old");
                    if (File.Exists(pluginFile))
                    {
                        if (File.Exists(backupFile))
                        {
                            File.Delete(backupFile);
                        }
                        File.Move(pluginFile, backupFile);
                    }
                    // After a rename the new folder may not exist yet, so this polls every 250 ms
                    // until it does.
                    while (!Directory.Exists(Path.GetDirectoryName(pluginFile)))
                    {
                        Thread.Sleep(250);
                    }

                    File.WriteAllLines(pluginFile, pluginLines);
                }

                // Retrieve resolves the instance again by its id, which moved with the folder's
                // id.txt after a rename.
                return Retrieve(request);
            }
            catch
            {
                return response.AddMessage(MsgType.Erroneous, string.Format("Error processing Plugin '{0}'", id));
            }
        }


        /// <summary>
        /// Names of the classes in this assembly that implement ITracePlugin and carry
        /// PluginAttribute; type folders must match these names, ignoring case.
        /// </summary>
        private static List<string> GetPluginTypes()
        {
            return new List<string>(Assembly.GetExecutingAssembly().GetTypes().Where(x => typeof(ITracePlugin).IsAssignableFrom(x) && x.GetCustomAttribute<PluginAttribute>() != null).Select(x => x.Name));
        }

        /// <summary>
        /// ParamAttribute entries on the plugin class whose name matches, ignoring case; callers
        /// pass a type name from a validated request.
        /// </summary>
        private static List<ParamAttribute> GetPluginParams(string plugin)
        {
            return new List<ParamAttribute>(Assembly.GetExecutingAssembly().GetTypes().Where(x => typeof(ITracePlugin).IsAssignableFrom(x) && x.GetCustomAttribute<PluginAttribute>() != null).Where(x => x.Name.Equals(plugin, StringComparison.OrdinalIgnoreCase)).FirstOrDefault().GetCustomAttributes<ParamAttribute>());
        }

        /// <summary>
        /// Returns null when the request is usable, otherwise the error response. On success type
        /// is "trace/plugin/&lt;name&gt;", where the first two segments match case-sensitively,
        /// &lt;name&gt; is a single folder level under pluginRoot, and that folder exists. Example:
        /// "trace/plugin/Camera" gives typeTree {"trace", "plugin", "Camera"}.
        /// </summary>
        private IData ValidateInput(IData request, out string type, out string id, out string[] typeTree)
        {
            // Assigned before any early return, since out parameters must be set on every path.
            typeTree = null;
            IData response = this.factory.CreateData();
            request.GetMeta(out type, out id);

            if (type == null)
            {
                return response.AddMessage(MsgType.Erroneous, "Meta parameter 'type' missing");
            }

            // An id equal to the type string is reported as a missing id.
            if (type == id)
            {
                return response.AddMessage(MsgType.Erroneous, "Meta parameter 'id' missing");
            }

            typeTree = type.Split('/');

            if (typeTree.Length != 3 || typeTree[0] != "trace" || typeTree[1] != "plugin")
            {
                return response.AddMessage(MsgType.Erroneous, string.Format("Invalid meta parameter 'type', '{0}'", type));
            }

            if (!IsChildFolder(pluginRoot, typeTree[2]))
            {
                return response.AddMessage(MsgType.Erroneous, string.Format("Invalid meta parameter 'type', '{0}'", type));
            }

            if (!Directory.Exists(Path.Combine(pluginRoot, typeTree[2])))
            {
                return response.AddMessage(MsgType.Erroneous, string.Format("Type '{0}' does not exist", type));
            }

            return null;
        }

        /// <summary>
        /// True only when name resolves to a direct child of baseDir, compared ignoring case, with
        /// an empty baseDir meaning the current directory. With base "C:\\p": "Cam" gives parent
        /// "C:\\p", so true; "..\\x" gives parent "C:\\", so false; "a\\b" gives parent "C:\\p\\a",
        /// so false.
        /// </summary>
        private static bool IsChildFolder(string baseDir, string name)
        {
            char[] seps = new char[] { Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar };
            string root = Path.GetFullPath(string.IsNullOrEmpty(baseDir) ? "." : baseDir).TrimEnd(seps);
            string full = Path.GetFullPath(Path.Combine(root + Path.DirectorySeparatorChar, name));
            string parent = (Path.GetDirectoryName(full) ?? "").TrimEnd(seps);
            return string.Equals(parent, root, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Scans the type folder for the instance whose id.txt matches the id, ignoring case, and
        /// writes a new id.txt into any folder that lacks one as it goes. It returns the folder
        /// name, or the id unchanged when nothing matches.
        /// </summary>
        private string GetPluginDir(string type, string id)
        {
            string[] plugins = Directory.GetDirectories(Path.Combine(pluginRoot, type));

            foreach (string plugin in plugins)
            {
                var idFile = Path.Combine(plugin, "id.txt");

                if (!File.Exists(idFile))
                {
                    File.WriteAllText(idFile, Guid.NewGuid().ToString("N"));
                }

                if (File.ReadAllText(idFile).Equals(id, StringComparison.OrdinalIgnoreCase))
                {
                    return Path.GetFileName(plugin);
                }
            }

            return id;
        }
    }
}
