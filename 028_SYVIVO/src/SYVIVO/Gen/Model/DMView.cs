/*
 * Describes a named view: dashboard and selector flags, loading and display flags, access-right
 * strings, and a tree of DMView_Node children.
 */
using SYVIVO.OIP.Factory;
using System.Security;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class DMView
{

[DataMember]
public string Name
 { get; set; }
[DataMember]
public bool Dashboard
 { get; set; }
[DataMember]
public bool Selector
 { get; set; }
/// <summary>
/// Members with an explicit Name serialize under that camelCase name. Nodes appears as children,
/// the same name DMView_Node uses, while AdminRights keeps its property name.
/// </summary>
[DataMember(Name="autoRefresh")]
public bool AutoRefresh
 { get; set; }
[DataMember(Name="autoLoad")]
public bool AutoLoad
 { get; set; }
[DataMember(Name="showProcess")]
public bool ShowProcess
 { get; set; }
[DataMember(Name="hideForAdmin")]
public bool HideForAdmin
 { get; set; }
[DataMember(Name="children")]
public System.Collections.Generic.List<DMView_Node> Nodes
 { get; set;}
[DataMember(Name="accessRights")]
public string AccessRights
 { get; set; }
[DataMember]
public string AdminRights
 { get; set; }
} // class: DMView
} // ns SYVIVO.Gen.Model
