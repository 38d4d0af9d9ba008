using System.Runtime.Serialization;
using ServiceModel.Base;

namespace ServiceModel.Model {
    /// <summary>
    /// Class GetServicesRequest.
    /// </summary>
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class GetServicesRequest : BaseOperation {

        /// <summary>
        /// Gets or sets the Agent.
        /// </summary>
        /// <value>
        /// The Agent.
        /// </value>
        [DataMember]
        public string Agent { get; set; }
        /// <summary>
        /// Gets or sets the AgentType.
        /// </summary>
        /// <value>
        /// The AgentType.
        /// </value>
        [DataMember]
        public string AgentType { get; set; }
    }
}
