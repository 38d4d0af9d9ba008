/*
 * Response contract for a multi-object retrieval, returning all results in one Bag, with Bag as a
 * known type.
 */
using System.Runtime.Serialization;
using ServiceModel.Base;
using Base.Model.Types;

namespace SYVIVO.Model {
  [DataContract(Namespace="http://schemas.jalrotra.com/ws",IsReference=true)]
  [KnownType(typeof(Bag))]
  public partial class RetrieveObjectsResponse : BaseResponse {
    [DataMember]
    public Bag Result { get; set; }
  }
}
