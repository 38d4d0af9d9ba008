/*
 * A record with a user ID, full name, group, password, description and an object-typed Settings
 * list. It has no Name member, and each Settings element needs a type the serializer knows.
 */
using SYVIVO.OIP.Factory;
using System;
using System.Security;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class Screen
{

[DataMember]
public string UserID
 { get; set; }
[DataMember]
public string FullName
 { get; set; }
[DataMember]
public string Group
 { get; set; }
[DataMember]
public string Password
 { get; set; }
[DataMember]
public string Description
 { get; set; }
[DataMember]
public System.Collections.Generic.List<System.Object> Settings
 { get; set;}
} // class: Screen
} // ns SYVIVO.Gen.Model
