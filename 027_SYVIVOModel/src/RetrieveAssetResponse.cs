/*
 * Response contract for asset retrieval, returning the asset as a string Result, with Bag
 * registered as a known type.
 */
using System.Runtime.Serialization;
using ServiceModel.Base;
using Base.Model.Types;

namespace SYVIVO.Model {
  [DataContract(Namespace="http://schemas.jalrotra.com/ws",IsReference=true)]
  [KnownType(typeof(Bag))]
  public partial class RetrieveAssetResponse : BaseResponse {
    [DataMember]
    public string Result { get; set; }
  }
}
