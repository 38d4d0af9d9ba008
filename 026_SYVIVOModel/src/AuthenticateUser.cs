/*
 * Data contracts for the messages exchanged with the service: every request derives from
 * BaseOperation and every response from BaseResponse, and only members marked DataMember are
 * serialized. IsReference = true makes the data contract serializer keep object identity, so an
 * object reached twice is written once and referenced after that. Requests carry the inputs, such
 * as typed parameters, workflow instance ids, a type name and key pair, or a long-poll
 * subscription, and the matching response carries the result lists or bags.
 */
namespace SYVIVO.Model
{
    using SYVIVO.Model.Types;
    using System.Runtime.Serialization;
    using ServiceModel.Base;
    using System.Collections.Generic;
    using Base.Model.Types;

    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class AuthenticateUserRequest : BaseOperation
    {
        /// <summary>
        /// Hides the base member with new and keeps the value in BaseParameters. The getter casts,
        /// so a BaseParameters value of another type throws InvalidCastException, while null comes
        /// back as null.
        /// </summary>
        [DataMember]
        public new AuthenticateUserParameters Parameters
        {
            get
            {
                return (AuthenticateUserParameters)BaseParameters;
            }
            set
            {
                BaseParameters = value;
            }
        }
    }

    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    [KnownType(typeof(Bag))]
    public class AuthenticateUserResponse : BaseResponse
    {
        [DataMember]
        public Bag Result { get; set; }

        [DataMember]
        public List<string> Modules { get; set; }
    }

    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class CheckRunningWorkflowsRequest : BaseOperation
    {
        [DataMember]
        public List<System.Guid> InstanceToCheck { get; set; }
    }

    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class CheckRunningWorkflowsResponse : BaseResponse
    {
        [DataMember]
        public List<System.Guid> Result { get; set; }
    }



    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class ArchiveObjectRequest : BaseOperation
    {
        [DataMember]
        public string TypeName { get; set; }

        [DataMember]
        public string Key { get; set; }

    }

    /// <summary>
    /// Adds no members of its own, so a reply carries only what BaseResponse defines.
    /// </summary>
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    [KnownType(typeof(Bag))]
    public class ArchiveObjectResponse : BaseResponse
    {
    }


    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class LongPollChangeRequest : BaseOperation
    {
        [DataMember]
        public System.Guid ObjectID { get; set; }

        [DataMember]
        public string Type { get; set; }

        [DataMember]
        public bool GetExisting { get; set; }

    }


    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class LongPollChangeResponse : BaseResponse
    {
        [DataMember]
        public List<NotificationEntry> Entries { get; set; }

    }


    /// <summary>
    /// Compared by value on Name and Type, so two entries with the same pair count as equal in
    /// lists, sets and dictionary keys.
    /// </summary>
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class NotificationEntry
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public ViewNotificationType Type { get; set; }

        public override bool Equals(object obj)
        {
            // Returns false for null or for any object that is not a NotificationEntry.
            // object.Equals treats two null Names as equal.
            NotificationEntry compare = obj as NotificationEntry;
            return compare != null && object.Equals(Name, compare.Name) && object.Equals(Type, compare.Type);
        }

        public override int GetHashCode()
        {
            // A null Name adds 0, so such an entry hashes to its Type hash alone. Entries that are
            // equal under Equals always produce the same hash.
            return (this.Name == null ? 0 : this.Name.GetHashCode()) ^ this.Type.GetHashCode();
        }
    }

    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class GetActiveTriggersRequest : BaseOperation
    {
        [DataMember]
        public string HostID { get; set; }
    }

    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class GetActiveTriggersResponse : BaseResponse
    {
        /// <summary>
        /// A public field rather than a property; DataMember serializes fields as well.
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<ActiveTriggers> Result;
    }

    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class GetSolutionFromTaskRequest : BaseOperation
    {
        [DataMember]
        public string Agent { get; set; }

        [DataMember]
        public System.Guid TaskID { get; set; }
    }
}
