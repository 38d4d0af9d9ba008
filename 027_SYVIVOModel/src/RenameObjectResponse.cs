/*
 * Response contract for a rename, returning a string Result, with Bag registered as a known type
 * for the serializer.
 */
using System.Runtime.Serialization;
using ServiceModel.Base;
using Base.Model.Types;

namespace SYVIVO.Model {
  [DataContract(Namespace="http://schemas.jalrotra.com/ws")]
  [KnownType(typeof(Bag))]
  public partial class RenameObjectResponse : BaseResponse {
    [DataMember]
    public string Result { get; set; }
  }
}
