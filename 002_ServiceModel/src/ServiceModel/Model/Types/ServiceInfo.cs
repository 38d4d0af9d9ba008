using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ServiceModel.Model.Types {
    /// <summary>
    /// Class ServiceInfo.
    /// </summary>
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    [KnownType(typeof(List<ParamInfo>))]
    public class ServiceInfo {
        /// <summary>
        /// Gets or sets the internal ServiceName.
        /// </summary>
        /// <value>
        /// The ServiceName.
        /// </value>
        [DataMember]
        public string ServiceName { get; set; }
        /// <summary>
        /// Gets or sets the user-friendly name of the service.
        /// </summary>
        /// <value>
        /// The ServiceName.
        /// </value>
        [DataMember]
        public string FriendlyServiceName { get; set; }
        /// <summary>
        /// Gets or sets the service parameters.
        /// </summary>
        /// <value>
        /// The parameters.
        /// </value>
        [DataMember]
        public List<ParamInfo> Parameters { get { return _parameters; } set { _parameters = value; } }

        /// <summary>
        /// Our parameters.
        /// </summary>
        private List<ParamInfo> _parameters = new List<ParamInfo>();
    }
}
