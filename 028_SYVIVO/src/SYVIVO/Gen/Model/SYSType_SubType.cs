/*
 * A named subtype whose FieldDef list reuses SYSType_Field, so shared field instances serialize
 * once under IsReference.
 */
using SYVIVO.OIP.Factory;
using System.Security;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class SYSType_SubType
{

[DataMember]
public string Name
 { get; set; }
[DataMember]
public System.Collections.Generic.List<SYSType_Field> FieldDef
 { get; set;}
} // class: SYSType_SubType
} // ns SYVIVO.Gen.Model
