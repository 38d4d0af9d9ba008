/*
 * Contracts for running a job flow by name: the request carries the flow name and a timeout, and
 * the response declares no fields of its own.
 */
using System.Runtime.Serialization;

using ServiceModel.Base;

namespace ICM.ServiceModel.Operations
{
    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class ExecuteJobFlowRequest : BaseOperation
    {
        [DataMember]
        public string JobFlowName { get; set; }
        /// <summary>
        /// TimeOut has no unit or range check here, and it serializes as 0 when unset.
        /// </summary>
        [DataMember]
        public int TimeOut { get; set; }

        public ExecuteJobFlowRequest()
        { }
    }


    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class ExecuteJobFlowResponse : BaseResponse
    {
        public ExecuteJobFlowResponse()
        { }
    }
}
