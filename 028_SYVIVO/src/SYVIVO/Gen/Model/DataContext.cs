/*
 * A named context with a result code, DataContext_Parameter entries and an object-typed
 * WorkflowState; DataContractSerializer must know the runtime type of WorkflowState to serialize
 * it.
 */
using SYVIVO.OIP.Factory;
using System;
using System.Security;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class DataContext
{

[DataMember]
public string Name
 { get; set; }
[DataMember]
public int ResultCode
 { get; set; }
[DataMember]
public System.Object WorkflowState
 { get; set; }
[DataMember]
public System.Collections.Generic.List<DataContext_Parameter> Parameters
 { get; set;}
} // class: DataContext
} // ns SYVIVO.Gen.Model
