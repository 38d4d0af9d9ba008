/*
 * Request and response contracts for one service operation: the request carries a single task
 * GUID, and the response returns a result GUID with a matching name string.
 */
using ICM.Model;
using System;
using System.Runtime.Serialization;

namespace ICM.Model
{
    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class GetSolutionFromTaskRequest : global::ServiceModel.Base.BaseOperation
    {
        [DataMember]
        public Guid TaskID { get; set; }

        public GetSolutionFromTaskRequest()
        { }
    }


    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class GetSolutionFromTaskResponse : global::ServiceModel.Base.BaseResponse
    {
        /// <summary>
        /// Guid is a value type, so an unset Result serializes as Guid.Empty rather than being left
        /// out.
        /// </summary>
        [DataMember]
        public Guid Result { get; set; }
        [DataMember]
        public string ResultName { get; set; }

        public GetSolutionFromTaskResponse()
        { }
    }
}
