/*
 * Hosts an IDMService web endpoint and provides NodePath, a helper for slash-separated paths.
 * Start builds a WebServiceHost for the given service type at one address. Its binding uses
 * RawMapper to hand every body over raw, and the JSON behavior from WebHttpJsonElement formats
 * requests and replies. Stop closes and forgets the host. NodePath splits a path into non-empty
 * segments and keeps the original text beside a mutable segment list.
 */
using Base.Model.ServiceContracts;
using Base.Service;
using Base.Service.ServiceContracts;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Web;

namespace Base.Service.Services
{
    public class DMServiceManager
    {
        private WebServiceHost dmhost;

        public void Start(String endpoint, Type serviceType)
        {
            this.dmhost = new WebServiceHost(serviceType, new Uri[] { new Uri(endpoint) });

            var b = new WebHttpBinding() { ContentTypeMapper = new RawMapper() };
            dmhost.AddServiceEndpoint(typeof(IDMService), b, "").Behaviors.Add(new WebHttpJsonElement.WebHttpJsonBehavior());
            // Turns off the service's HTTP help page.
            dmhost.Description.Behaviors.Find<ServiceDebugBehavior>().HttpHelpPageEnabled = false;
            dmhost.Open();
        }

        public void Stop()
        {
            // Does nothing when no host is open, e.g. on a second call.
            if (this.dmhost != null)
            {
                this.dmhost.Close();
                this.dmhost = null;
            }
        }
    }

    public class NodePath
    {
        private List<string> _nodeData;
        private string _originalPath;

        public NodePath(string path)
        {
            // Empty segments are dropped: "/a//b/" gives a and b, while OriginalPath still returns
            // "/a//b/".
            var nodeData = path.Split(new char[] {'/'}, StringSplitOptions.RemoveEmptyEntries);
            _nodeData = new List<string>(nodeData);
            _originalPath = path;
        }

        public NodePath(List<string> nodeData)
        {
            // Null or empty entries are dropped and the original path becomes the joined segments,
            // e.g. ["a","","b"] gives "a/b".
            this._nodeData = new List<string>(nodeData.Where(s => !string.IsNullOrEmpty(s)));
            this._originalPath = string.Join("/", this._nodeData);
        }

        /// <summary>
        /// Left gets the first index segments and right gets the rest. For example, "a/b/c" with
        /// index 1 gives "a" and "b/c"; an index past Count puts all segments on the left and none
        /// on the right.
        /// </summary>
        public void Divide(int index, out NodePath left, out NodePath right)
        {
            List<string> leftNodeData = new List<string>();

            for (int i = 0; i < index && i < _nodeData.Count; i++)
            {
                leftNodeData.Add(_nodeData[i]);
            }

            List<string> rightNodeData = new List<string>();

            for (int i = index; i < _nodeData.Count; i++)
            {
                rightNodeData.Add(this._nodeData[i]);
            }

            left = new NodePath(leftNodeData);
            right = new NodePath(rightNodeData);
        }

        public override string ToString()
        {
            return CurrentPath();
        }

        /// <summary>
        /// Reflects removals made by PopFirst, unlike OriginalPath.
        /// </summary>
        public string CurrentPath()
        {
            return string.Join("/", this._nodeData);
        }

        public string OriginalPath()
        {
            return this._originalPath;
        }

        public NodePath OriginalNodePath()
        {
            return new NodePath(_originalPath);
        }

        public int Count
        {
            get
            {
                return _nodeData.Count;
            }
        }

        public string this[int index]
        {
            get
            {
                return this._nodeData[index];
            }
        }

        public List<string> GetNodeData()
        {
            var nd = new List<string>();
            nd.AddRange(this._nodeData);
            return nd;
        }

        /// <summary>
        /// Removes and returns the first segment, or null when none are left; e.g. "a/b" pops "a"
        /// and CurrentPath becomes "b".
        /// </summary>
        public string PopFirst()
        {
            if (this._nodeData.Count == 0)
            {
                return null;
            }

            var ret = this._nodeData[0];
            this._nodeData.RemoveAt(0);
            return ret;
        }
    }
}
