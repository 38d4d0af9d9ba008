// Replacement for ServiceStack v3 (ServiceStack.ServiceInterface.ServiceModel): the body of a failed reply.
using System.Runtime.Serialization;

namespace ServiceStack.ServiceInterface.ServiceModel
{
    [DataContract]
    public class ResponseStatus
    {
        [DataMember]
        public string ErrorCode { get; set; }
        [DataMember]
        public string Message { get; set; }
        [DataMember]
        public string StackTrace { get; set; }
    }

    [DataContract]
    public class ErrorResponse
    {
        [DataMember]
        public ResponseStatus ResponseStatus { get; set; }
    }
}
