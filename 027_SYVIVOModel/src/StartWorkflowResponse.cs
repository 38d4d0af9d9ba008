/*
 * Response contract for starting a workflow, returning a Guid Result in addition to the
 * BaseResponse members.
 */
using System;
using System.Runtime.Serialization;
using ServiceModel.Base;

namespace SYVIVO.Model {
  [DataContract(Namespace="http://schemas.jalrotra.com/ws",IsReference=true)]
  public partial class StartWorkflowResponse : BaseResponse {
    [DataMember]
    public Guid Result { get; set; }
  }
}
