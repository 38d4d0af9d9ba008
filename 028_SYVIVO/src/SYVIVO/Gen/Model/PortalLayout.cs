/*
 * A named portal layout with a title and a PortalLayout_Column list, serialized as name, title and
 * columns. AccessRights has no Name override, so it serializes under its property name.
 */
using SYVIVO.OIP.Factory;
using System.Security;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class PortalLayout
{

[DataMember(Name="name")]
public string Name
 { get; set; }
[DataMember(Name="title")]
public string Title
 { get; set; }
[DataMember(Name="columns")]
public System.Collections.Generic.List<PortalLayout_Column> Columns
 { get; set;}
[DataMember]
public string AccessRights
 { get; set; }
} // class: PortalLayout
} // ns SYVIVO.Gen.Model
