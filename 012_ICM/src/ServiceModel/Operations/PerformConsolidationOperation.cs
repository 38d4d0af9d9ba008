/*
 * Contracts for running a consolidation identified by GUID: options arrive as
 * ConsolidationParameters through the base BaseParameters slot, and the response returns four
 * record counters.
 */
using System;
using System.Runtime.Serialization;

using ICM.ServiceModel.Types;

namespace ICM.ServiceModel.Operations
{
    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class PerformConsolidationRequest : global::ServiceModel.Base.BaseOperation
    {
        [DataMember]
        public Guid ConsolidationID { get; set; }
        [DataMember]
        public ConsolidationParameters Parameters
        {
            // As in the other requests, the getter casts the shared base slot and throws if
            // another parameters type was stored there.
            get { return ((ConsolidationParameters)BaseParameters); }
            set { BaseParameters = value; }
        }

        public PerformConsolidationRequest()
        { }
    }


    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class PerformConsolidationResponse : global::ServiceModel.Base.BaseResponse
    {
        /// <summary>
        /// Each counter is an int that defaults to 0, so an unset counter looks the same as a run
        /// that touched no records.
        /// </summary>
        [DataMember]
        public int NumberOfProcessedRecords { get; set; }
        [DataMember]
        public int NumberOfUpdatedRecords { get; set; }
        [DataMember]
        public int NumberOfInsertedRecords { get; set; }
        [DataMember]
        public int NumberOfDeletedRecords { get; set; }

        public PerformConsolidationResponse()
        { }
    }
}
