/*
 * Request and response contracts for fetching tasks: the request keeps its inputs as a
 * GetTasksParameters object in the base class's BaseParameters slot, and the response maps GUIDs
 * to strings.
 */
using ICM.Model.Types;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ICM.Model
{
    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class GetTasksRequest : global::ServiceModel.Base.BaseOperation
    {
        [DataMember]
        public GetTasksParameters Parameters
        {
            // The cast throws InvalidCastException if BaseParameters holds another parameters
            // type, and returns null if the slot is empty.
            get { return ((GetTasksParameters)BaseParameters); }
            set { BaseParameters = value; }
        }

        public GetTasksRequest()
        { }
    }


    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class GetTasksResponse : global::ServiceModel.Base.BaseResponse
    {
        [DataMember]
        public Dictionary<Guid, string> Result { get; set; }

        public GetTasksResponse()
        { }
    }
}
