using System.Collections.Generic;
using System.Runtime.Serialization;
using SYVIVO.GenericWS;
using ServiceModel.Base;

namespace ServiceModel.Model {
    /// <summary>
    /// Class ExecuteServiceResponse.
    /// </summary>
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    [KnownType(typeof(object[]))]
    [KnownType(typeof(Invocation))]
    [KnownType(typeof(List<string>))]
    public class ExecuteServiceResponse : BaseResponse {
        /// <summary>
        /// Gets or sets the Result.
        /// </summary>
        /// <value>
        /// The Result.
        /// </value>
        [DataMember]
        public int Result { get; set; }
        /// <summary>
        /// Gets or sets the KeyValue pairs.
        /// </summary>
        /// <value>
        /// The KeyValue pairs.
        /// </value>
        [DataMember]
        public Dictionary<string, object> KeyValues { get; set; }
    }
}
