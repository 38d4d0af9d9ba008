/*
 * A named connection entry with a Guid ID, a type string and a connection string; on a new
 * instance, ID is Guid.Empty until it is assigned.
 */
using SYVIVO.OIP.Factory;
using System;
using System.Security;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class DbConnection
{

[DataMember]
public string Name
 { get; set; }
[DataMember]
public System.Guid ID
 { get; set; }
[DataMember]
public string Type
 { get; set; }
[DataMember]
public string ConnectionString
 { get; set; }
} // class: DbConnection
} // ns SYVIVO.Gen.Model
