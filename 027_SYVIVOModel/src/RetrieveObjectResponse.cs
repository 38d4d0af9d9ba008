/*
 * Response contract for a single-object retrieval, returning the object as a Bag plus a WasTimeout
 * flag and an int LastTypeSequence. Bag and object[] are registered as known types for the
 * serializer.
 */
using System.Runtime.Serialization;
using ServiceModel.Base;
using Base.Model.Types;

namespace SYVIVO.Model {
    [DataContract(Namespace="http://schemas.jalrotra.com/ws",IsReference=true)]
    [KnownType(typeof(Bag))]
    [KnownType(typeof(object[]))]
    public partial class RetrieveObjectResponse : BaseResponse {
        [DataMember]
        public Bag Result { get; set; }
        [DataMember(Name = "WasTimeout")]
        public bool WasTimeout { get; set; }
        [DataMember(Name = "LastTypeSequence")]
        public int LastTypeSequence { get; set; }
    }
}
