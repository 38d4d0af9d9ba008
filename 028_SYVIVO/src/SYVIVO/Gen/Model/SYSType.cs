/*
 * A type definition: an untyped parent, a key field, subtypes, fields and the relations that use
 * it, plus two flags.
 */
using SYVIVO.OIP.Factory;
using System;
using System.Security;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class SYSType
{

[DataMember]
public string Name
 { get; set; }
[DataMember]
public System.Object ParentType
 { get; set; }
/// <summary>
/// KeyField has the same type as the Fields entries. With IsReference, one instance that appears in
/// both is serialized once and is still shared after deserialization.
/// </summary>
[DataMember]
public SYSType_Field KeyField
 { get; set; }
[DataMember]
public System.Collections.Generic.List<SYSType_SubType> SubTypes
 { get; set;}
[DataMember]
public System.Collections.Generic.List<SYSType_Field> Fields
 { get; set;}
[DataMember]
public System.Collections.Generic.List<SYSType_UsedByRelation> UsedByRelations
 { get; set;}
[DataMember]
public bool NotifyChanges
 { get; set; }
[DataMember]
public bool ExtraInterface
 { get; set; }
} // class: SYSType
} // ns SYVIVO.Gen.Model
