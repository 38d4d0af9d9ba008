/*
 * A recursive view-tree node whose Nodes list holds further nodes. Its properties serialize as
 * key, text, checked, alias and children, so Name travels as key and Selected as checked.
 */
using SYVIVO.OIP.Factory;
using System.Security;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class DMView_Node
{

[DataMember(Name="key")]
public string Name
 { get; set; }
[DataMember(Name="text")]
public string Text
 { get; set; }
[DataMember(Name="checked")]
public bool Selected
 { get; set; }
[DataMember(Name="alias")]
public string Alias
 { get; set; }
[DataMember(Name="children")]
public System.Collections.Generic.List<DMView_Node> Nodes
 { get; set;}
} // class: DMView_Node
} // ns SYVIVO.Gen.Model
