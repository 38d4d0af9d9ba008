/*
 * A workflow graph: Workflow_Item nodes, Workflow_Link edges, availability and user-workflow
 * flags, access rights and a lastsaved time.
 */
using SYVIVO.OIP.Factory;
using System;
using System.Security;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class Workflow
{

[DataMember]
public string Name
 { get; set; }
[DataMember]
public string Description
 { get; set; }
[DataMember]
public System.Collections.Generic.List<Workflow_Item> Items
 { get; set;}
/// <summary>
/// Links point at Workflow_Item instances. With IsReference, an item that is both in Items and in a
/// link is written once and restored as one shared object.
/// </summary>
[DataMember]
public System.Collections.Generic.List<Workflow_Link> Links
 { get; set;}
[DataMember]
public bool IsAvailable
 { get; set; }
[DataMember]
public bool UserWorkflow
 { get; set; }
[DataMember]
public string AccessRights
 { get; set; }
[DataMember]
public System.DateTime lastsaved
 { get; set; }
} // class: Workflow
} // ns SYVIVO.Gen.Model
