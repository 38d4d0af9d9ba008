/*
 * Declares the data-contract classes that carry configuration records between a service and its
 * callers: directory connections, agents with their parameters, nested UI part layouts and grid
 * definitions. Each class is a plain property bag marked for DataContractSerializer with
 * IsReference = true, so an instance reached twice in one object graph is written once and then
 * referenced. Agent owns a list of Agent_Parameter, AppPart owns a tree of AppPart_Item, and the
 * OIPData service loads and saves these classes by type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SYVIVO.Gen.Model
{
    /// <summary>
    /// IsReference = true makes the serializer emit id and ref markers, so shared instances stay
    /// shared after a round trip and cycles do not recurse forever.
    /// </summary>
    [DataContract(IsReference = true)]
    public class ADConnection
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public System.Guid ID { get; set; }
        [DataMember]
        public string ConnectionString { get; set; }
        [DataMember]
        public string DomainComponent { get; set; }
        [DataMember]
        public string UserName { get; set; }
        [DataMember]
        public string Password { get; set; }
        [DataMember]
        public string BindingMode { get; set; }
    }
}
namespace SYVIVO.Gen.Model
{
    [DataContract(IsReference = true)]
    public class Agent
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string AgentType { get; set; }
        [DataMember]
        public string ProtocolType { get; set; }
        [DataMember]
        public string Hostname { get; set; }
        [DataMember]
        public string Port { get; set; }
        [DataMember]
        public string Description { get; set; }
        /// <summary>
        /// Timeout is an int with no initializer, so a record read without this member comes back
        /// as 0.
        /// </summary>
        [DataMember]
        public int Timeout { get; set; }
        [DataMember]
        public bool IsPublic { get; set; }
        [DataMember]
        public string Alias { get; set; }
        /// <summary>
        /// The list has no initializer, so it is null rather than empty when the data has no
        /// Parameters member; code that iterates it must check for null.
        /// </summary>
        [DataMember]
        public List<SYVIVO.Gen.Model.Agent_Parameter> Parameters { get; set; }
        [DataMember]
        public string DMPort { get; set; }
    }
}
namespace SYVIVO.Gen.Model
{
    [DataContract(IsReference = true)]
    public class Agent_Parameter
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Value { get; set; }
        [DataMember]
        public string ParameterType { get; set; }
    }
}
namespace SYVIVO.Gen.Model
{
    [DataContract(IsReference = true)]
    public class AppPart
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public List<SYVIVO.Gen.Model.AppPart_Item> Items { get; set; }
    }
}
namespace SYVIVO.Gen.Model
{
    [DataContract(IsReference = true)]
    public class AppPart_Item
    {
        /// <summary>
        /// Every member below has an explicit lowercase wire name, so renaming a C# property leaves
        /// the serialized form unchanged, but changing a Name string breaks readers of data already
        /// written.
        /// </summary>
        [DataMember(Name = "id")]
        public string Name { get; set; }
        [DataMember(Name = "xtype")]
        public string ControlType { get; set; }
        [DataMember(Name = "layout")]
        public string ControlLayout { get; set; }
        [DataMember(Name = "collapsible")]
        public bool IsCollapsible { get; set; }
        [DataMember(Name = "region")]
        public string Region { get; set; }
        [DataMember(Name = "margins")]
        public string Margins { get; set; }
        [DataMember(Name = "split")]
        public bool IsSplittable { get; set; }
        [DataMember(Name = "width")]
        public int Width { get; set; }
        [DataMember(Name = "height")]
        public int Height { get; set; }
        [DataMember(Name = "minWidth")]
        public int MinWidth { get; set; }
        [DataMember(Name = "minHeight")]
        public int MinHeight { get; set; }
        [DataMember(Name = "cls")]
        public string CSSClass { get; set; }
        [DataMember(Name = "title")]
        public string Title { get; set; }
        /// <summary>
        /// Items is of this same type, which allows a tree of any depth; with IsReference set, one
        /// item can appear under several parents.
        /// </summary>
        [DataMember(Name = "items")]
        public List<SYVIVO.Gen.Model.AppPart_Item> Items { get; set; }

    }
}
namespace SYVIVO.Gen.Model
{
    [DataContract(IsReference = true)]
    public class CustomizedGrid
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string CodeTag { get; set; }
        [DataMember]
        public string WindowCaption { get; set; }
        /// <summary>
        /// Columns holds untyped objects, so the serializer must resolve each element's runtime
        /// type as a known type.
        /// </summary>
        [DataMember]
        public List<object> Columns { get; set; }
    }
}
