/*
 * Input fields for the tasks request, each serialized as its own data member and carried in the
 * request's base parameters slot.
 */
using System;
using System.Runtime.Serialization;

namespace ICM.Model.Types
{
    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class GetTasksParameters : global::ServiceModel.Base.BaseParameters
    {
        [DataMember]
        public Guid SolutionID { get; set; }
        [DataMember]
        public string ClassName { get; set; }

        public GetTasksParameters()
        { }
    }
}
