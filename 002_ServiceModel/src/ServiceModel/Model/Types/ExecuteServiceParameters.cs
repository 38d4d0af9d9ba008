using System.Collections.Generic;
using System.Runtime.Serialization;
using ServiceModel.Base;

namespace ServiceModel.Model.Types {
    /// <summary>
    /// Class ExecuteServiceParameters
    /// </summary>
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class ExecuteServiceParameters : BaseParameters {
        /// <summary>
        /// Gets or sets the AgentType.
        /// </summary>
        /// <value>
        /// The AgentType.
        /// </value>
        [DataMember]
        public string AgentType { get; set; }
        /// <summary>
        /// Gets or sets the ServiceName.
        /// </summary>
        /// <value>
        /// The ServiceName.
        /// </value>
        [DataMember]
        public string ServiceName { get; set; }
        /// <summary>
        /// Gets or sets the Parameters.
        /// </summary>
        /// <value>
        /// The Parameters.
        /// </value>
        [DataMember]
        public List<ParamValue> Parameters { get; set; }
    }
}
