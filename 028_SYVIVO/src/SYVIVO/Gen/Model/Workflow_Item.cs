/*
 * A workflow node: name, summary, type, status, service, tooltip texts, Left and Top coordinates,
 * three UserParam strings, UWF strings, and parameter lists.
 */
using SYVIVO.OIP.Factory;
using System.Security;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class Workflow_Item
{

[DataMember]
public string Name
 { get; set; }
[DataMember]
public string Summary
 { get; set; }
[DataMember]
public string ItemType
 { get; set; }
[DataMember]
public string Status
 { get; set; }
[DataMember]
public string Service
 { get; set; }
[DataMember]
public string TooltipHeader
 { get; set; }
[DataMember]
public string TooltipText
 { get; set; }
/// <summary>
/// Items nests further Workflow_Item nodes to any depth and is null for a node that was never given
/// children.
/// </summary>
[DataMember]
public System.Collections.Generic.List<Workflow_Item> Items
 { get; set;}
[DataMember]
public double Left
 { get; set; }
[DataMember]
public double Top
 { get; set; }
[DataMember]
public string UserParam1
 { get; set; }
[DataMember]
public string UserParam2
 { get; set; }
[DataMember]
public string UserParam3
 { get; set; }
/// <summary>
/// Parameters, OutputParameters and VariableParameters are three separate Workflow_Parameter lists.
/// A parameter instance placed in two of them stays one shared object through serialization.
/// </summary>
[DataMember]
public System.Collections.Generic.List<Workflow_Parameter> Parameters
 { get; set;}
[DataMember]
public string UWFType
 { get; set; }
[DataMember]
public string UWFInstance
 { get; set; }
[DataMember]
public string UWFPart
 { get; set; }
[DataMember]
public System.Collections.Generic.List<Workflow_Parameter> OutputParameters
 { get; set;}
[DataMember]
public System.Collections.Generic.List<Workflow_Parameter> VariableParameters
 { get; set;}
} // class: Workflow_Item
} // ns SYVIVO.Gen.Model
