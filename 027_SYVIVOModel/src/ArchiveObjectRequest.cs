/*
 * Request and response contracts for archiving one object, which the request identifies by its
 * TypeName and Key strings.
 */
using Base.Model.Types;
using System.Runtime.Serialization;
using ServiceModel.Base;
using Base.Model;

namespace SYVIVO.Model
{
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class ArchiveObjectRequest : BaseOperation
    {
        [DataMember]
        public string TypeName
        {
            get;
            set;
        }

        [DataMember]
        public string Key
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Declares no members of its own; KnownType registers Bag with the serializer for this
    /// response.
    /// </summary>
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    [KnownType(typeof(Bag))]
    public class ArchiveObjectResponse : BaseResponse
    {
    }
}
