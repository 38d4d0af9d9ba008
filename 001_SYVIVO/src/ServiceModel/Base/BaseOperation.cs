/*
 * Base types for data contracts that share one XML namespace. Each carries IsReference, so a
 * shared instance is serialized once and then referenced. BaseObject is the empty root. Responses
 * add a result code and a message list, session operations add a session Guid, and types add a
 * parent type Guid.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ServiceModel.Base
{
    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class BaseOperation : BaseObject
    {
        /// <summary>
        /// Protected and without DataMember, so its value is never serialized with the operation.
        /// </summary>
        protected  BaseParameters BaseParameters { get; set; }
    }

    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class SessionBaseOperation : BaseOperation
    {
        [DataMember()]
        public Guid SessionID { get; set; }
    }

    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class BaseParameters : BaseObject
    {

    }

    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class BaseResponse : BaseObject
    {
        [DataMember()]
        public int ResultCode { get; set; }
        /// <summary>
        /// Never initialized here, so it is null until assigned or deserialized.
        /// </summary>
        [DataMember()]
        public List<string> Messages { get; set; }
    }

    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class BaseObject
    {

    }

    [DataContract(Namespace = "http://schemas.jalrotra.example/ws", IsReference = true)]
    public class BaseType : BaseObject
    {
        [DataMember]
        public Guid ParentTypeID { get; set; }
    }
}
