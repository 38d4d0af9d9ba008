/*
 * A named action with a caption, description, icon name and an untyped Parameters list. The list
 * is null until assigned, and the serializer must know each element's runtime type.
 */
using SYVIVO.OIP.Factory;
using System;
using System.Security;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class WorkflowAction
{

[DataMember]
public string Name
 { get; set; }
[DataMember]
public string Caption
 { get; set; }
[DataMember]
public string Description
 { get; set; }
[DataMember]
public string IconName
 { get; set; }
[DataMember]
public System.Collections.Generic.List<System.Object> Parameters
 { get; set;}
} // class: WorkflowAction
} // ns SYVIVO.Gen.Model
