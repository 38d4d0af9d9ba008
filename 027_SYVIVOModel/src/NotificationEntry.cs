/*
 * Serializable pair of a name and a ViewNotificationType, both sent as DataContract members.
 */
using System.Runtime.Serialization;

namespace SYVIVO.Model {
    [DataContract(Namespace="http://schemas.jalrotra.com/ws",IsReference=true)]
    public partial class NotificationEntry {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public ViewNotificationType Type { get; set; }
    }
}
