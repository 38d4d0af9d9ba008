/*
 * A history entry with a name, timestamp, state, duration, result code, messages, an untyped data
 * context and the WorkflowState_WorkflowItem it refers to.
 */
using SYVIVO.OIP.Factory;
using System;
using System.Security;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class WorkflowState_HistoryItem
{

[DataMember]
public string Name
 { get; set; }
[DataMember]
public System.DateTime DateTime
 { get; set; }
[DataMember]
public string State
 { get; set; }
[DataMember]
public System.TimeSpan Duration
 { get; set; }
[DataMember]
public int ResultCode
 { get; set; }
[DataMember]
public string Messages
 { get; set; }
/// <summary>
/// Item may point back to an item whose StateHistory holds this entry; reference tracking lets that
/// cycle serialize.
/// </summary>
[DataMember]
public SYVIVO.Gen.Model.WorkflowState_WorkflowItem Item
 { get; set; }
[DataMember]
public System.Object DataContext
 { get; set; }
} // class: WorkflowState_HistoryItem
} // ns SYVIVO.Gen.Model
