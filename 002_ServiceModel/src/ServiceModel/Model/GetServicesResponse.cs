using System.Collections.Generic;
using System.Runtime.Serialization;
using ServiceModel.Base;

namespace ServiceModel.Model {
    /// <summary>
    /// Class GetServicesResponse.
    /// </summary>
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    [KnownType(typeof(List<Model.Types.ServiceInfo>))]
    public class GetServicesResponse : BaseResponse {
        /// <summary>
        /// Gets or sets the Result.
        /// </summary>
        /// <value>
        /// The Result.
        /// </value>
        [DataMember]
        public List<Model.Types.ServiceInfo> Result { get; set; }
    }
}
