using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ServiceModel.Base {
    /// <summary>
    /// Base class for all response objects.
    /// </summary>
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class BaseResponse : BaseObject {
        /// <summary>
        /// Numeric status of the call; the meaning of each value is decided by the server, not by
        /// this contract.
        /// </summary>
        [DataMember]
        public int ResultCode { get; set; }
        /// <summary>
        /// Gets or sets messages.
        /// </summary>
        /// <value>
        /// The messages.
        /// </value>
        [DataMember]
        public List<string> Messages { get; set; }
    }
}
