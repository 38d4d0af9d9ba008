/*
 * An edge from a Source to a Target Workflow_Item, keyed by a Guid Name, with an anchor at each
 * end, a code string and parameters.
 */
using SYVIVO.OIP.Factory;
using System;
using System.Security;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class Workflow_Link
{

[DataMember]
public System.Guid Name
 { get; set; }
/// <summary>
/// Source and Target remain the same instances as the Workflow.Items entries when they are
/// serialized in one graph.
/// </summary>
[DataMember]
public SYVIVO.Gen.Model.Workflow_Item Source
 { get; set; }
[DataMember]
public SYVIVO.Gen.Model.Workflow_Item Target
 { get; set; }
[DataMember]
public string Code
 { get; set; }
[DataMember]
public string SourceAnchor
 { get; set; }
[DataMember]
public string TargetAnchor
 { get; set; }
[DataMember]
public System.Collections.Generic.List<Workflow_Parameter> Parameters
 { get; set;}
} // class: Workflow_Link
} // ns SYVIVO.Gen.Model
