/*
 * A user record: ID, full name, group, description, untyped Settings, default workspace and theme,
 * Password and PasswordHash strings, and Roles and Modules held as single strings.
 */
using SYVIVO.OIP.Factory;
using System;
using System.Security;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class User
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
/// <summary>
/// Settings is a single object here, unlike the object list in Screen; the serializer must know its
/// runtime type.
/// </summary>
[DataMember]
public System.Object Settings
 { get; set; }
[DataMember]
public string DefaultWorkspace
 { get; set; }
[DataMember]
public string Theme
 { get; set; }
[DataMember]
public string PasswordHash
 { get; set; }
[DataMember]
public string Roles
 { get; set; }
[DataMember]
public string Modules
 { get; set; }
} // class: User
} // ns SYVIVO.Gen.Model
