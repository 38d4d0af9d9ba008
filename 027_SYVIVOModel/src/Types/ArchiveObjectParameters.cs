/*
 * Parameters contract carrying one Bag as the object to archive, with Bag registered as a known
 * type.
 */
using System.Runtime.Serialization;
using Base.Model.Types;
using ServiceModel.Base;

namespace SYVIVO.Model.Types {
  [DataContract(Namespace="http://schemas.jalrotra.com/ws",IsReference=true)]
  [KnownType(typeof(Bag))]
  public partial class ArchiveObjectParameters : BaseParameters {
    [DataMember]
    public Bag Object { get; set; }
  }
}
