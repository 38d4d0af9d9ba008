/*
 * Turns a WSDL into a compiled client assembly, fills operation arguments from database rows
 * through stored mappings, and calls the remote operation once per row. It then writes return
 * values, out parameters, SOAP logs and custom-processing text back. It also serves the listener
 * side: it stores incoming requests as input rows and builds replies from output rows. All steps
 * share the session's Invocation settings, its cached Assembly, the lazily built DataService and
 * the per-run lists _parametersList, _resultOfInvoke, _logResult and _customProcessingResult. For
 * an outgoing call the order is GetAssembly, LoadParametersList, CreateInstance, InvokeOperation
 * and WriteResults, as ExecuteWSCall runs them. CreateInputMapping and CreateOutputMapping build
 * the mappings for these steps beforehand from the reflected parameter and result types.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Web;
using System.Text;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Discovery;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Microsoft.CSharp;
using SYVIVO.ExternalWS.Model;
using SYVIVO.Model;
using SYVIVO.ProxyGenerator;
using SYVIVO.Trace;
using SYVIVO.Trigger.Model;

namespace SYVIVO.GenericWS
{
    public partial class WebServices
    {
        private string _assemblyCacheFolder;
        private GenericWSSession _session;
        /// <summary>
        /// Client proxy built by CreateInstance from Service. It is used through dynamic calls for
        /// Endpoint, ClientCredentials, InnerChannel and service-specific methods such as
        /// Authenticate.
        /// </summary>
        private dynamic _instance;
        private dynamic _bbContextInstance; // context + proxy auth, in blackboard case
        /// <summary>
        /// Filled by LoadParametersList with one entry per input row and consumed row by row by
        /// InvokeOperation.
        /// </summary>
        private List<InputParameters> _parametersList;
        /// <summary>
        /// Holds one entry per call when WriteOutput is set, or the single incoming request in
        /// service_NewRequest. WriteResults and WriteServiceResults read it.
        /// </summary>
        private List<InvokeResult> _resultOfInvoke;
        private List<LogResult> _logResult;
        private List<CustomProcessingResult> _customProcessingResult;
        /// <summary>
        /// LastRequest and LastReply hold the latest SOAP messages seen by LogFromClient. They are
        /// reset before each row, so logging and error handling only see the current call.
        /// </summary>
        private string LastRequest;
        private string LastReply;
        private Type _service;
        private MethodInfo _operation;

        static cytevio.interfaces.ITracer T = TRC.Tracer(TP.Instance());

        /// <summary>
        /// _connectionStringToUse is set by SetConnectionString. _currentConnectionString records
        /// which connection string the cached _internal_dataService was built from.
        /// </summary>
        private string _connectionStringToUse;

        private IDataService _internal_dataService;
        private string _currentConnectionString;

        private DataStore dataStore = new DataStore();

        /// <summary>
        /// One row of operation arguments in Operation's parameter order, with the input row's
        /// RowID kept as SourceID.
        /// </summary>
        private class InputParameters
        {
            public object[] Params;
            public object SourceID;
        }

        /// <summary>
        /// Snapshot of one argument after the call. IsOut marks the values that WriteResults writes
        /// back.
        /// </summary>
        private class ParamX
        {
            public object Value;
            public bool IsOut;
            public string Name;
        }

        /// <summary>
        /// Outcome of one call: the return value, the source row and the arguments as they stood
        /// after the call.
        /// </summary>
        private class InvokeResult
        {
            public object Result;
            public object SourceID;
            public ParamX[] Params;
        }

        private class LogResult
        {
            public object SourceID;
            public string Request;
            public string Reply;
        }

        private class CustomProcessingResult
        {
            public object SourceID;
            public string Data;
        }


        /// <summary>
        /// Shared by all instances and keyed by assembly file name, so a WSDL compiled once is
        /// reused for the rest of the process without being read from disk again.
        /// </summary>
        private static Dictionary<String, Assembly> _cachedAssemblies = new Dictionary<string, Assembly>();

        /// <summary>
        /// Lazily resolves the AssemblyCache folder under the application base directory and
        /// creates it on first use.
        /// </summary>
        private string AssemblyCacheFolder
        {
            get
            {
                if (string.IsNullOrEmpty(_assemblyCacheFolder))
                {
					_assemblyCacheFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AssemblyCache");
                    if (!Directory.Exists(_assemblyCacheFolder))
                    {
                        Directory.CreateDirectory(_assemblyCacheFolder);
                    }
                }
                return _assemblyCacheFolder;
            }
        }
        /// <summary>
        /// Only stamps LastUpdated on the Invocation. The mapping methods call it after each change
        /// they make.
        /// </summary>
        public void SaveInvocation()
        {
            Invocation.LastUpdated = DateTime.Now;
        }
        public Invocation Invocation { get { return _session.Invocation; } }
        private Assembly Assembly
        {
            get { return _session.Assembly; }
            set { _session.Assembly = value; }
        }

        /// <summary>
        /// Resolves the client type once and caches it in _service. It tries
        /// '{Service}PortTypeClient' in Jalrotra.Imported, then '{Service}' in that namespace, then
        /// Service as a full name. For Service 'Orders' it tries
        /// Jalrotra.Imported.OrdersPortTypeClient, then Jalrotra.Imported.Orders, then Orders. It
        /// stays null while Invocation or Assembly is missing, so it is tried again on the next
        /// access.
        /// </summary>
        public Type Service
        {
            get
            {
                if (_service == null && Invocation != null && Assembly != null)
                {
                    _service = Assembly.GetType("Jalrotra.Imported." + Invocation.Service + "PortTypeClient");
                    if (_service == null)
                    {
                        _service = Assembly.GetType("Jalrotra.Imported." + Invocation.Service);
                    }
                    if (_service == null)
                    {
                        _service = Assembly.GetType(Invocation.Service);
                    }
                }
                return _service;
            }
        }

        /// <summary>
        /// Looked up by name on Service and cached. An overloaded name makes GetMethod throw, and
        /// an unknown name leaves it null.
        /// </summary>
        public MethodInfo Operation
        {
            get
            {
                if (_operation == null && Service != null)
                {
                    _operation = Service.GetMethod(Invocation.Operation);
                }
                return _operation;
            }
        }
        public WebServices(GenericWSSession session)
        {
            _session = session;
        }
        public Assembly GetAssembly(string overrideWsdl = null)
        {
            if (Assembly != null && overrideWsdl == null)
                return Assembly;

            string assemblyBase = "";
            var wsdl = overrideWsdl ?? Invocation.Wsdl;
            foreach (char C in wsdl)
            {
                if (char.IsLetterOrDigit(C))
                {
                    assemblyBase += C.ToString();
                }
                else
                {
                    assemblyBase += "_";
                }
            }

            var assemblyName = assemblyBase + ".dll";
            string assemblyPath = Path.Combine(AssemblyCacheFolder, assemblyName);
            string endpointsFilePath = Path.ChangeExtension(assemblyPath, ".txt");
            string typesFilePath = Path.ChangeExtension(Path.Combine(Path.GetDirectoryName(assemblyPath), Path.GetFileNameWithoutExtension(assemblyPath) + "_Types"), ".txt");

            // On a cache hit, endpoints are read back from the .txt file, one 'Name=Address' line
            // each, but only when the invocation has none. The type summary is regenerated if its
            // file is gone.
            var cachedAssembly = GetCachedAssembly(assemblyName);
            // With overrideWsdl the session Assembly is left alone, so a secondary WSDL never
            // replaces the main one.
            if (overrideWsdl == null)
            {
                Assembly = cachedAssembly;
            }
            if (cachedAssembly != null)
            {
                if (Invocation.Endpoints == null || Invocation.Endpoints.Count == 0)
                {
                    if (Invocation.Endpoints == null)
                        Invocation.Endpoints = new List<InvEndpoint>();
                    foreach (var line in File.ReadAllLines(endpointsFilePath))
                    {
                        var k = line.Split(new[] { '=', ',' });
                        Invocation.Endpoints.Add(new InvEndpoint() { Name = k[0], Address = k[1] });
                    }
                }

                if (!File.Exists(typesFilePath))
                {
                    GenerateTypeInfo(cachedAssembly, typesFilePath);
                }
                return cachedAssembly;
            }

            // A leading '!' skips the ProxyGen route and is stripped. Otherwise ProxyGen is tried
            // first, and the WCF importer runs only if ProxyGen fails.
            bool legacy = !wsdl.StartsWith("!");
            Exception legacyException = null;
            // Both generators rewrite Invocation.Endpoints and CurrentEndpoint. They are saved
            // here and put back whenever an override WSDL was compiled.
            var savedEndpoints = Invocation.Endpoints;
            var savedCurrentEndpoint = Invocation.CurrentEndpoint;
            if (legacy)
            {
                var result = GetAssemblyLeg(assemblyName, wsdl, assemblyPath, endpointsFilePath, typesFilePath, out legacyException);
                if (overrideWsdl != null)
                {
                    Invocation.Endpoints = savedEndpoints;
                    Invocation.CurrentEndpoint = savedCurrentEndpoint;
                }
                if (legacyException == null && result != null)
                {
                    if (overrideWsdl == null)
                    {
                        Assembly = result;
                    }
                    return result;
                }
            }
            else
            {
                wsdl = wsdl.Substring(1);
            }
            try
            {
                var result = GetAssemblyPlain(assemblyName, wsdl, assemblyPath, endpointsFilePath, typesFilePath);
                if (overrideWsdl == null)
                {
                    Assembly = result;
                }
                return result;
            }
            catch
            {
                // When both routes fail, the ProxyGen error is the one reported, not the
                // importer's.
                if (legacyException != null) throw legacyException;
                throw;
            }
            finally
            {
                if (overrideWsdl != null)
                {
                    Invocation.Endpoints = savedEndpoints;
                    Invocation.CurrentEndpoint = savedCurrentEndpoint;
                }
            }
        }

        /// <summary>
        /// Builds the assembly with ProxyGen into assemblyPath and loads it through
        /// GetCachedAssembly. Errors come back through exout instead of being thrown, so
        /// GetAssembly can fall back to GetAssemblyPlain. On success it clears CurrentEndpoint,
        /// replaces Endpoints with those ProxyGen found and writes them to endpointPath in the
        /// 'Name=Address' form that the cached path reads.
        /// </summary>
        private Assembly GetAssemblyLeg(string assemblyName, string address, string assemblyPath, string endpointPath, string typesPath, out Exception exout)
        {
            exout = null;
            try
            {
                var options = new global::ProxyGenerator.ProxyGenOptions()
                {
                    Address = address,
                    Username = Invocation.Username,
                    Password = Invocation.Password,
                    Debug = true,
                    Namespace = "Jalrotra.Imported",
                    AssemblyName = assemblyPath,
                    BaseName = assemblyName,
                    GenEmtpyEnum = Invocation.GenEmptyEnum,
                    ForceQualified = Invocation.ForceQualified,
                    ProxyAddress = Invocation.ProxyAddress
                };
                var proxyGen = new global::ProxyGenerator.ProxyGen(options);
                if( !proxyGen.GenerateProxy() )
                {
                    throw proxyGen.LastException;
                }

                var cachedAssembly = GetCachedAssembly(assemblyName);
                Invocation.CurrentEndpoint = "";
                Invocation.Endpoints = new List<InvEndpoint>();
                var endpoints = new StringBuilder();
                foreach (var endpoint in options.Endpoints)
                {
                    var end = new InvEndpoint() { Name = endpoint.Name, Address = endpoint.Address.AbsoluteUri };
                    Invocation.Endpoints.Add(end);
                    endpoints.AppendFormat("{0}={1}\r\n", end.Name, end.Address);
                }
                File.WriteAllText(endpointPath, endpoints.ToString());
                endpoints.Length = 0;

                GenerateTypeInfo(cachedAssembly, typesPath);
                return cachedAssembly;
            }
            catch (Exception ex)
            {
                exout = ex;
                return null;
            }
        }
        /// <summary>
        /// Downloads the WSDL and its schemas with DiscoveryClientProtocol and imports them with
        /// WsdlImporter. ServiceContractGenerator then generates WCF client classes and channel
        /// interfaces. The method edits the CodeDOM, adds a listener class, compiles everything
        /// with BuildSource and loads the result through GetCachedAssembly. Endpoints and the type
        /// summary are then written the same way GetAssemblyLeg writes them.
        /// </summary>
        private Assembly GetAssemblyPlain(string assemblyName, string address, string assemblyPath, string endpointPath, string typesPath)
        {
            var compileUnit = new CodeCompileUnit();
            var codeNameSpace = new CodeNamespace();
            compileUnit.Namespaces.Add(codeNameSpace);

            var generator = new ServiceContractGenerator(compileUnit);
            generator.Options = ServiceContractGenerationOptions.ClientClass;
            generator.Options |= ServiceContractGenerationOptions.ChannelInterface;

            CSharpCodeProvider provider = new CSharpCodeProvider();

            var Client = CreateDiscoveryClient(Invocation.Username, Invocation.Password, Invocation.ProxyAddress);
            string addr = address;
            if (!addr.StartsWith("http://") && !addr.StartsWith("https://"))
            {
                addr = @"file://" + addr;
            }

            Client.DiscoverAny(addr);
            // ResolveAll follows references, so imported WSDL and schema documents also end up in
            // Client.Documents.
            Client.ResolveAll();

            var metadataSet = new MetadataSet();
            // Only WSDL and XSD documents go into the metadata set; other discovered documents are
            // ignored.
            foreach (var document in Client.Documents.Values)
            {
                if (document is System.Web.Services.Description.ServiceDescription)
                    metadataSet.MetadataSections.Add(new MetadataSection(MetadataSection.ServiceDescriptionDialect, "", (System.Web.Services.Description.ServiceDescription)document));
                if (document is XmlSchema)
                    metadataSet.MetadataSections.Add(new MetadataSection(MetadataSection.XmlSchemaDialect, "", (XmlSchema)document));
            }

            var wsdlImporter = new WsdlImporter(metadataSet);
            var endpoints = wsdlImporter.ImportAllEndpoints();
            var Contracts = new List<ContractDescription>();
            // Contracts come from the endpoints when the WSDL declares any. A WSDL with port types
            // but no service element still yields contracts through ImportAllContracts.
            if (endpoints.Count > 0)
            {
                foreach (var endpoint in endpoints)
                {
                    Contracts.Add(endpoint.Contract);
                }
            }
            else
            {
                foreach (var contract in wsdlImporter.ImportAllContracts())
                {
                    Contracts.Add(contract);
                }
            }

            foreach (var contract in Contracts)
            {
                generator.GenerateServiceContractType(contract);
            }

            // enable new DCS
            if (Invocation.GenDataContractMembers )
                compileUnit.ReferencedAssemblies.Add("System.Runtime.Serialization");

            // Post-processes every generated type. These CodeDOM edits change what BuildSource
            // compiles.
            foreach (CodeNamespace ns in compileUnit.Namespaces)
            {
                foreach (CodeTypeDeclaration ct in ns.Types)
                {
                    // remove Ixml ... shame to stop new DCS
                    if (Invocation.GenDataContractMembers && ct.IsClass)
                    {
                        // With GenDataContractMembers, each class gets [DataContract] and loses
                        // its IXmlSerializable base, and its properties get [DataMember] further
                        // down, so the data contract serializer handles them.
                        ct.CustomAttributes.Add(new CodeAttributeDeclaration(new CodeTypeReference(typeof(System.Runtime.Serialization.DataContractAttribute))));
                        foreach(CodeTypeReference baseType in ct.BaseTypes )
                        {
                            if (baseType.BaseType == "System.Xml.Serialization.IXmlSerializable" )
                            {
                                ct.BaseTypes.Remove(baseType);
                                break;
                            }
                        }
                    }

                    // Only the first GeneratedCode or DebuggerStepThrough attribute is removed per
                    // type. The break stops the loop before it would go on over the changed
                    // collection.
                    foreach (CodeAttributeDeclaration ad in ct.CustomAttributes)
                    {
                        if (ad.Name == "System.CodeDom.Compiler.GeneratedCodeAttribute" || ad.Name == @"System.Diagnostics.DebuggerStepThroughAttribute")
                        {
                            ct.CustomAttributes.Remove(ad);
                            break;
                        }
                    }
                    foreach (CodeTypeMember mbr in ct.Members)
                    {
                        CodeMemberMethod method = mbr as CodeMemberMethod;
                        if (method != null)
                        {
                            List<CodeAttributeDeclaration> forDelete = new List<CodeAttributeDeclaration>();
                            foreach (CodeAttributeDeclaration ca in method.CustomAttributes)
                            {
                                if (ca.Name == "System.ServiceModel.OperationContractAttribute")
                                {
                                    foreach (CodeAttributeArgument arg in ca.Arguments)
                                    {
                                        // On each operation contract, a ReplyAction of '*' is
                                        // replaced by an empty string.
                                        if (arg.Name == "ReplyAction")
                                        {
                                            CodePrimitiveExpression value = arg.Value as CodePrimitiveExpression;
                                            if (value != null && value.Value as string == "*")
                                                value.Value = "";
                                        }
                                    }
                                }
                                else if (ca.Name == "System.ServiceModel.XmlSerializerFormatAttribute")
                                {
                                    forDelete.Add(ca); // copy to a list to avoid changing the collection while enumerating it
                                }
                            }

                            foreach (var ca in forDelete) // ... to be deleted
                            {
                                method.CustomAttributes.Remove(ca);
                            }
                        }

                        var prop = mbr as CodeMemberProperty;
                        if (prop != null && Invocation.GenDataContractMembers)
                        {
                            prop.CustomAttributes.Add(new CodeAttributeDeclaration(new CodeTypeReference(typeof(System.Runtime.Serialization.DataMemberAttribute))));
                        }
                    }
                }
            }

            // Wrapping all Namespaces in a specific namespace
            CodeNamespace contractNamespace = null;
            // Finds the first type carrying ServiceContractAttribute. Its namespace is renamed to
            // Jalrotra.Imported, which the Service lookup and WriteServiceResults rely on. The
            // code requires at least one such type to exist.
            CodeTypeDeclaration contractType = null;
            foreach (CodeNamespace ns in compileUnit.Namespaces)
            {
                foreach (CodeTypeDeclaration ct in ns.Types)
                {
                    foreach (var o in ct.CustomAttributes)
                    {
                        var ad = (CodeAttributeDeclaration)o;
                        if (ad.Name == "System.ServiceModel.ServiceContractAttribute")
                        {
                            contractNamespace = ns;
                            contractType = ct;
                            break;
                        }
                    }
                    if (contractType != null) break;
                }
                if (contractType != null) break;
            }

            contractNamespace.Name = "Jalrotra.Imported";
            // Builds the '{Contract}Service' class, which derives from DynServiceBase and the
            // contract interface so the listener can serve incoming calls. Every contract member
            // is cast to CodeMemberMethod, so the interface must contain only methods.
            var serviceType = new CodeTypeDeclaration(contractType.Name + "Service");
            serviceType.IsClass = true;
            serviceType.BaseTypes.Add("SYVIVO.ProxyGenerator.DynServiceBase");
            serviceType.BaseTypes.Add("Jalrotra.Imported." + contractType.Name);

            foreach (CodeMemberMethod method in contractType.Members)
            {
                var serviceMethod = new CodeMemberMethod
                {
                    Name = method.Name,
                    Attributes = MemberAttributes.Public,
                    ReturnType = method.ReturnType
                };
                serviceMethod.Parameters.AddRange(method.Parameters);
                // Each generated method packs the fields of its first parameter's request class
                // into an args dictionary and passes it to OnNewRequest. For GetX(GetXRequest
                // request) with fields a and b, the body is roughly: args = new Dictionary;
                // args.Add("a", request.a); args.Add("b", request.b); return
                // (GetXResponse)this.OnNewRequest("GetX", typeof(GetXResponse), args). The field
                // access is emitted as the literal text 'request.<field>', so the parameter must
                // be named request.
                var argVar = new CodeVariableReferenceExpression("args");
                if (method.Parameters.Count > 0)
                {
                    var argsDeclaration = new CodeVariableDeclarationStatement(typeof(Dictionary<string, object>), "args");
                    serviceMethod.Statements.Add(argsDeclaration);

                    var newArgs = new CodeObjectCreateExpression(typeof(Dictionary<string, object>));
                    var assignStatement = new CodeAssignStatement(argVar, newArgs);
                    serviceMethod.Statements.Add(assignStatement);

                    // The request class is matched by the short type name of the first parameter
                    // within the contract namespace. When nothing matches, args stays empty.
                    var paramType = method.Parameters[0].Type.BaseType;

                    CodeTypeDeclaration requestType = null;
                    foreach (var a in contractNamespace.Types)
                    {
                        var typeDeclaration = (CodeTypeDeclaration)a;
                        if (typeDeclaration.Name == paramType)
                        {
                            requestType = typeDeclaration;
                            break;
                        }
                    }
                    if (!(requestType is null))
                        foreach (var a in requestType.Members)
                        {
                            var f = a as CodeMemberField;
                            if (f != null)
                            {
                                var addArgument = new CodeMethodInvokeExpression(argVar, "Add", new CodePrimitiveExpression(f.Name), new CodeVariableReferenceExpression("request." + f.Name));
                                serviceMethod.Statements.Add(addArgument);
                            }
                        }
                }

                var onNewRequestCall = new CodeMethodInvokeExpression(new CodeThisReferenceExpression(), @"OnNewRequest",
                    new CodePrimitiveExpression(method.Name), new CodeTypeOfExpression(method.ReturnType),
                    method.Parameters.Count > 0 ? (CodeExpression)argVar : new CodeObjectCreateExpression(typeof(Dictionary<string, object>)));
                // Non-void methods return the OnNewRequest result cast to the declared return
                // type. Void methods only call it.
                if (serviceMethod.ReturnType.BaseType != "System.Void")
                {
                    if (serviceMethod.ReturnType.BaseType == "System.String" || serviceMethod.ReturnType.ArrayRank != 0)
                    {
                        var ret = new CodeMethodReturnStatement(new CodeCastExpression(method.ReturnType, onNewRequestCall));
                        serviceMethod.Statements.Add(ret);
                    }
                    else
                    {
                        var ret = new CodeMethodReturnStatement(new CodeCastExpression(method.ReturnType, onNewRequestCall));
                        serviceMethod.Statements.Add(ret);
                    }
                }
                else
                {
                    serviceMethod.Statements.Add(new CodeExpressionStatement(onNewRequestCall));
                }
                serviceType.Members.Add(serviceMethod);
            }

            contractNamespace.Types.Add(serviceType);

            // The whole compile unit is rendered to C# text with four-space indentation, compiled
            // to assemblyPath, and then loaded again by name through the cache.
            using (var sw = new StringWriter())
            {
                var tw = new IndentedTextWriter(sw, "    ");
                provider.GenerateCodeFromCompileUnit(compileUnit, tw, null);
                tw.Close();
                sw.Flush();
                string output = sw.ToString();

                BuildSource(output, assemblyPath);

                // The assembly is loaded from the file BuildSource wrote instead of taken from its
                // return value, so it lands in _cachedAssemblies like every other cached assembly.
                var cachedAssembly = GetCachedAssembly(assemblyName);

                Invocation.CurrentEndpoint = "";
                Invocation.Endpoints = new List<InvEndpoint>();
                var endpointsText = new StringBuilder();
                foreach (var endpoint in endpoints)
                {
                    var end = new InvEndpoint() { Name = endpoint.Name, Address = endpoint.Address.Uri.AbsoluteUri };
                    Invocation.Endpoints.Add(end);
                    endpointsText.AppendFormat("{0}={1}\r\n", end.Name, end.Address);
                }
                File.WriteAllText(endpointPath, endpointsText.ToString());
                endpointsText.Length = 0;

                GenerateTypeInfo(cachedAssembly, typesPath);
                return cachedAssembly;
            }
        }

        /// <summary>
        /// Credentials are attached only when a username or password is given, and a part that is
        /// not set stays empty. When a proxy address is given, discovery goes through that proxy.
        /// </summary>
        private DiscoveryClientProtocol CreateDiscoveryClient(string username, string password, string proxy)
        {
            var Client = new DiscoveryClientProtocol();
            if (!String.IsNullOrEmpty(username) || !String.IsNullOrEmpty(password))
            {
                NetworkCredential cred = new System.Net.NetworkCredential();
                if (!string.IsNullOrEmpty(username))
                { cred.UserName = username; }
                if (!string.IsNullOrEmpty(password))
                {
                    cred.Password = password;
                }
                Client.Credentials = cred;
            }
            if (!string.IsNullOrEmpty(proxy))
            {
                Client.Proxy = new WebProxy(proxy);
            }

            return Client;
        }

        /// <summary>
        /// Compiles against System, ServiceModel, Xml, Runtime.Serialization and
        /// SYVIVO.ProxyGenerator; the last one supplies DynServiceBase for the generated listener
        /// class. OutputAssembly names the DLL file that GetCachedAssembly later reads.
        /// </summary>
        private Assembly BuildSource(string source, string assPath)
        {
            var cParams = new System.CodeDom.Compiler.CompilerParameters(new string[]
            {
                    "System.dll", "System.ServiceModel.dll", "System.Xml.dll",
                   "System.Runtime.Serialization.dll",
                    "SYVIVO.ProxyGenerator.dll"
            });
            cParams.GenerateInMemory = true;
            cParams.TreatWarningsAsErrors = false;
            cParams.OutputAssembly = assPath;

            var codeProvider = new CSharpCodeProvider();
            var cr = codeProvider.CompileAssemblyFromSource(cParams, source);

            return cr.CompiledAssembly;
        }

        /// <summary>
        /// Writes a readable summary of every type in the assembly. Enums are listed with their
        /// value names. Other types are listed with the fields that carry a message-contract member
        /// attribute such as MessageBodyMember or MessageHeader, together with their type names.
        /// Any existing file is deleted first.
        /// </summary>
        private void GenerateTypeInfo(Assembly assembly, string typesPath)
        {
            StringBuilder sb = new StringBuilder();

            foreach (Type t in assembly.GetTypes())
            {
                if (t.IsEnum)
                {
                    sb.Append("==================================================\r\n");
                    sb.AppendFormat("EnumType: {0}\r\n", t.Name);
                    sb.AppendLine("   Values");
                    foreach (string v in t.GetEnumNames())
                    {
                        sb.AppendFormat("      {0}\r\n", v);
                    }
                }
                else
                {
                    sb.AppendFormat("ClassType: {0}\r\n ", t.Name);
                    sb.AppendLine("   Members:");
                    foreach (FieldInfo fil in t.GetFields())
                    {
                        var ce = fil.GetCustomAttributes(typeof(MessageContractMemberAttribute), true);
                        if (ce.Length > 0)
                        {
                            if (fil.FieldType.IsEnum)
                            {
                                sb.AppendFormat("      {0}: Enum: {1}\r\n", fil.Name, fil.FieldType.Name);
                            }
                            else
                            {
                                sb.AppendFormat("      {0}: {1}\r\n", fil.Name, fil.FieldType.Name);
                            }
                        }
                    }
                }

                sb.AppendLine();
            }

            if (File.Exists(typesPath))
            {
                File.Delete(typesPath);
            }
            File.WriteAllText(typesPath, sb.ToString());
        }


        /// <summary>
        /// Returns the process-wide cached assembly for this file name. Otherwise it loads the
        /// assembly from the cache folder and caches it, and it returns null when neither exists.
        /// Loading from a byte array means the load itself does not keep the DLL file open.
        /// </summary>
        private Assembly GetCachedAssembly(string assemblyName)
        {
            Assembly result;
            if (_cachedAssemblies.TryGetValue(assemblyName, out result))
                return result;
            var assemblyPath = Path.Combine(AssemblyCacheFolder, assemblyName);
            if (File.Exists(assemblyPath))
            {
                result = Assembly.Load(File.ReadAllBytes(assemblyPath));
            }
            if (result != null)
                _cachedAssemblies[assemblyName] = result;
            return result;
        }

        /// <summary>
        /// Reads the schema at location, resolved against baseUri, into targetSchemas and recurses
        /// into its xs:import locations. includedLocations keeps any location from being read
        /// twice, which also stops import cycles. Only import elements are followed; the cast skips
        /// includes and redefines.
        /// </summary>
        private void ImportSchema(string location, WebClient client, Uri baseUri, XmlSchemas targetSchemas, HashSet<string> includedLocations)
        {
            // Skip importing schemas that are not specified as file locations.
            if (location == null) return;

            // Do not import the same XSD multiple times.
            if (includedLocations.Contains(location)) return;
            includedLocations.Add(location);

            Uri schemaLocation = new Uri(baseUri, location);

            using (Stream stream = client.OpenRead(schemaLocation))
            {
                XmlSchema schema = XmlSchema.Read(stream, null); // No validation handler
                targetSchemas.Add(schema);

                foreach (XmlSchemaObject include in schema.Includes)
                {
                    XmlSchemaImport import = include as XmlSchemaImport;
                    if (import != null)
                    {
                        ImportSchema(import.SchemaLocation, client, baseUri, targetSchemas, includedLocations);
                    }
                }
            }
        }



        /// <summary>
        /// Created lazily as a SqlServerService and rebuilt when the connection string has changed
        /// since the last build. It throws when no connection string has been set.
        /// </summary>
        public IDataService DataService
        {
            get
            {
                if (_internal_dataService == null || _connectionStringToUse != _currentConnectionString)
                {
                    if (string.IsNullOrEmpty(_connectionStringToUse))
                    {
                        throw new ApplicationException("Connection string not initialized, check the DB connection configured for this Invocation");
                    }
                    _currentConnectionString = _connectionStringToUse;
                    _internal_dataService = new SqlServerService(_connectionStringToUse);
                }
                return _internal_dataService;
            }
        }

        /// <summary>
        /// Maps a parameter type's short name to a substitute type name in the same namespace.
        /// PrepareParameterTypes rebuilds it from Invocation.ParameterTypes.
        /// </summary>
        Dictionary<string, string> parameterSubs = new Dictionary<string, string>();
        private void PrepareParameterTypes()
        {
            parameterSubs = new Dictionary<string, string>();
            var sParamTypeLine = Invocation.ParameterTypes;
            if (!string.IsNullOrEmpty(sParamTypeLine))
            {
                // Entries are separated by ';', ',', '|' or spaces, and each must read
                // 'Name=Substitute' with no spaces inside. For example,
                // 'Base=Derived;Shape=Circle' gives {Base: Derived, Shape: Circle}. An entry
                // without '=' throws on typSub[1], and a repeated name throws on Add.
                var parameterTypes = sParamTypeLine.Split(new[] { ';', ',', '|', ' ' },
                    StringSplitOptions.RemoveEmptyEntries);
                foreach (var pair in parameterTypes)
                {
                    var typSub = pair.Trim().Split('=');
                    parameterSubs.Add(typSub[0].Trim(), typSub[1].Trim());
                }
            }
        }

        /// <summary>
        /// Source row of the call in progress, which LogFromClient uses for trace entries. It is
        /// empty between calls.
        /// </summary>
        private object currentSourceID = "";

        /// <summary>
        /// First clears earlier output, silently ignoring any failure there. It then reads every
        /// input row through the INPUT mapping and turns each into an argument array plus its
        /// RowID. A read error is rethrown as a plain Exception carrying the original message and
        /// stack trace.
        /// </summary>
        public void LoadParametersList()
        {
            try
            {
                if (Invocation.UseCustomProcessing)
                {
                    CheckCleanOutputs(DataService as SqlServerService);
                }
                else if (Invocation.DeleteTargetOnExecute)
                {
                    ClearOutputTarget();
                }
            }
            catch { }
            try
            {
                var context = new Context(Direction.INPUT, Invocation);
                var reader = DataService.GetReader(context);
                _parametersList = new List<InputParameters>();
                while (reader.Next())
                {
                    var parameters = LoadParameters(context, reader);
                    var sourceID = reader.GetValue("RowID");
                    _parametersList.Add(new InputParameters { Params = parameters, SourceID = sourceID});
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Error: \r\n" + ex.Message + "\r\n" + ex.StackTrace);
            }
        }

        /// <summary>
        /// Builds arguments in Operation's parameter order. A parameter type listed in
        /// parameterSubs is swapped for the substitute in the same assembly. With {Base: Derived},
        /// a Jalrotra.Imported.Base parameter is read as Jalrotra.Imported.Derived, so the derived
        /// class is instantiated. A missing value-type argument becomes that type's default value.
        /// </summary>
        private object[] LoadParameters(Context context, IEntityReader r)
        {
            PrepareParameterTypes();

            var pars = Operation.GetParameters();
            var arr = new object[pars.Length];
            for (int i = 0; i < pars.Length; i++)
            {
                var pi = pars[i];
                var pt = pi.ParameterType;
                string substituteName;
                if (parameterSubs.TryGetValue(pt.Name, out substituteName))
                {
                    pt = pt.Assembly.GetType(pt.FullName.Replace(pt.Name, substituteName));
                }

                var value = GetItemValue(r, context.Mapping, pi.Name, pt);
                if (value == null && pt.IsValueType)
                    value = Activator.CreateInstance(pt);
                arr[i] = value;
            }

            return arr;
        }

        /// <summary>
        /// Builds one instance of complexType from the reader's current row; simple types are read
        /// directly. Each web-service property is read through GetItemValue. When a value is set,
        /// the matching '{Name}Specified' flag is set too, because the XML serializer only emits
        /// optional values whose Specified flag is true. With SkipDefaultValues, an object with
        /// nothing set comes back as null.
        /// </summary>
        private object LoadObject(IEntityReader reader, ComplexMapping mapping, Type complexType)
        {
            if (Extentions.IsSimple(complexType))
            {
                return GetItemValue(reader, mapping, "", complexType);
            }


            var wsprops = Extentions.GetWSProperties(complexType);
            object obj = null;
            // Abstract types, and types whose construction throws, leave obj null.
            if (!complexType.IsAbstract)
            {
                try
                {
                    obj = Activator.CreateInstance(complexType);
                }
                catch { }
            }
            bool hasSomething = false;
            foreach (var prop in wsprops)
            {
                // Properties typed object need two columns: the value as text, and '{Name}_Type'
                // holding a type name for Type.GetType. A row with 42 and System.Int32 sets the
                // property to the int 42.
                if( prop.PropertyType == typeof(Object) )
                {
                    var valueSrt = (string)GetItemValue(reader, mapping, prop.Name, typeof(string));
                    var typeName = (string)GetItemValue(reader, mapping, prop.Name + "_Type", typeof(string));
                    Type valueTyp = Type.GetType(typeName);
                    var val = Convert.ChangeType(valueSrt, valueTyp);

                    if (val != null)
                    {
                        prop.SetValue(obj, val, null);
                        hasSomething = true;
                        var specProp = complexType.GetProperty(prop.Name + "Specified");
                        if (specProp != null)
                            specProp.SetValue(obj, true);
                    }
                }
                else
                {
                var pvalue = GetItemValue(reader, mapping, prop.Name, prop.PropertyType);
                if (pvalue != null)
                {
                    // Container values come back from GetItemValue as List<T>, so array properties
                    // need ToArray first, for example a List<string> for a string[] property.
                    if (prop.PropertyType.IsArray && pvalue.GetType().GetGenericTypeDefinition() == typeof(List<>))
                    {
                        dynamic x = pvalue;
                        pvalue = x.ToArray();
                    }
                    prop.SetValue(obj, pvalue, null);
                    hasSomething = true;
                    var specProp = complexType.GetProperty(prop.Name + "Specified");
                    if (specProp != null)
                        specProp.SetValue(obj, true);
                    }
                }
            }
            return hasSomething || !Invocation.SkipDefaultValues ? obj : null;
        }

        /// <summary>
        /// Reads one named item from the current row. Simple types go through the attribute
        /// mapping, falling back to the mapping named like the enclosing one, and TypeDescriptor
        /// converts them when the stored type does not fit. Complex items follow their complex
        /// mapping: '11' reads from the same row, and '1n' opens a sub-reader over the child rows
        /// and builds one object or a list of them.
        /// </summary>
        private object GetItemValue(IEntityReader reader, ComplexMapping enclosingMapping, string itemName, Type itemType)
        {
            object result = null;

            if (Extentions.IsSimple(itemType) )
            {
                var attMapping = enclosingMapping.FindAttributeMapping(itemName);
                if (attMapping == null)
                    attMapping = enclosingMapping.FindAttributeMapping(enclosingMapping.Name); // state / invocationstatus = single string value
                if (attMapping == null || string.IsNullOrEmpty(attMapping.Target))
                    return null;
                result = reader.GetValue(attMapping.Target);

                // A missing value becomes the value type's default, unless SkipDefaultValues is
                // set, in which case null is returned.
                if (result == null)
                {
                    if (itemType.IsValueType && !Invocation.SkipDefaultValues)
                        result = Activator.CreateInstance(itemType);
                }
                else
                {
                    if (itemType != result.GetType() && !itemType.IsAssignableFrom(result.GetType()))
                        result = TypeDescriptor.GetConverter(itemType).ConvertFrom(result);
                    return result;
                }
            }
            else
            {
                var complexMapping = enclosingMapping.FindComplexMapping(itemName);
                if (complexMapping == null)
                    return null;
                switch (complexMapping.Relation)
                {
                    case null: throw new Exception("Null relation");
                    case "": throw new Exception("Empty relation");
                    case "1n":
                        // '1n' requires the reader to be a SqlEntityReader for GetSubReader. For a
                        // type that is not a container, only the first child row is used.
                        var subReader = ((SqlEntityReader)reader).GetSubReader(itemName);
                        if (!Extentions.IsContainer(itemType))
                        {
                            if (subReader.Next())
                                result = LoadObject(subReader, complexMapping, itemType);
                            else
                                result = null;
                        }
                        else
                        {
                            var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(Extentions.GetContainedType(itemType)));
                            while (subReader.Next())
                            {
                                var obj = LoadObject(subReader, complexMapping, Extentions.GetContainedType(itemType));
                                list.Add(obj);
                            }
                            // With SkipDefaultValues, an empty list is returned as null.
                            if (!Invocation.SkipDefaultValues || list.Count > 0)
                                result = list;
                        }
                        break;

                    case "11":
                        result = LoadObject(reader, complexMapping, itemType);
                        break;

                    default:
                        throw new Exception("Unknown relation: " + complexMapping.Relation);
                }
            }
            return result;
        }

        /// <summary>
        /// Lets the data service reconcile the stored input mapping, then stamps the invocation.
        /// </summary>
        public void AdjustInputMapping()
        {
            DataService.AdjustMapping(Invocation.InputMapping);
            SaveInvocation();
        }
        public void AdjustOutputMapping()
        {
            DataService.AdjustMapping(Invocation.OutputMapping);
            DataService.AdjustMapping(Invocation.FaultMapping);
            SaveInvocation();
        }

        /// <summary>
        /// PrepareParameterTypes runs first so that substituted parameter types shape the mapping.
        /// </summary>
        public void CreateInputMapping()
        {
            var context = new Context(Direction.INPUT, Invocation);
            PrepareParameterTypes();
            Invocation.InputMapping = CreateMapping(context);
            SaveInvocation();
        }

        /// <summary>
        /// The output and fault mappings are built together, each from its own Context direction.
        /// </summary>
        public void CreateOutputMapping()
        {
            var context = new Context(Direction.OUTPUT, Invocation);
            PrepareParameterTypes();
            Invocation.OutputMapping = CreateMapping(context);
            context = new Context(Direction.FAULT, Invocation);
            Invocation.FaultMapping = CreateMapping(context);
            SaveInvocation();
        }

        /// <summary>
        /// Builds the root mapping for one direction. It is named '{DeclaringType}_{Operation}'
        /// plus '_Parameters' for input or '_Results' for output, with no suffix for faults, e.g.
        /// OrdersPortTypeClient_Get_Results. The name doubles as the target. It returns null only
        /// when the complex item list is null, which happens for a fault direction whose operation
        /// declares no fault detail type.
        /// </summary>
        public ComplexMapping CreateMapping(Context context)
        {
            var mapping = new ComplexMapping { FullPath = "" };

            string suffix;
            switch (context.Direction)
            {
                case Direction.INPUT: suffix = "Parameters"; break;
                case Direction.OUTPUT: suffix = "Results"; break;
                case Direction.FAULT: suffix = null; break;
                default: throw new Exception("Unkown direction: " + context.Direction);
            }
            var name = string.Format("{0}_{1}{2}", Operation.DeclaringType.Name, Operation.Name, suffix != null ? "_" + suffix : "");
            mapping.Name = name;
            mapping.Target = mapping.Name;
            var simpleList = GetItemInfos(context, false);
            var complexList = GetItemInfos(context, true);
            if (complexList == null)
            {
                return null;
            }
            CreateMappings(mapping, simpleList, complexList, new Dictionary<Type, int>());
            return mapping;
        }

        /// <summary>
        /// Builds the child mapping for one complex item. Its target is the item's type name, or
        /// the element type's name for containers, and its relation is '1n' for containers and '11'
        /// otherwise. The types dictionary counts how often each type is on the current path. A
        /// type already on the path gets only its simple members, so self-referencing types stop
        /// after one level, and the count is restored after recursing.
        /// </summary>
        public ComplexMapping CreateMapping(ItemInfo mainItem, string parentName, Dictionary<Type, int> types)
        {
            var result = new ComplexMapping();
            if (mainItem.Origin != ItemOrigin.Parameters && mainItem.Origin != ItemOrigin.Results)
            {
                result.Name = mainItem.Name;
                result.FullPath = string.IsNullOrEmpty(parentName) ? result.Name : parentName + "." + result.Name;
            }
            var isContainer = Extentions.IsContainer(mainItem.Type);
            Type innerType = null;
            if (isContainer)
            {
                innerType = Extentions.GetContainedType(mainItem.Type);
            }

            var type = isContainer ? innerType : mainItem.Type;

            result.Target = type.Name;

            if (mainItem.Origin == ItemOrigin.Property ||
                mainItem.Origin == ItemOrigin.Parameter ||
                mainItem.Origin == ItemOrigin.ReturnValue)
                result.Relation = isContainer ? "1n" : "11";

            // A container of simple values, such as a string[] of tags, maps to a child holding a
            // single attribute named after the item.
            if ( isContainer && Extentions.IsSimple(innerType))
            {
                var simpleList = new List<ItemInfo>();
                var iItem = new ItemInfo(mainItem.Name, type, ItemOrigin.Property);
                simpleList.Add(iItem);
                CreateMappings(result, simpleList, null, null);
            }
            else
            {
                var simpleList = GetItemInfos(type, false);
                int seen;
                types.TryGetValue(type, out seen);
                var complexList = seen > 0 ? null : GetItemInfos(type, true);
                types[type] = seen + 1;
                CreateMappings(result, simpleList, complexList, types);
                types[type] = seen;
            }

            return result;
        }

        private void CreateMappings(ComplexMapping result, List<ItemInfo> simpleList, List<ItemInfo> complexList, Dictionary<Type, int> types)
        {
            if (simpleList != null)
            {
                foreach (var item in simpleList)
                {
                    var mapping = new ComplexMappingAttributeMapping();
                    mapping.Name = item.Name;
                    mapping.Target = item.Name;
                    // '&' is stripped so by-reference (out/ref) parameter types record the plain
                    // type name; for example, System.Int32& becomes System.Int32.
                    mapping.TypeName = item.Type.FullName.Replace("&", "");
                    result.AttributeMapping.Add(mapping);
                }
            }

            if (complexList != null)
            {
                foreach (var item in complexList)
                {
                    var childMapping = CreateMapping(item, result.FullPath, types);
                    result.ComplexAttributeMapping.Add(childMapping);
                }
            }
        }
        /// <summary>
        /// Lists a type's web-service properties: the simple ones when getComplexMembers is false,
        /// the complex ones when it is true. The XOR selects exactly one of the two groups.
        /// Properties typed XmlElement or XmlAttribute are skipped.
        /// </summary>
        private List<ItemInfo> GetItemInfos(Type type, bool getComplexMembers)
        {
            var result = new List<ItemInfo>();
            var wsprops = Extentions.GetWSProperties(type);
            foreach (var wsprop in wsprops)
            {
                var ptype = wsprop.PropertyType;
                if (ptype.FullName.Contains("XmlElement")   ||
                    ptype.FullName.Contains("XmlAttribute") )
                    continue;

                if (Extentions.IsSimple(ptype) ^ getComplexMembers)
                {
                    result.Add(new ItemInfo(wsprop.Name, ptype, ItemOrigin.Property));
                }
            }
            return result;
        }

        /// <summary>
        /// Finds the first interface of the method's declaring type in Jalrotra.Imported and looks
        /// up the same method there. It returns the DetailType of the first FaultContractAttribute,
        /// or null when any of these steps finds nothing.
        /// </summary>
        private Type GetFaultDetailType(MethodInfo method)
        {
            var intfs = method.DeclaringType.GetInterfaces();
            Type decoup = null;
            foreach (var intf in intfs)
            {
                if (intf.FullName.StartsWith("Jalrotra.Imported."))
                {
                    decoup = intf;
                    break;
                }
            }

            if (decoup != null)
            {
                method = decoup.GetMethod(method.Name);

                if (method != null)
                {
                    var fctAttr = method.GetCustomAttributes<FaultContractAttribute>(true);
                    foreach (var attr in fctAttr)
                    {
                        return attr.DetailType;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Lists the top-level items for one direction. Faults yield a single complex item
        /// '{Operation}_FaultValue', or null when there is no detail type. Output adds
        /// '{Operation}_ReturnValue' and then the parameters that Extentions.IsInput does not count
        /// as input. Input takes the input parameters, with parameterSubs applied as in
        /// LoadParameters. WriteResults writes the return value under the same '_ReturnValue' name.
        /// </summary>
        private List<ItemInfo> GetItemInfos(Context context, bool getComplexMembers) 
        {
            var result = new List<ItemInfo>();
            var method = Operation;

            if (context.Direction == Direction.FAULT)
            {
                if (getComplexMembers)
                {
                    var type = GetFaultDetailType(method);
                    if (type == null)
                        return null;
                    result.Add(new ItemInfo(method.Name + "_FaultValue", type, ItemOrigin.ReturnValue));
                }
                return result;
            }

            var isInput = context.Direction == Direction.INPUT;

            if( !isInput )
            {
                var type = method.ReturnType;
                if (Extentions.IsSimple(type) ^ getComplexMembers)
                {
                    result.Add(new ItemInfo(method.Name + "_ReturnValue", type, ItemOrigin.ReturnValue));
                }
            }
            foreach (var param in method.GetParameters())
            {
                if (isInput != Extentions.IsInput(param))
                    continue;
                var type = param.ParameterType;
                string substituteName;
                if (parameterSubs.TryGetValue(type.Name, out substituteName))
                {
                    type = type.Assembly.GetType(type.FullName.Replace(type.Name, substituteName));
                }

                if (Extentions.IsSimple(type) ^ getComplexMembers)
                {
                    result.Add(new ItemInfo(param.Name, type, isInput ? ItemOrigin.Parameter : ItemOrigin.ReturnValue));
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the client proxy for Service on the endpoint named by CurrentEndpoint and stores
        /// it in _instance. It throws when that name matches no endpoint. The binding is a
        /// BasicHttpBinding, with transport security for https, wrapped in a CustomBinding so that
        /// extra binding elements can be added.
        /// </summary>
        public object CreateInstance()
        {
            new Context(Direction.None, Invocation);

            var endpoint = Invocation.Endpoints.FirstOrDefault(x => x.Name == Invocation.CurrentEndpoint);
            if (endpoint == null)
                throw new ApplicationException("Endpoint not found in list");
            var uri = endpoint.Address;
            var endpointAddress = new EndpointAddress(uri);
            System.ServiceModel.Channels.Binding binding = null;

            var httpsInUri = uri.StartsWith("https");
            var useBasicBinding = 0;
            if (useBasicBinding == 1)
            {
                var wsHttpBinding = new WSHttpBinding(SecurityMode.Message);

                wsHttpBinding.Security.Message.ClientCredentialType = MessageCredentialType.UserName;
                wsHttpBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
                wsHttpBinding.MaxReceivedMessageSize = int.MaxValue;

                binding = wsHttpBinding;
            }
            else
            {
                // Use BasicHttpBinding
                if (httpsInUri)
                {
                    binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
                }
                else
                {
                    binding = new BasicHttpBinding();
                }
                var basicBinding = (BasicHttpBinding)binding;
                basicBinding.MaxReceivedMessageSize = int.MaxValue;
                // Timeout is in seconds, so 30 gives a 30-second send and receive timeout. Zero or
                // less means no limit.
                if (Invocation.Timeout > 0)
                {
                    basicBinding.ReceiveTimeout = new TimeSpan(0, 0, Invocation.Timeout);
                    basicBinding.SendTimeout = new TimeSpan(0, 0, Invocation.Timeout);
                }
                else
                {
                    basicBinding.ReceiveTimeout = TimeSpan.MaxValue;
                    basicBinding.SendTimeout = TimeSpan.MaxValue;
                }
                var type = HttpClientCredentialType.None;
                // Only 'NTLM' and 'Windows' change the transport credential type. Other values
                // leave it at None and are handled per call in CreateOperationContextScope.
                switch (Invocation.AuthMethod)
                {
                    case "NTLM": type = HttpClientCredentialType.Ntlm; break;
                    case "Windows": type = HttpClientCredentialType.Windows; break;
                }
                if (type != HttpClientCredentialType.None)
                {
                    ((BasicHttpBinding)binding).Security.Transport.ClientCredentialType = type;
                }
            }

            if (!string.IsNullOrEmpty(Invocation.ProxyAddress))
            {
                ((binding as BasicHttpBinding)).ProxyAddress = new Uri(Invocation.ProxyAddress);
                ((binding as BasicHttpBinding)).UseDefaultWebProxy = false;
            }

            // Workaround for C# non-compliant Exam Scheduler bindings: https://docs.microsoft.com/en-us/dotnet/framework/wcf/feature-details/creating-custom-bindings-declaratively-by-modifying-properties
            var customBinding = new CustomBinding(binding);
            // In this custom mode, a reliable session with a 15-minute inactivity timeout is added
            // and the existing message encoder is replaced by binary encoding.
            if (Invocation.Custom == "ExamScheduler")
            {
                var msgEncodingBE = new BinaryMessageEncodingBindingElement();
                var rs = new ReliableSessionBindingElement();
                rs.InactivityTimeout = new TimeSpan(0, 15, 0);
                customBinding.Elements.Add(rs);
                var oldEncodingBE = customBinding.Elements.Find<MessageEncodingBindingElement>();
                customBinding.Elements.Remove(oldEncodingBE);
                customBinding.Elements.Add(msgEncodingBE);
            }
            // A custom binding needs its transport element last, so the element is removed and
            // appended again after anything added above.
            var transportBE = customBinding.Elements.Find<HttpTransportBindingElement>();
            customBinding.Elements.Remove(transportBE);
            customBinding.Elements.Add(transportBE);

            // Decompression off and an unlimited message size apply to every binding built here.
            transportBE.DecompressionEnabled = false;
            transportBE.MaxReceivedMessageSize = int.MaxValue;

            // The proxy is set again on the transport element, with anonymous proxy authentication
            // and the default system proxy switched off.
            if (!string.IsNullOrEmpty(Invocation.ProxyAddress))
            {
                transportBE.ProxyAddress = new Uri(Invocation.ProxyAddress);
                transportBE.ProxyAuthenticationScheme = System.Net.AuthenticationSchemes.Anonymous;
                transportBE.UseDefaultWebProxy = false;
            }

            string bbcontextWSDL = null;
            string bbcontextClassname = null;

            if (Invocation.Custom != null && Invocation.Custom.StartsWith("Blackboard"))
            {
                var transportSecurity = SecurityBindingElement.CreateUserNameOverTransportBindingElement();
                SetEnableUnsecuredResponse(transportSecurity);

                transportSecurity.MessageSecurityVersion = MessageSecurityVersion.WSSecurity10WSTrustFebruary2005WSSecureConversationFebruary2005WSSecurityPolicy11BasicSecurityProfile10;
                transportSecurity.SecurityHeaderLayout = SecurityHeaderLayout.Lax;
                customBinding.Elements.Insert(0, transportSecurity);

                var srcWSDL = Invocation.Wsdl;
                var i = srcWSDL.IndexOf(".WS");
                var l = srcWSDL.LastIndexOf("/") + 1;
                bbcontextClassname = srcWSDL.Substring(l, i - l) + "WS";
                srcWSDL = srcWSDL.Remove(l, i - l).Insert(l, "Context");

                var bbctx =
                    GetAssembly(srcWSDL).GetType("Jalrotra.Imported." + "ContextWSPortTypeClient");

                var src = endpointAddress.Uri.AbsoluteUri;
                i = src.IndexOf(".WS");
                l = src.LastIndexOf("/") + 1;
                var srcUri = src.Remove(l, i - l).Insert(l, "Context");

                // A first context client with the fixed 'session'/'nosession' credentials calls
                // initialize. Its string result is kept in bbcontextWSDL and used as the password
                // of every later client in this session.
                dynamic contextClient = Activator.CreateInstance(bbctx, new object[] { customBinding, new EndpointAddress(srcUri) });
                contextClient.ClientCredentials.UserName.UserName = "session";
                contextClient.ClientCredentials.UserName.Password = "nosession";

                bbcontextWSDL = (string)contextClient.initialize();

                _bbContextInstance = Activator.CreateInstance(bbctx, new object[] { customBinding, new EndpointAddress(srcUri) });

                _bbContextInstance.ClientCredentials.UserName.UserName = "session";
                _bbContextInstance.ClientCredentials.UserName.Password = bbcontextWSDL;

                // If Custom contains 'User', login uses the invocation's username and password. If
                // it contains 'Tool', loginTool uses the password with the vendor and program IDs.
                // Both ask for 86400 seconds, one day.
                if (Invocation.Custom.Contains("User"))
                {
                    _bbContextInstance.login( Invocation.Username, Invocation.Password, "SYVIVO", "ESB/GenericWS", "", 86400);
                }
                else if( Invocation.Custom.Contains("Tool") )
                {
                    _bbContextInstance.loginTool( Invocation.Password, Invocation.BBVendorID, Invocation.BBProgramID, null, 86400);
                }
            }

            _instance = Activator.CreateInstance(Service, new object[] { customBinding, endpointAddress });
            // ForceQualified adds a QualifierInspector with the namespace from the ServiceContract
            // on the last interface that Service implements.
            if (Invocation.ForceQualified)
            {
                var interfaces = Service.GetInterfaces();

                var svcAttr = interfaces[interfaces.Length - 1].GetCustomAttribute<ServiceContractAttribute>();
                if (svcAttr != null)
                {
                    _instance.Endpoint.Behaviors.Add(new QualifierInspector(svcAttr.Namespace));
                }
            }

            // Every request and reply passes through LogFromClient, which keeps LastRequest and
            // LastReply.
            _instance.Endpoint.Behaviors.Add(new ClientLogger(new LogInfo(LogFromClient)));

            if (Invocation.Custom != null && Invocation.Custom.StartsWith("Blackboard"))
            {
                _instance.ClientCredentials.UserName.UserName = "session";
                _instance.ClientCredentials.UserName.Password = bbcontextWSDL;
                // The main client then calls 'initialize' plus the class base, e.g.
                // initializeCourseWS(false), within the same session.
                MethodInfo initmethod = _instance.GetType().GetMethod("initialize" + bbcontextClassname);
                initmethod.Invoke(_instance, new object[] { false });
            }
            return _instance;
        }

        // Kept out of CreateInstance: Mono's WCF lacks this property, and a missing member fails the
        // whole method when it is compiled, also for calls that never reach the Blackboard branch.
        private static void SetEnableUnsecuredResponse(SecurityBindingElement element)
        {
            element.EnableUnsecuredResponse = true;
        }

        /// <summary>
        /// Callback from ClientLogger; incomm set to true marks listener-side traffic. It keeps the
        /// last request and reply for logging and error handling. When TraceCommunication and the
        /// trace point are both on, it also traces them under the current source row.
        /// </summary>
        internal void LogFromClient(string kind, string msg, bool incomm, bool isFault)
        {
            switch (kind)
            {
                case "request":
                    LastRequest = msg;
                    break;

                case "reply":
                    LastReply = msg;
                    break;
            }

            switch( kind)
            {
                case "request":
                    if (Invocation.TraceCommunication && TP.GWS_COMMUNICATION_REQUEST.Enabled)
                        T.Trace(TP.GWS_COMMUNICATION_REQUEST, (currentSourceID ?? "").ToString(), "SOAP " + (incomm ? "LISTENER": "CLIENT"), msg);
                    break;
                case "reply":
                    if (Invocation.TraceCommunication && TP.GWS_COMMUNICATION_RESPONSE.Enabled)
                        T.Trace(TP.GWS_COMMUNICATION_RESPONSE, (currentSourceID ?? "").ToString(), "SOAP " + (incomm ? "LISTENER" : "CLIENT"), msg, isFault);
                    break;
            }
        }

        /// <summary>
        /// Entry point for the generated listener classes through OnNewRequest. It returns null for
        /// any operation other than the invocation's and checks Basic auth when configured. It then
        /// stores the arguments as an input row, optionally appends a trigger-file line, fires the
        /// workflow trigger and may wait for a response signal. Finally it builds the reply as
        /// responseType.
        /// </summary>
        public object service_NewRequest(string name, Type responseType, Dictionary<string, object> args)
        {
            var inv = Invocation;
            if (inv.Operation != name)
                return null;
            // The request passes only when the decoded 'user:password' names an ExternalWfUser
            // whose PasswordHash equals the lowercase hex SHA-512 of the password. Any exception
            // on the way, such as a missing header, counts as a failure and yields a 401 with a
            // fault.
            if (inv.ListenerAuthMethod == "Basic")
            {
                bool b = false;
                try
                {
                    var authHeader = WebOperationContext.Current.IncomingRequest.Headers[@"Authorization"];
                    if( authHeader.StartsWith("Basic "))
                    {
                        authHeader = authHeader.Substring(6);
                        // The split makes at most two parts, so a password may contain ':'. For
                        // 'ann:a:b' the user is ann and the password is a:b.
                        var cred = Encoding.UTF8.GetString(Convert.FromBase64String(authHeader)).Split(new char[] { ':' }, 2);
                        if (cred.Length == 2)
                        {
                            var usr = dataStore.GetObject("ExternalWfUser", cred[0]);
                            if (usr is object)
                            {
                                if (String.Join("", System.Security.Cryptography.SHA512.Create()
                                .ComputeHash(System.Text.Encoding.UTF8.GetBytes(cred[1]))
                                .Select(x => x.ToString("x2"))).ToLower() == usr["PasswordHash"])
                                    b = true;
                            }
                        }
                    }

                }
                catch { }
                if(!b)
                {
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Unauthorized;
                    throw new FaultException(new FaultReason("Unauthorized"));
                }
            }

            _resultOfInvoke = new List<InvokeResult>();
            // The incoming args dictionary serves as the single Result for WriteServiceResults,
            // which writes it as one input row.
            _resultOfInvoke.Add(new InvokeResult { Result = args, SourceID = null, Params = new ParamX[0] });

            var results = WriteServiceResults();
            object retVal = null;

            if (!string.IsNullOrEmpty(inv.TriggerFileFormat))
            {
                var path = Listener.OutputFilename(inv.TriggerFileFormat);
                var sb = new StringBuilder();
                // Writes one line per stored row: timestamp, operation name, service, operation
                // and RowID, separated by commas.
                foreach (var r in results)
                    sb.AppendFormat("{0},{1},{2},{3},{4}\r\n", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff"), name, inv.Service, inv.Operation, r.RowID);
                File.AppendAllText(path, sb.ToString());
            }

            SignalData signalData = null;
            if (Invocation.AllowTrigger)
            {
                foreach (var r in results)
                {
                    // The signal is registered before the trigger fires, so a response signalled
                    // while the workflow is still starting is not lost. The AutoResetEvent stays
                    // set until WaitForSignal consumes it.
                    if (inv.ListenerWaitForResponseSignal)
                    {
                        RegisterSignal(r.RowID);
                    }
                    var dic = new Dictionary<string, object>();
                    dic.Add("InvocationName", inv.Name);
                    dic.Add("Timestamp", r.TimeStamp.HasValue ? r.TimeStamp.Value.ToString("yyyy.MM.dd HH:mm:ss.fff") : "");
                    dic.Add("Sequence", r.Sequence);
                    dic.Add("RowID", r.RowID);
                    dic.Add("DatabaseName", inv.DBName);
                    dic.Add("ListeningAddress", inv.ListenerAddress);
                    dic.Add("Service", inv.Service);
                    dic.Add("Method", inv.Operation);
                    dic.Add("InputPrefix", inv.InputPrefix);
                    dic.Add("OutputPrefix", inv.OutputPrefix);
                    WorflowServiceHelper.InvokeRequestReceived(inv, dic);

                    if (inv.ListenerWaitForResponseSignal)
                    {
                        signalData = WaitForSignal(r.RowID, Invocation.ResponseSignalTimeout);
                        if (!signalData.Signaled)
                        {
                            WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.InternalServerError;
                            throw new FaultException(new FaultReason("No response signal received within the timeout period of " + Invocation.ResponseSignalTimeout + " seconds"));
                        }
                    }
                }
            }

            // A signal marked as a fault turns the stored fault row into a MyFaultException
            // carrying code, reason, actor and detail.
            if (signalData is object && signalData.IsFault)
            {
                var faultInfo = LoadFaultParametersList();
                throw new SYVIVO.ProxyGenerator.MyFaultException(faultInfo.Code, faultInfo.Reason, faultInfo.Actor, faultInfo.Detail);
            }

            if (Invocation.ListenerReturnStructuredOutput)
                retVal = LoadResponseParametersList();

            // A loaded value that is not already responseType is wrapped. The first choice is a
            // responseType constructor taking the operation's return type. Otherwise the first
            // MessageBodyMember property or field is used: its type wraps the value when it has a
            // matching constructor, and responseType is then constructed from the result. With no
            // value, a non-void response is built with its parameterless constructor.
            if (retVal != null)
            {
                if (retVal.GetType() != responseType)
                {
                    var constructor = responseType.GetConstructor(new Type[] { Operation.ReturnType });
                    if (constructor != null)
                        retVal = constructor.Invoke(new object[] { retVal });
                    else
                    {
                        var propertyInfos = responseType.GetProperties();
                        var fieldInfos = responseType.GetFields();

                        if (propertyInfos != null && propertyInfos.Length > 0)
                        {
                            foreach (var pi in propertyInfos)
                            {
                                if (pi.GetCustomAttribute<MessageBodyMemberAttribute>() != null)
                                {
                                    var wrapperConstructor = pi.PropertyType.GetConstructor(new Type[] { Operation.ReturnType });
                                    if (wrapperConstructor != null)
                                        retVal = wrapperConstructor.Invoke(new object[] { retVal });
                                    retVal = Activator.CreateInstance(responseType, new object[] { retVal });
                                    break;
                                }
                            }
                        }
                        if (fieldInfos != null && fieldInfos.Length > 0)
                        {
                            foreach (var fi in fieldInfos)
                            {
                                if (fi.GetCustomAttribute<MessageBodyMemberAttribute>() != null)
                                {
                                    var wrapperConstructor = fi.FieldType.GetConstructor(new Type[] { Operation.ReturnType });
                                    if (wrapperConstructor != null)
                                        retVal = wrapperConstructor.Invoke(new object[] { retVal });
                                    retVal = Activator.CreateInstance(responseType, new object[] { retVal });
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                if (responseType == typeof(void)) return null;
                retVal = responseType.GetConstructor(new Type[0]).Invoke(new object[0]);
            };

            return retVal;
        }
        /// <summary>
        /// Wait state for one RowID: Event wakes the waiter, Signaled records that the wait
        /// succeeded, and IsFault records whether the response is a fault.
        /// </summary>
        class SignalData
        {
            public bool Signaled;
            public System.Threading.AutoResetEvent Event;
            public bool IsFault;
        };
        /// <summary>
        /// Shared by the whole process and keyed by RowID; every access locks the dictionary
        /// itself.
        /// </summary>
        static Dictionary<string, SignalData> signals = new Dictionary<string, SignalData>();
        static void RegisterSignal(string id)
        {
            var autoEvent = new System.Threading.AutoResetEvent(false);
            lock (signals)
            {
                signals[id] = new SignalData { Event = autoEvent, IsFault = false };
            }
        }
        /// <summary>
        /// A timeoutSecs of -1 waits forever; otherwise the value becomes milliseconds, so 30 gives
        /// 30000. Returns null for an id that was never registered. On success, Signaled is set and
        /// the entry is removed.
        /// </summary>
        static SignalData WaitForSignal(string id, int timeoutSecs)
        {
            var timeout = timeoutSecs != -1 ? timeoutSecs * 1000 : -1;
            SignalData data = null;
            lock (signals)
            {
                signals.TryGetValue(id, out data);
            }
            if (data == null)
                return null;
            if (data.Event.WaitOne(timeout))
            {
                data.Signaled = true;
                lock (signals)
                {
                    signals.Remove(id);
                }
            }
            return data;
        }
        /// <summary>
        /// Wakes the waiter for id and records whether the response is a fault; an unknown id is
        /// ignored. Set is called outside the lock.
        /// </summary>
        public static void SignalRequest(string id, bool isFault)
        {
            SignalData autoEvent = null;
            lock (signals)
            {
                if (signals.TryGetValue(id, out autoEvent))
                {
                    autoEvent.IsFault = isFault;
                }
            }
            if (autoEvent != null)
                autoEvent.Event.Set();
        }
        /// <summary>
        /// Calls Operation on _instance once per loaded argument row, inside the scope from
        /// CreateOperationContextScope. ResumeOnTimeout tolerates timeouts and ResumeOnError
        /// tolerates other errors. Errors tolerated under ResumeOnError are counted and reported
        /// together as a ResumeOnErrorException after all rows have run. In every case the scope is
        /// disposed and any context session is logged out.
        /// </summary>
        public void InvokeOperation()
        {
            new Context(Direction.None, Invocation);

            var method = Operation;
            _resultOfInvoke = new List<InvokeResult>();
            _logResult = new List<LogResult>();
            _customProcessingResult = new List<CustomProcessingResult>();

            int errorCount = 0;
            var operationContextScope = CreateOperationContextScope();
            try
            {
                foreach (var parameters in _parametersList)
                {
                    try
                    {
                        currentSourceID = parameters.SourceID;
                        LastRequest = null;
                        LastReply = null;

                        object thisResult = null;
                        try
                        {
                            Exception exception = null;
                            try
                            {
                                // MethodInfo.Invoke writes out and ref results back into
                                // parameters.Params, which is why the same array is read later for
                                // out values.
                                thisResult = method.Invoke(_instance, parameters.Params);
                            }
                            catch (Exception ex)
                            {
                                exception = ex;
                                if (ex is TargetInvocationException)
                                    exception = exception.InnerException;
                            }
                            if (exception != null)
                            {
                                // In the session mode, an 'Invalid session' error rebuilds the
                                // client, which logs in again, and retries the row once. A failure
                                // on the retry is not retried.
                                if (Invocation.Custom != null && Invocation.Custom.StartsWith("Blackboard") && exception.Message.Contains("Invalid session"))
                                {
                                    // reauth
                                    CreateInstance();
                                    thisResult = method.Invoke(_instance, parameters.Params);
                                }
                                else throw exception;
                            }
                        }
                        catch (Exception ex)
                        {
                            if (ex is System.TimeoutException || ex.InnerException is System.TimeoutException)
                            {
                                if (!Invocation.ResumeOnTimeout)
                                    throw ex;
                                // The row is kept with this message as its reply, so the SOAP log
                                // and custom processing still record it.
                                LastReply = "No response within configured timeout of " + Invocation.Timeout + " second(s)";
                            }
                            else
                            {
                                if (!Invocation.ResumeOnError)
                                    throw ex;
                                else
                                    ++errorCount;
                            }
                        }
                        finally
                        {
                            currentSourceID = "";
                        }

                        if (Invocation.LogSoap)
                        {
                            _logResult.Add(new LogResult
                            {
                                SourceID = parameters.SourceID,
                                Request = LastRequest,
                                Reply = LastReply
                            });
                        }
                        // ParamX entries pair each argument with its parameter name by position.
                        // WriteResults writes back only the ones marked IsOut.
                        if (Invocation.WriteOutput)
                        {
                            var paramList = new List<ParamX>();
                            var parIndex = 0;
                            foreach (var paramInfo in method.GetParameters())
                            {
                                if (paramInfo.IsOut)
                                {
                                    paramList.Add(new ParamX { IsOut = true, Value = parameters.Params[parIndex], Name = paramInfo.Name });
                                    parIndex++;
                                }
                                else
                                {
                                    paramList.Add(new ParamX { IsOut = false, Value = parameters.Params[parIndex], Name = paramInfo.Name });
                                    parIndex++;
                                }
                            }
                            _resultOfInvoke.Add(new InvokeResult { Result = thisResult, SourceID = parameters.SourceID, Params = paramList.ToArray() });
                        }
                        if (Invocation.UseCustomProcessing)
                        {
                            // Custom processing gets a string result as it is; otherwise it gets
                            // the raw reply text captured by LogFromClient.
                            _customProcessingResult.Add(new CustomProcessingResult
                            {
                                Data = thisResult as string ?? LastReply,
                                SourceID = parameters.SourceID
                            });
                        }
                    }
                    catch (TargetInvocationException ex)
                    {
                        throw ex.InnerException;
                    }
                }
            }
            finally
            {
                if (operationContextScope != null)
                    operationContextScope.Dispose();
                if (_bbContextInstance != null)
                {
                    _bbContextInstance.logout();
                    _bbContextInstance = null;
                }
            }
            if (errorCount > 0)
            {
                throw new ResumeOnErrorException(errorCount);
            }
        }
        
        /// <summary>
        /// Prepares authentication before the calls; the caller must dispose the returned scope.
        /// The special custom mode calls the service's Authenticate with an MD5Digest of the
        /// password. With a username or password and AuthMethod empty or 'Basic', an Authorization
        /// header 'Basic base64(user:password)' is attached through a new scope; user a with
        /// password b gives 'Basic YTpi'. NTLM and Windows set Windows client credentials and
        /// return no scope, and any other AuthMethod sends no credentials. Without credentials, a
        /// plain scope is opened.
        /// </summary>
        private OperationContextScope CreateOperationContextScope()
        {
            OperationContextScope operationContext = null;
            if (Invocation.Custom == "ExamScheduler")
            {
                _instance.Authenticate(Invocation.Username, MD5Digest.GetHash(Invocation.Password));
            }
            else if (!string.IsNullOrEmpty(Invocation.Username) ||
                !string.IsNullOrEmpty(Invocation.Password))
            {
                switch (Invocation.AuthMethod)
                {
                    case "":
                    case "Basic":
                        operationContext = new OperationContextScope(_instance.InnerChannel);
                        var reqProp = new HttpRequestMessageProperty();
                        reqProp.Headers[HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(Encoding.ASCII.GetBytes(Invocation.Username + ":" + Invocation.Password));
                        reqProp.Headers.Remove("Accept-Encoding");
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = reqProp;
                        break;
                    case "NTLM":
                    case "Windows":
                        var clientCredentials = _instance.ClientCredentials;
                        clientCredentials.Windows.ClientCredential.UserName = Invocation.Username;
                        clientCredentials.Windows.ClientCredential.Password = Invocation.Password;
                        clientCredentials.Windows.AllowedImpersonationLevel = System.Security.Principal.TokenImpersonationLevel.Identification;
                        if (Invocation.AuthMethod == "Windows")
                        {
                            clientCredentials.Windows.AllowNtlm = false;
                        }
                        break;
                }
            }
            else
            {
                operationContext = new OperationContextScope(_instance.InnerChannel);
            }
            return operationContext;
        }

        private void InnerChannel_Faulted(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Thin wrappers: each builds a Context for its direction and lets the data service create,
        /// clear or drop the tables for it.
        /// </summary>
        public void CreateInputTarget()
        {
            var context = new Context(Direction.INPUT, Invocation);
            DataService.CreateTargetGraph(context);
        }

        /// <summary>
        /// Output targets always come in pairs: one graph for OUTPUT and one for FAULT.
        /// </summary>
        public void CreateOutputTarget()
        {
            var context = new Context(Direction.OUTPUT, Invocation);
            DataService.CreateTargetGraph(context);
            context = new Context(Direction.FAULT, Invocation);
            DataService.CreateTargetGraph(context);
        }

        public void ClearInputTarget()
        {
            var context = new Context(Direction.INPUT, Invocation);
            DataService.ClearTargetGraph(context);
        }

        public void ClearOutputTarget()
        {
            var context = new Context(Direction.OUTPUT, Invocation);
            DataService.ClearTargetGraph(context);
            context = new Context(Direction.FAULT, Invocation);
            DataService.ClearTargetGraph(context);
        }

        public void DropInputTarget()
        {
            var context = new Context(Direction.INPUT, Invocation);
            DataService.DropTargetGraph(context);
        }

        public void DropOutputTarget()
        {
            var context = new Context(Direction.OUTPUT, Invocation);
            DataService.DropTargetGraph(context);
            context = new Context(Direction.FAULT, Invocation);
            DataService.DropTargetGraph(context);
        }

        /// <summary>
        /// Listener side. Writes each entry in _resultOfInvoke as one INPUT row, and each entry's
        /// Result must be the request's argument dictionary. Returns the row signatures used for
        /// triggering. The table name is the input prefix plus the plan target, and EnsureTimeStamp
        /// and BeforeWrite prepare that table first. Null arguments are skipped.
        /// </summary>
        public List<WriteSignature> WriteServiceResults()
        {
            var method = GetAssembly().GetType("Jalrotra.Imported." + Invocation.Service ).GetMethod(Invocation.Operation);
            var context = new Context(Direction.INPUT, Invocation);
            var tablename = context.Prefix + "_" + context.Plan.Target;
            DataService.EnsureTimeStamp(tablename);
            DataService.BeforeWrite(context); // always prepare db for duplicate rows
            var results = new List<WriteSignature>();
            using (var writer = DataService.GetWriter(context))
            {
                foreach (var result in _resultOfInvoke)
                {
                    var id = writer.NewEntity();
                    var incomingParams = result.Result as Dictionary<string, object>;
                    foreach( var key in incomingParams.Keys )
                    {
                        var val = incomingParams[key];
                        if(val != null)
                            SetItemValue(writer, Invocation.InputMapping, key, val.GetType(), val);
                    }
                    writer.Commit(result.SourceID);

                    var sig = DataService.GetSig(id, tablename);
                    results.Add(sig);
                }
            }
            DataService.AfterWrite(context);
            return results;
        }

        /// <summary>
        /// Reads the first OUTPUT row and converts it to the operation's return type through the
        /// first complex mapping, or through the first attribute mapping when there is no complex
        /// one. Returns null when no row exists.
        /// </summary>
        public object LoadResponseParametersList()
        {
            var context = new Context(Direction.OUTPUT, Invocation);

            using (var reader = DataService.GetReader(context))
            {
                if (!reader.Next())
                    return null;
                var complexMapping = Invocation.OutputMapping;
                var name = complexMapping.ComplexAttributeMapping.Count > 0 ? complexMapping.ComplexAttributeMapping[0].Name : complexMapping.AttributeMapping[0].Name;

                return GetItemValue(reader, complexMapping, name, Operation.ReturnType);
            }
        }

        public class FaultInfo
        {
            public object Detail;
            public string Code;
            public string Reason;
            public string Actor;
        };

        /// <summary>
        /// Reads the first FAULT row. Code, reason and actor come from the fixed FAULT_ columns,
        /// and the detail object comes through the fault mapping and the declared fault detail
        /// type.
        /// </summary>
        public FaultInfo LoadFaultParametersList()
        {
            var context = new Context(Direction.FAULT, Invocation);

            using (var reader = DataService.GetReader(context))
            {
                if (!reader.Next())
                    return null;
                var faultInfo = new FaultInfo
                {
                    Code = reader.GetValue("FAULT_CODE") as string,
                    Reason = reader.GetValue("FAULT_STRING") as string,
                    Actor = reader.GetValue("FAULT_ACTOR") as string
                };
                var complexMapping = Invocation.FaultMapping;

                var name = complexMapping.ComplexAttributeMapping.Count > 0 ? complexMapping.ComplexAttributeMapping[0].Name : complexMapping.AttributeMapping[0].Name;
                var detail = GetItemValue(reader, complexMapping, name, GetFaultDetailType(Operation));
                faultInfo.Detail = detail;
                return faultInfo;
            }
        }

        public void ClearInputMappings()
        {
            Invocation.InputMapping = null;
            SaveInvocation();
        }

        public void ClearOutputMappings()
        {
            Invocation.OutputMapping = null;
            SaveInvocation();
        }

        /// <summary>
        /// Persists a run. With WriteOutput, it writes one OUTPUT row per call holding the return
        /// value and the non-null out parameters, committed under the call's SourceID. With
        /// LogSoap, it logs each row's request and reply. With UseCustomProcessing, it passes each
        /// captured text to ProcessData, where a SourceID that is not an integer becomes -1.
        /// </summary>
        public void WriteResults()
        {
            if (Invocation.WriteOutput)
            {
                var method = GetAssembly().GetType("Jalrotra.Imported." + Invocation.Service).GetMethod(Invocation.Operation);
                var context = new Context(Direction.OUTPUT, Invocation);
                DataService.BeforeWrite(context); // always prepare db for duplicate rows
                using (var writer = DataService.GetWriter(context))
                {
                    foreach (var result in _resultOfInvoke)
                    {
                        writer.NewEntity();
                        SetItemValue(writer, Invocation.OutputMapping, method.Name + "_ReturnValue", result.Result != null ? result.Result.GetType() : null, result.Result);
                        for (int i = 0; i < result.Params.Length; i++)
                        {
                            if (result.Params[i].IsOut && result.Params[i].Value != null)
                            {
                                SetItemValue(writer, Invocation.OutputMapping, result.Params[i].Name, result.Params[i].Value.GetType(), result.Params[i].Value);
                            }
                        }
                        writer.Commit(result.SourceID);
                    }
                }
                DataService.AfterWrite(context);
            }
            if (Invocation.LogSoap)
            {
                foreach (var result in _logResult)
                {
                    DataService.AddLog(Invocation.LogPrefix, result.SourceID, result.Request, result.Reply);
                }
            }
            if (Invocation.UseCustomProcessing)
            {
                foreach (var result in _customProcessingResult)
                {
                    int intSourceID;
                    if (!int.TryParse((result.SourceID ?? "").ToString(), out intSourceID))
                        intSourceID = -1;
                    ProcessData(DataService as SqlServerService, intSourceID,
                        null, result.Data, null, Invocation.ResumeOnError, -1, null, null);
                }
            }
        }

        /// <summary>
        /// Writes an object's members into writer's current entity: its web-service properties when
        /// the type has any, otherwise its web-service fields. Null members are skipped.
        /// </summary>
        private void WriteObject(IEntityWriter writer, ComplexMapping mapping, Type complexType, object objectToWrite)
        {
            if (Extentions.IsSimple(complexType))
            {
                SetItemValue(writer, mapping, "", complexType, objectToWrite);
                return;
            }

            var wsprops = Extentions.GetWSProperties(complexType);

            if (wsprops != null && wsprops.Count > 0)
            {
                foreach (var prop in Extentions.GetWSProperties(complexType))
                {
                    var propValue = prop.GetValue(objectToWrite, null);

                    if (propValue == null)
                        continue;
                    SetItemValue(writer, mapping, prop.Name, prop.PropertyType, propValue);
                }
            }
            else
            {
                foreach (var field in Extentions.GetWSFields(complexType))
                {
                    var fieldValue = field.GetValue(objectToWrite);

                    if (fieldValue == null)
                        continue;
                    SetItemValue(writer, mapping, field.Name, field.FieldType, fieldValue);
                }
            }
        }

        /// <summary>
        /// Mirror of GetItemValue; a null type or value writes nothing. Simple values go to the
        /// target column of their attribute mapping. Complex values follow their mapping: '11'
        /// writes into the same entity, and '1n' writes through a sub-writer, one committed entity
        /// per item, or a single one for a value that is not enumerable. Without a complex mapping,
        /// the object's members are written flat into the enclosing mapping.
        /// </summary>
        private void SetItemValue(IEntityWriter writer, ComplexMapping enclosingMapping, string itemName, Type itemType, object objectToWrite, object sourceID = null)
        {
            if (itemType == null || objectToWrite == null)
            {
                return;
            }

            if (Extentions.IsSimple(itemType))
            {
                var attMapping = enclosingMapping.FindAttributeMapping(itemName);
                if (attMapping == null)
                    attMapping = enclosingMapping.FindAttributeMapping(enclosingMapping.Name); // state / invocationstatus = single string value
                if (attMapping == null || string.IsNullOrEmpty(attMapping.Target))
                    return;
                if (objectToWrite == null && itemType.IsValueType)
                    objectToWrite = Activator.CreateInstance(itemType);
                if (objectToWrite != null)
                    writer.SetValue(attMapping.Target, objectToWrite);
            }
            else
            {
                var complexMapping = enclosingMapping.FindComplexMapping(itemName);
                if (complexMapping == null)
                {
                    WriteObject(writer, enclosingMapping, itemType, objectToWrite);
                    return;
                }
                switch (complexMapping.Relation)
                {
                    case null: throw new Exception("Null relation");
                    case "": throw new Exception("Empty relation");
                    case "1n":
                        var subWriter = writer.GetSubWriter(itemName);
                        var items = objectToWrite as IEnumerable;
                        if (items == null)
                        {
                            subWriter.NewEntity();
                            WriteObject(subWriter, complexMapping, itemType, objectToWrite);
                            
                            subWriter.Commit();
                            break;
                        }
                        foreach (var item in items)
                        {
                            subWriter.NewEntity();
                            WriteObject(subWriter, complexMapping, Extentions.GetContainedType(itemType), item);
                            subWriter.Commit();
                        }
                        break;

                    case "11":
                        WriteObject(writer, complexMapping, itemType, objectToWrite);
                        break;

                    default:
                        throw new Exception("Unknown relation: " + complexMapping.Relation);
                }
            }
        }

        /// <summary>
        /// Lists the types in the session assembly whose direct base is ClientBase&lt;T&gt;, which
        /// are the generated client classes.
        /// </summary>
        public List<string> GetServices()
        {
            var result = new List<string>();
            foreach (var t in _session.Assembly.GetTypes())
            {
                var b = t.BaseType;
                if (b != null && b.IsGenericType && b.GetGenericTypeDefinition() == typeof(ClientBase<>))
                {
                    result.Add(t.Name);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns 'Default' plus every subfolder of Internal, relative to the working directory,
        /// that contains SYVIVO.Rest.exe. InvokeRest takes the executable from the chosen folder.
        /// </summary>
        public List<string> GetCurlVersions()
        {
            var result = new List<string>();
            result.Add("Default");
            foreach (var f in Directory.GetDirectories("Internal"))
            {
                if (System.IO.File.Exists(Path.Combine(f, "SYVIVO.Rest.exe")))
                {
                    result.Add(Path.GetFileName(f));
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the public instance methods declared on the named client class itself, sorted.
        /// DeclaredOnly leaves out the members inherited from ClientBase.
        /// </summary>
        public List<string> GetOperations(string serviceName)
        {
            var result = new List<string>();

            if (!string.IsNullOrEmpty(serviceName))
            {
                foreach (var t in _session.Assembly.GetTypes())
                {
                    var b = t.BaseType;
                    if (b != null && b.IsGenericType && b.GetGenericTypeDefinition() == typeof(ClientBase<>) &&
                        t.Name == serviceName)
                    {
                        foreach (var m in t.GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public))
                        {
                            result.Add(m.Name);
                        }
                    }
                }

            }
            result.Sort();
            return result;
        }
        /// <summary>
        /// A null argument keeps the current value. DataService rebuilds itself on its next access
        /// when the value has changed.
        /// </summary>
        public void SetConnectionString(string connectionString)
        {
            if (connectionString != null)
                _connectionStringToUse = connectionString;
        }

        /// <summary>
        /// Runs one invocation. REST goes through InvokeRest, which fills code and msg. SOAP
        /// compiles or loads the assembly, loads the arguments, creates the client, invokes and
        /// writes results, leaving code 0 and msg null. Start, success and failure are each traced.
        /// </summary>
        public void ExecuteWSCall(out int code, out string msg)
        {
            if (TP.GWS_EXECUTE_START.Enabled)
                T.Trace(TP.GWS_EXECUTE_START, Invocation.RestBased ? "REST" : "SOAP", Invocation.Name);
            try
            {
                if (Invocation.RestBased)
                {
                    InvokeRest(out code, out msg);
                }
                else
                {
                    code = 0;
                    msg = null;
                    LastRequest = null;
                    LastReply = null;
                    var assembly = GetAssembly();

                    LoadParametersList();
                    CreateInstance();
                    try
                    {
                        InvokeOperation();
                    }
                    catch
                    {
                        // If a call failed after SOAP traffic was captured, results are still
                        // written so the failing exchange is logged before the error is rethrown.
                        if (!string.IsNullOrEmpty(LastRequest) || !string.IsNullOrEmpty(LastReply))
                        {
                            WriteResults();
                        }
                        throw;
                    }
                    WriteResults();
                }
                if (TP.GWS_EXECUTED_SUCCESS.Enabled)
                    T.Trace(TP.GWS_EXECUTED_SUCCESS, Invocation.RestBased ? "REST" : "SOAP", Invocation.Name);
            }
            catch
            {
                if (TP.GWS_EXECUTED_FAILED.Enabled)
                    T.Trace(TP.GWS_EXECUTED_FAILED, Invocation.RestBased ? "REST" : "SOAP", Invocation.Name);
                throw;
            }
        }

        public class MD5Digest
        {
            private static System.Security.Cryptography.MD5CryptoServiceProvider md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
            private static readonly System.Text.UTF8Encoding m_utf8 = new System.Text.UTF8Encoding();
            public static string GetHash(string text)
            {
                byte[] bytes = m_utf8.GetBytes(text);

                md5.ComputeHash(bytes);

                return Convert.ToBase64String(bytes);
            }
        }
    }
}
