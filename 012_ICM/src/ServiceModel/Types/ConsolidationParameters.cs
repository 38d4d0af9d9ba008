/*
 * Option flags and depth limits for a consolidation run, each serialized as its own data member so
 * that a client can set them one at a time.
 */
using System.Runtime.Serialization;

namespace ICM.ServiceModel.Types
{
    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class ConsolidationParameters : global::ServiceModel.Base.BaseParameters
    {
        [DataMember]
        public bool Import { get; set; }
        /// <summary>
        /// MaxLevel, like MaxRelateLevel and MaxUnrelateLevel, is a plain int with no range check
        /// here, and it is 0 when a client leaves it out.
        /// </summary>
        [DataMember]
        public int MaxLevel { get; set; }
        [DataMember]
        public bool Automatic { get; set; }
        /// <summary>
        /// The name ManualAlway is part of the wire contract, so renaming it changes the serialized
        /// element name and breaks clients that send the old one.
        /// </summary>
        [DataMember]
        public bool ManualAlway { get; set; }
        [DataMember]
        public bool UpdateItems { get; set; }
        [DataMember]
        public bool InsertItems { get; set; }
        [DataMember]
        public bool DeleteItems { get; set; }
        [DataMember]
        public bool LogOnly { get; set; }
        [DataMember]
        public bool ImportRelations { get; set; }
        [DataMember]
        public bool ImportRelateData { get; set; }
        [DataMember]
        public int MaxRelateLevel { get; set; }
        [DataMember]
        public bool ImportUnrelateData { get; set; }
        [DataMember]
        public int MaxUnrelateLevel { get; set; }
        [DataMember]
        public bool RelateItems { get; set; }
        [DataMember]
        public bool UnrelateItems { get; set; }
        [DataMember]
        public bool LogOnlyRelations { get; set; }
        [DataMember]
        public bool UseTruncate { get; set; }
        [DataMember]
        public bool ContinueOnFailedBatch { get; set; }
        [DataMember]
        public bool ContinueBatchPerItem { get; set; }

        /// <summary>
        /// The constructor sets nothing, so every flag starts as false and every level starts as 0.
        /// </summary>
        public ConsolidationParameters()
        { }
    }
}
