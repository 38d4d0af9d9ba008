/*
 * Request whose parameters are an ExecuteServiceParameters kept in the inherited BaseParameters;
 * its KnownType attributes allow Bag, Invocation and string lists as runtime types in object-typed
 * members.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using ServiceModel.Base;

namespace ServiceModel.Model {
    /// <summary>
    /// Class ExecuteServiceRequest
    /// </summary>
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    [KnownType(typeof(SYVIVO.GenericWS.Invocation))]
    [KnownType(typeof(List<string>))]
    [KnownType(typeof(global::Base.Model.Types.Bag))]
    public class ExecuteServiceRequest : BaseOperation {
        /// <summary>
        /// Gets or sets the Parameters.
        /// </summary>
        /// <value>
        /// The Parameters.
        /// </value>
        [DataMember]
        public Types.ExecuteServiceParameters Parameters {
            // The cast throws InvalidCastException if BaseParameters holds another parameters
            // type.
            get { return (Types.ExecuteServiceParameters)this.BaseParameters; }
            set { this.BaseParameters = value; }
        }
    }
}
