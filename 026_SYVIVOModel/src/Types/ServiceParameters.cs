/*
 * Defines the serialized parameter objects for a set of service operations, each a data contract
 * in one shared namespace. All but ActiveTriggers derive from BaseParameters and add only their
 * own members. No Name is set on DataContract or DataMember, so the wire names are the class and
 * property names, and renaming either changes the contract clients see. IsReference = true makes
 * the DataContractSerializer preserve object identity, writing a shared or cyclic instance once
 * and referring to it elsewhere.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ServiceModel.Base;

using Base.Model.Types;

namespace SYVIVO.Model.Types
{
    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class AuthenticateUserParameters : BaseParameters
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string Password { get; set; }

    }

    /// <summary>
    /// Unlike the other types here, this one does not derive from BaseParameters, so it carries
    /// only these two members.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    [KnownType(typeof(Bag))]
    public class ActiveTriggers
    {
        [DataMember]
        public string WorkflowName { get; set; }
        [DataMember]
        public List<Bag> Triggers { get; set; }
    }

    /// <summary>
    /// Holds the same single Bag member as PersistObjectParameters, but as a separate contract with
    /// its own wire name.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    [KnownType(typeof(Bag))]
    public class ArchiveObjectParameters : BaseParameters
    {
        [DataMember]
        public Bag Object { get; set; }
    }

    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class GetTasksParameters : BaseParameters
    {
        [DataMember]
        public Guid SolutionID { get; set; }
        [DataMember]
        public string ClassName { get; set; }
    }

    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class RegisterSubscriptionParameters : BaseParameters
    {
        [DataMember]
        public Guid ClientID { get; set; }
        [DataMember]
        public string TypeName { get; set; }
        [DataMember]
        public string ObjectKey { get; set; }
    }

    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class CreateElementParameters : BaseParameters
    {
        [DataMember]
        public string TypeName { get; set; }
        [DataMember]
        public string ArrayName { get; set; }
    }

    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class CreateObjectParameters : BaseParameters
    {
        [DataMember]
        public string TypeName { get; set; }
        [DataMember]
        public string ObjectName { get; set; }
        [DataMember]
        public bool StoreNew { get; set; }
    }

    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class PauseWorkflowParameters : BaseParameters
    {
        [DataMember]
        public Guid WorkflowID { get; set; }
    }

    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    [KnownType(typeof(Bag))]
    public class PersistObjectParameters : BaseParameters
    {
        [DataMember]
        public Bag Object { get; set; }
    }

    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class ResumeWorkflowParameters : BaseParameters
    {
        [DataMember]
        public Guid WorkflowID { get; set; }
        [DataMember]
        public bool SingleStep { get; set; }
    }

    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class RetrieveAssetParameters : BaseParameters
    {
        [DataMember]
        public string Asset { get; set; }
    }

    /// <summary>
    /// RetrieveObjectParameters and RetrieveObjectsParameters share TypeName, OnDemand and Refetch
    /// but are separate contracts, so a member added to one does not appear in the other.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class RetrieveObjectParameters : BaseParameters
    {
        [DataMember]
        public string TypeName { get; set; }
        [DataMember]
        public string Key { get; set; }
        [DataMember]
        public bool OnDemand { get; set; }
        [DataMember]
        public bool Refetch { get; set; }
        [DataMember]
        public ObjectFilter InObjectFilter { get; set; }
    }

    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class RetrieveObjectsParameters : BaseParameters
    {
        [DataMember]
        public string TypeName { get; set; }
        [DataMember]
        public bool NamesOnly { get; set; }
        [DataMember]
        public bool Inherited { get; set; }
        /// <summary>
        /// Values are typed object, so the serializer must recognise each runtime value type. A
        /// value whose type is neither primitive nor a known type makes serialization fail.
        /// </summary>
        [DataMember]
        public System.Collections.Generic.Dictionary<string, object> Filter { get; set; }
        [DataMember]
        public bool OnDemand { get; set; }
        [DataMember]
        public bool Refetch { get; set; }
        /// <summary>
        /// DefaultValue does not assign the property. An unassigned instance, or a message without
        /// this member, leaves it at false, the bool default.
        /// </summary>
        [DataMember]
        [System.ComponentModel.DefaultValue(false)]
        public bool TryLoadExtra { get; set; }
    }

    /// <summary>
    /// Bag is registered as a known type because DataContext is typed Bag; the other two members
    /// are a Guid and a flag.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    [KnownType(typeof(Bag))]
    public class StartWorkflowParameters : BaseParameters
    {
        [DataMember]
        public Bag DataContext { get; set; }
        [DataMember]
        public Guid SourceID { get; set; }
        [DataMember]
        public bool Synchronized { get; set; }
    } 

    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class StopWorkflowParameters : BaseParameters
    {
        [DataMember]
        public Guid WorkflowID { get; set; }
    }
    
    /// <summary>
    /// Parameters of InitiateLongPollRequest (027); no member of them is read anywhere.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/ws", IsReference = true)]
    public class InitiateLongPollParameters : BaseParameters
    {
    }
}
