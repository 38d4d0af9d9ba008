using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ServiceModel.Base;

namespace ServiceModel.Model {
    /// <summary>
    /// Class GetLookupListResponse.
    /// </summary>
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference=true)]
    public class GetLookupListResponse : BaseResponse {

        /// <summary>
        /// Gets or sets the Result.
        /// </summary>
        /// <value>
        /// The Result.
        /// </value>
        [DataMember]
        public Dictionary<Guid, string> Result { get; set; }
    }
}
