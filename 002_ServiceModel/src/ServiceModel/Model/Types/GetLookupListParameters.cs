using System;
using System.Runtime.Serialization;
using ServiceModel.Base;

namespace ServiceModel.Model.Types {
    /// <summary>
    /// Class GetLookupListParameters
    /// </summary>
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference=true)]
    public class GetLookupListParameters : BaseParameters {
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
        /// <summary>
        /// Gets or sets the Category.
        /// </summary>
        /// <value>
        /// The Category.
        /// </value>
        [DataMember]
        public string Category { get; set; }
        /// <summary>
        /// Gets or sets the ParentID.
        /// </summary>
        /// <value>
        /// The ParentID.
        /// </value>
        [DataMember]
        public Guid ParentID { get; set; }
        /// <summary>
        /// Gets or sets the ClassName.
        /// </summary>
        /// <value>
        /// The ClassName.
        /// </value>
        [DataMember]
        public string ClassName{ get; set; }
    }
}
