/*
 * A parameter with a name, a string value and a string type, an untyped EditModel that needs a
 * runtime type the serializer knows, and an IsDatabound flag that defaults to false.
 */
using SYVIVO.OIP.Factory;
using System;
using System.Security;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class Workflow_Parameter
{

[DataMember]
public string Name
 { get; set; }
[DataMember]
public string Value
 { get; set; }
[DataMember]
public string ParameterType
 { get; set; }
[DataMember]
public System.Object EditModel
 { get; set; }
[DataMember]
public bool IsDatabound
 { get; set; }
} // class: Workflow_Parameter
} // ns SYVIVO.Gen.Model
