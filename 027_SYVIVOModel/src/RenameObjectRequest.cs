/*
 * Request contract for renaming an object, carrying the type name and the old and new names as
 * plain strings. Unlike its neighbours, it does not set IsReference.
 */
using System.Runtime.Serialization;
using ServiceModel.Base;
using SYVIVO.Model.Types;

namespace SYVIVO.Model {
  [DataContract(Namespace="http://schemas.jalrotra.com/ws")]
  public partial class RenameObjectRequest : BaseOperation {
    [DataMember]
    public string TypeName { get; set; }
    [DataMember]
    public string OldName { get; set; }
    [DataMember]
    public string NewName { get; set; }
  }
}
