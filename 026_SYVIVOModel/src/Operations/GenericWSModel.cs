/*
 * Defines the request and response contracts for the generic web-service operations. These cover
 * listing invocations, database connections, services, curl versions and a service's operations;
 * loading and saving an Invocation; and a listener request. Requests derive from
 * SessionBaseOperation, except the listener request, which derives from BaseOperation, and
 * responses derive from BaseResponse. Each response adds only the list or Invocation that its
 * operation returns.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SYVIVO.GenericWS;
using ServiceModel.Base;

namespace SYVIVO.Model.Operations
{
    /// <summary>
    /// IsReference makes the serializer write each object once and refer back to it afterwards, so
    /// an Invocation graph with shared or cyclic references round-trips as the same objects rather
    /// than copies.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class SimpleGenericWSCallResponse : BaseResponse
    {
        [DataMember]
        public Invocation UpdatedInvocation { get; set; }
    }

    #region Get Invocations Operation

    /// <summary>
    /// Adds no members, so the request carries only what SessionBaseOperation defines.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class GetInvocationsRequest : SessionBaseOperation
    {
    }

    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class GetInvocationsResponse : BaseResponse
    {
        /// <summary>
        /// No initializer creates this list, so it stays null unless it is assigned or filled by
        /// deserialization.
        /// </summary>
        [DataMember]
        public List<string> Invocations { get; set; }
    }
    #endregion
    #region Get DB Connections Operation

    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class GetDBConnectionsRequest : SessionBaseOperation
    {
    }

    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class GetDBConnectionsResponse : BaseResponse
    {
        [DataMember]
        public List<string> DBConnections { get; set; }
    }
    #endregion

    #region Get Services Operation

    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class GetGenericWSServicesRequest : SessionBaseOperation
    {
    }

    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class GetGenericWSServicesResponse : BaseResponse
    {
        [DataMember]
        public List<string> Services { get; set; }
    }
    #endregion

    #region Get Curl Versions Operation

    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class GetGenericWSCurlVersionsRequest : SessionBaseOperation
    {
    }

    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class GetGenericWSCurlVersionsResponse : BaseResponse
    {
        [DataMember]
        public List<string> Versions { get; set; }
    }
    #endregion

    #region Get Operations Operation

    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class GetGenericWSOperationsRequest : SessionBaseOperation
    {
        /// <summary>
        /// Selects the service whose operations are returned in
        /// GetGenericWSOperationsResponse.Operations.
        /// </summary>
        [DataMember]
        public string ServiceName { get; set; }
    }

    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class GetGenericWSOperationsResponse : BaseResponse
    {
        [DataMember]
        public List<string> Operations { get; set; }
    }
    #endregion

    #region Load Invocation Operation

    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class LoadInvocationRequest : SessionBaseOperation
    {
        [DataMember]
        public string InvocationName { get; set; }
    }

    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class LoadInvocationResponse : BaseResponse
    {
        [DataMember]
        public Invocation Invocation { get; set; }
    }
    #endregion

    #region Save Invocation Operation

    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class SaveInvocationRequest : SessionBaseOperation
    {
        /// <summary>
        /// The whole Invocation is sent, and IsReference keeps objects shared within it shared
        /// after deserialization.
        /// </summary>
        [DataMember]
        public Invocation Invocation { get; set; }
    }

    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class SaveInvocationResponse : BaseResponse
    {
    }
    #endregion
    #region Listener Operations

    /// <summary>
    /// Unlike the other requests here, it derives from BaseOperation rather than
    /// SessionBaseOperation.
    /// </summary>
    public class GenericWSListenerRequest : BaseOperation
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Action { get; set; }
    }

    public class GenericWSListenerResponse : BaseResponse
    {
    }
    #endregion
}
