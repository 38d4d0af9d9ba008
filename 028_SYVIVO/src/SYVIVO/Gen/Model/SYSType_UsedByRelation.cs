/*
 * A named relation reference with object-typed RefererProperty and TargetType; the serializer must
 * know the runtime types of both.
 */
using SYVIVO.OIP.Factory;
using System;
using System.Security;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class SYSType_UsedByRelation
{

[DataMember]
public string Name
 { get; set; }
[DataMember]
public System.Object RefererProperty
 { get; set; }
[DataMember]
public System.Object TargetType
 { get; set; }
} // class: SYSType_UsedByRelation
} // ns SYVIVO.Gen.Model
