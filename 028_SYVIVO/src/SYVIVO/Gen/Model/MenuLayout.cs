/*
 * A named layout whose Tabs list holds untyped objects; the serializer must know the runtime type
 * of each element.
 */
using SYVIVO.OIP.Factory;
using System;
using System.Security;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class MenuLayout
{

[DataMember]
public string Name
 { get; set; }
[DataMember]
public System.Collections.Generic.List<System.Object> Tabs
 { get; set;}
} // class: MenuLayout
} // ns SYVIVO.Gen.Model
