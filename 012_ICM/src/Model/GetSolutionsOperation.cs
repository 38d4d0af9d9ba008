/*
 * Request and response contracts for an operation that takes no inputs of its own and returns a
 * dictionary keyed by GUID with string values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ICM.Model
{
    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class GetSolutionsRequest : global::ServiceModel.Base.BaseOperation
    {
        public GetSolutionsRequest()
        { }
    }


    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class GetSolutionsResponse : global::ServiceModel.Base.BaseResponse
    {
        /// <summary>
        /// The constructor does not create the dictionary, so Result stays null until it is
        /// assigned.
        /// </summary>
        [DataMember]
        public Dictionary<Guid, string> Result { get; set; }

        public GetSolutionsResponse()
        { }
    }
}
