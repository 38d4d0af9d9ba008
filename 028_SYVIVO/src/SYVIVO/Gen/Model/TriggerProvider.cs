/*
 * A named trigger provider with a description and separate input and output lists of
 * TriggerProvider_ParamDef. Either list is null until assigned, so check before iterating.
 */
using SYVIVO.OIP.Factory;
using System.Security;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class TriggerProvider
{

[DataMember]
public string Name
 { get; set; }
[DataMember]
public string Description
 { get; set; }
[DataMember]
public System.Collections.Generic.List<TriggerProvider_ParamDef> InputParameters
 { get; set;}
[DataMember]
public System.Collections.Generic.List<TriggerProvider_ParamDef> OutputParameters
 { get; set;}
} // class: TriggerProvider
} // ns SYVIVO.Gen.Model
