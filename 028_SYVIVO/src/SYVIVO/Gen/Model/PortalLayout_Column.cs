/*
 * A column serialized as name and items, where Items is a single string rather than a list.
 */
using SYVIVO.OIP.Factory;
using System.Security;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class PortalLayout_Column
{

[DataMember(Name="name")]
public string Name
 { get; set; }
[DataMember(Name="items")]
public string Items
 { get; set; }
} // class: PortalLayout_Column
} // ns SYVIVO.Gen.Model
