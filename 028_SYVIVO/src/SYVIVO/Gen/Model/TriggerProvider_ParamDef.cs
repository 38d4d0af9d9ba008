/*
 * A parameter definition with a name, an OIPType, and object-typed Default and EditModel. Both
 * untyped values need runtime types the serializer knows, and either may be null.
 */
using SYVIVO.OIP.Factory;
using System;
using System.Security;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class TriggerProvider_ParamDef
{

[DataMember]
public string Name
 { get; set; }
[DataMember]
public SYVIVO.OIP.Factory.OIPType ParameterType
 { get; set; }
[DataMember]
public System.Object Default
 { get; set; }
[DataMember]
public System.Object EditModel
 { get; set; }
} // class: TriggerProvider_ParamDef
} // ns SYVIVO.Gen.Model
