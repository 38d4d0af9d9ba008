/*
 * Declares the parameter contracts carried by those requests, and the descriptions of services and
 * their parameters returned by the service listing. ParamValue pairs a parameter name with an
 * untyped value, and ParamInfo describes one parameter's name, type, editor model and default.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ServiceModel.Base;


namespace ServiceModel.Model.Types
{

    #region ExecuteService
    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class ExecuteServiceParameters : BaseParameters
    {
        [DataMember]
        public string AgentType { get; set; }

        [DataMember]
        public string ServiceName { get; set; }

        [DataMember]
        public List<ParamValue> Parameters { get; set; }
    }

  #endregion

  #region GetLookupList

    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
    public class GetLookupListParameters : BaseParameters
    {
        [DataMember]
        public string Agent { get; set; }

        [DataMember]
        public string AgentType { get; set; }

        [DataMember]
        public string Category { get; set; }

        /// <summary>
        /// A Guid, so an unset value is Guid.Empty rather than null.
        /// </summary>
        [DataMember]
        public Guid ParentID { get; set; }

        [DataMember]
        public string ClassName { get; set; }
    }

    #endregion

    #region GetServices

    [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference=true)]
    public class ParamInfo
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string ParameterType { get; set; }
        
        [DataMember]
        public string EditModel { get; set; }

        /// <summary>
        /// Object-typed, so its runtime type must be one the serializer knows.
        /// </summary>
        [DataMember]
        public object Default { get; set; }
    }

     [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference=true)]
     [KnownType(typeof(List<ParamInfo>))]
     public class ServiceInfo
     {
         /// <summary>
         /// New instances start with an empty list, but DataContractSerializer does not run field
         /// initializers, so a message without Parameters leaves this null after reading.
         /// </summary>
         private List<ParamInfo> _parameters = new List<ParamInfo>();

         [DataMember]
         public string ServiceName { get; set; }

         [DataMember]
         public string FriendlyServiceName { get; set; }

         [DataMember]
         public List<ParamInfo> Parameters
         {
             get { return _parameters; }
             set { _parameters = value; }
         }
     }

     /// <summary>
     /// Also marked Serializable, so formatters that use that attribute can handle it as well as
     /// the data-contract serializer.
     /// </summary>
     [DataContract(Namespace = "http://schemas.jalrotra.com/ws", IsReference = true)]
     [Serializable]
     public class ParamValue
     {
         [DataMember]
         public string ParameterName { get;  set;  }
         /// <summary>
         /// Object-typed, so any runtime type placed here must be known to the serializer, as the
         /// KnownType lists on the request classes provide.
         /// </summary>
         [DataMember]
         public object ParameterValue { get; set; }
     }
  #endregion
}
