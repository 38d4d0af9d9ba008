/*
 * Per-item runtime state: name, instance Guid, state, result code, messages, untyped parameters,
 * its own history and an untyped current data context.
 */
using SYVIVO.OIP.Factory;
using System;
using System.Security;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class WorkflowState_WorkflowItem
{

[DataMember]
public string Name
 { get; set; }
[DataMember]
public System.Guid InstanceID
 { get; set; }
[DataMember]
public string State
 { get; set; }
[DataMember]
public int ResultCode
 { get; set; }
[DataMember]
public string Messages
 { get; set; }
/// <summary>
/// The Parameters elements and CurrentDataContext are untyped, so DataContractSerializer must know
/// their runtime types.
/// </summary>
[DataMember]
public System.Collections.Generic.List<System.Object> Parameters
 { get; set;}
[DataMember]
public System.Collections.Generic.List<WorkflowState_HistoryItem> StateHistory
 { get; set;}
[DataMember]
public System.Object CurrentDataContext
 { get; set; }
} // class: WorkflowState_WorkflowItem
} // ns SYVIVO.Gen.Model
