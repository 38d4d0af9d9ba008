/*
 * A field definition: order number, name, OIPType, untyped default and edit model, mandatory and
 * array flags, and storage and alternate names.
 */
using SYVIVO.OIP.Factory;
using System;
using System.Security;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class SYSType_Field
{

/// <summary>
/// Ord is a plain int that defaults to 0; nothing here sorts by it.
/// </summary>
[DataMember]
public int Ord
 { get; set; }
[DataMember]
public string Name
 { get; set; }
[DataMember]
public SYVIVO.OIP.Factory.OIPType FieldType
 { get; set; }
[DataMember]
public System.Object Default
 { get; set; }
[DataMember]
public bool Mandatory
 { get; set; }
[DataMember]
public bool IsArray
 { get; set; }
[DataMember]
public string ElementName
 { get; set; }
[DataMember]
public System.Object EditModel
 { get; set; }
[DataMember]
public string Storage
 { get; set; }
/// <summary>
/// Nested Fields recurse into SYSType_Field to any depth and stay null unless assigned.
/// </summary>
[DataMember]
public System.Collections.Generic.List<SYSType_Field> Fields
 { get; set;}
[DataMember]
public string AltName
 { get; set; }
[DataMember]
public bool Exposed
 { get; set; }
} // class: SYSType_Field
} // ns SYVIVO.Gen.Model
