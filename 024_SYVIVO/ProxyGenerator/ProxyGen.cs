using System;
using System.Collections.Generic;

namespace ProxyGenerator
{
    public class ProxyGenOptions
    {
        public string Address;
        public string Username;
        public string Password;
        public bool Debug;
        public string Namespace;
        public string AssemblyName;
        public string BaseName;
        public bool GenEmtpyEnum;
        public bool ForceQualified;
        public string ProxyAddress;
        public List<ProxyGenEndpoint> Endpoints = new List<ProxyGenEndpoint>();
    }

    public class ProxyGenEndpoint
    {
        public string Name;
        public Uri Address;
    }

    /// <summary>
    /// The legacy WSDL proxy generator is not part of this code base: GenerateProxy reports that, and
    /// the caller (WebServices.GetAssembly) goes on with its WsdlImporter path.
    /// </summary>
    public class ProxyGen
    {
        readonly ProxyGenOptions options;

        public ProxyGen(ProxyGenOptions options)
        {
            this.options = options;
        }

        public Exception LastException { get; private set; }

        public bool GenerateProxy()
        {
            LastException = new NotSupportedException("The legacy proxy generator is not available for " + options.Address);
            return false;
        }
    }
}
