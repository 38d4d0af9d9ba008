/*
 * Describes how a field is edited: enabled and visible flags, a lookup source with display and
 * value members, exposure settings, pivot options and enum details.
 */
using SYVIVO.OIP.Factory;
using System.Security;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class EditModel
{

[DataMember]
public string Name
 { get; set; }
[DataMember]
public bool Enabled
 { get; set; }
[DataMember]
public bool Visible
 { get; set; }
[DataMember]
public string LookupSource
 { get; set; }
[DataMember]
public string LookupDisplayMember
 { get; set; }
[DataMember]
public string LookupValueMember
 { get; set; }
[DataMember]
public bool LookupSelectMulti
 { get; set; }
[DataMember]
public string ExposedViewType
 { get; set; }
[DataMember]
public string ExposedValueMember
 { get; set; }
[DataMember]
public string ExposedDisplayMember
 { get; set; }
[DataMember]
public bool IsPivot
 { get; set; }
[DataMember]
public bool DynamicPivot
 { get; set; }
[DataMember]
public bool CanEditName
 { get; set; }
[DataMember]
public bool IsEnum
 { get; set; }
/// <summary>
/// EnumIsFlags and EnumValues are independent of IsEnum. Nothing here requires EnumValues to be
/// non-null when IsEnum is true, so readers must check for null.
/// </summary>
[DataMember]
public bool EnumIsFlags
 { get; set; }
[DataMember]
public System.Collections.Generic.List<EditModel_EnumValue> EnumValues
 { get; set;}
} // class: EditModel
} // ns SYVIVO.Gen.Model
