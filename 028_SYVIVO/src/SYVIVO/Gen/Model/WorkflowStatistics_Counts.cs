/*
 * Carries four Int32 tallies over WCF, all zero by default; nothing here keeps Total equal to
 * Success, Warning and Error combined.
 */
using System;
using System.Runtime.Serialization;

namespace SYVIVO.Gen.Model
{
    [DataContract(IsReference = true)]
    public class WorkflowStatistics_Counts
    {
        [DataMember]
        public Int32 Total { get; set; }
        [DataMember]
        public Int32 Success { get; set; }
        [DataMember]
        public Int32 Warning { get; set; }
        [DataMember]
        public Int32 Error { get; set; }
        
    
    }
}
