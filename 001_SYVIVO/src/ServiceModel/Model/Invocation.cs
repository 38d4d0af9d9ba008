/*
 * Defines request and response contracts for three service operations: executing a named service,
 * fetching a lookup list, and listing the available services. Each request keeps its typed
 * parameters in the inherited BaseParameters and exposes them through a property that casts on
 * read. KnownType attributes name extra runtime types the serializer must accept inside members
 * typed as object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ServiceModel.Base;
using ServiceModel.Model.Types;


namespace ServiceModel.Model
{
    #region ExecuteService

    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    [KnownType(typeof(SYVIVO.GenericWS.Invocation))]
    [KnownType(typeof(global::Base.Model.Types.Bag))]
    [KnownType(typeof(System.Collections.Generic.List<System.String>))]
    public class ExecuteServiceRequest : BaseOperation
    {
        /// <summary>
        /// The getter casts BaseParameters, so a parameters object of any other type throws
        /// InvalidCastException on read.
        /// </summary>
        [DataMember]
        public ExecuteServiceParameters Parameters { get { return (ExecuteServiceParameters)BaseParameters; } set { BaseParameters = value; } }
    }

    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    [KnownType(typeof(SYVIVO.GenericWS.Invocation))]
    [KnownType(typeof(object[]))]
    [KnownType(typeof(System.Collections.Generic.List<System.String>))]
    public class ExecuteServiceResponse : BaseResponse
    {
        [DataMember]
        public int Result { get; set; }
        /// <summary>
        /// Holds object-typed values, which is why object[] and the other known types are listed on
        /// this class.
        /// </summary>
        [DataMember]
        public Dictionary<string,object> KeyValues { get; set; }
    }

    #endregion

    #region GetLookupList

    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class GetLookupListRequest : BaseOperation
    {
        [DataMember]
        public GetLookupListParameters Parameters { get { return (GetLookupListParameters)BaseParameters; } set { BaseParameters = value; } }
    }

    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class GetLookupListResponse : BaseResponse
    {
        /// <summary>
        /// Maps each lookup entry's Guid to its display text.
        /// </summary>
        [DataMember]
        public Dictionary<Guid, string> Result { get; set; }
    }

    #endregion

    #region GetServices

    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class GetServicesRequest : BaseOperation
    {
        [DataMember]
        public string Agent { get; set; }

        [DataMember]
        public string AgentType { get; set; }
    }

    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    [KnownType(typeof(List<ServiceInfo>))]
    public class GetServicesResponse : BaseResponse
    {
        [DataMember]
        public List<ServiceInfo> Result { get; set; }
    }
    #endregion


}
