using System.Runtime.Serialization;
using ServiceModel.Base;

namespace ServiceModel.Model {
    /// <summary>
    /// Class GetLookupListRequest
    /// </summary>
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference=true)]
    public class GetLookupListRequest : BaseOperation {
        /// <summary>
        /// Gets or sets the Parameters.
        /// </summary>
        /// <value>
        /// The Parameters.
        /// </value>
        [DataMember]
        public Types.GetLookupListParameters Parameters {
            // The getter casts the shared BaseParameters slot, so it throws if another parameters
            // type was stored there through the base class.
            get { return (Types.GetLookupListParameters)this.BaseParameters; }
            set { this.BaseParameters = value; }
        }
    }
}
