/*
 * Contracts for importing a task: the request pairs a task GUID with ImportTaskParameters kept in
 * the base BaseParameters slot, and the response reports a count of imported records.
 */
using ICM.ServiceModel.Types;
using System;
using System.Runtime.Serialization;

namespace ICM.ServiceModel.Operations
{
    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class ImportTaskRequest : global::ServiceModel.Base.BaseOperation
    {
        [DataMember]
        public Guid TaskID { get; set; }
        [DataMember]
        public ImportTaskParameters Parameters
        {
            // Reading Parameters casts the base slot, so InvalidCastException is thrown if some
            // other parameters type was stored there.
            get { return ((ImportTaskParameters)BaseParameters); }
            set { BaseParameters = value; }
        }

        public ImportTaskRequest()
        { }
    }


    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class ImportTaskResponse : global::ServiceModel.Base.BaseResponse
    {
        /// <summary>
        /// Defaults to 0 when the service leaves it unset.
        /// </summary>
        [DataMember]
        public int NumberOfImportedRecords { get; set; }

        public ImportTaskResponse()
        { }
    }
}
