/*
 * Contracts for running a single job identified by GUID; the response declares no data members
 * beyond what BaseResponse supplies.
 */
using System;
using System.Runtime.Serialization;

using ServiceModel.Base;

namespace ICM.ServiceModel.Operations
{
    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class ExecuteJobRequest : BaseOperation
    {
        /// <summary>
        /// An unset JobID serializes as Guid.Empty.
        /// </summary>
        [DataMember]
        public Guid JobID { get; set; }

        public ExecuteJobRequest()
        { }
    }


    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class ExecuteJobResponse : BaseResponse
    {
        public ExecuteJobResponse()
        { }
    }
}
