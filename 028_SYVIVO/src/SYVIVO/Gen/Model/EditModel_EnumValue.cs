/*
 * One enum entry that pairs a name and a display caption with an object-typed Value; the
 * serializer must know the runtime type of Value.
 */
using SYVIVO.OIP.Factory;
using System;
using System.Security;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class EditModel_EnumValue
{

[DataMember]
public string Name
 { get; set; }
[DataMember]
public string Caption
 { get; set; }
[DataMember]
public System.Object Value
 { get; set; }
} // class: EditModel_EnumValue
} // ns SYVIVO.Gen.Model
