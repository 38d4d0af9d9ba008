/*
 * Parameters contract carrying a user ID and a password as plain strings, both sent as
 * DataContract members.
 */
using System.Runtime.Serialization;
using ServiceModel.Base;

namespace SYVIVO.Model.Types {
  [DataContract(Namespace="http://schemas.jalrotra.com/ws",IsReference=true)]
  public partial class AuthenticateUserParameters : BaseParameters {
    [DataMember]
    public string UserID { get; set; }
    [DataMember]
    public string Password { get; set; }
  }
}
