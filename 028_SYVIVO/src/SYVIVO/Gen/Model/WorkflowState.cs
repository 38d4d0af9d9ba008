/*
 * The runtime state of one workflow instance: entry node, instance Guid, item states, two history
 * lists, the untyped workflow, timing, result code and state.
 */
using SYVIVO.OIP.Factory;
using System;
using System.Security;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class WorkflowState
{

/// <summary>
/// EntryNode, WorkflowItems and history entries can share WorkflowState_WorkflowItem instances.
/// IsReference writes each instance once, which also lets the cycles between items and their
/// histories serialize.
/// </summary>
[DataMember]
public SYVIVO.Gen.Model.WorkflowState_WorkflowItem EntryNode
 { get; set; }
[DataMember]
public string Name
 { get; set; }
[DataMember]
public System.Guid InstanceID
 { get; set; }
[DataMember]
public System.Collections.Generic.List<WorkflowState_HistoryItem> WorkflowStateHistory
 { get; set;}
[DataMember]
public System.Collections.Generic.List<WorkflowState_WorkflowItem> WorkflowItems
 { get; set;}
[DataMember]
public System.Collections.Generic.List<WorkflowState_HistoryItem> StateHistory
 { get; set;}
[DataMember]
public System.Object Workflow
 { get; set; }
[DataMember]
public System.DateTime StartTime
 { get; set; }
[DataMember]
public System.DateTime EndTime
 { get; set; }
/// <summary>
/// Duration is stored separately from StartTime and EndTime; nothing here keeps the three
/// consistent.
/// </summary>
[DataMember]
public System.TimeSpan Duration
 { get; set; }
[DataMember]
public int ResultCode
 { get; set; }
[DataMember]
public string State
 { get; set; }
[DataMember]
public System.DateTime lastsaved
 { get; set; }
} // class: WorkflowState
} // ns SYVIVO.Gen.Model
