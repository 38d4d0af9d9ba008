/*
 * Response contract for authentication, carrying a Bag result and a list of strings in Modules;
 * both stay null until set.
 */
using System.Collections.Generic;
using Base.Model;
using Base.Model.Types;
using System.Runtime.Serialization;
using ServiceModel.Base;

namespace SYVIVO.Model
{
    /// <summary>
    /// KnownType registers Bag with the serializer.
    /// </summary>
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    [KnownType(typeof(Bag))]
    public class AuthenticateUserResponse : BaseResponse
    {
        [DataMember]
        public Bag Result
        {
            get;
            set;
        }

        [DataMember]
        public List<string> Modules
        {
            get;
            set;
        }
    }
    
}
