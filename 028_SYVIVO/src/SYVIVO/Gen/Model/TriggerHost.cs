/*
 * A contract that holds only a Name, serialized by DataContractSerializer with reference tracking.
 */
using SYVIVO.OIP.Factory;
using System.Security;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class TriggerHost
{

[DataMember]
public string Name
 { get; set; }
} // class: TriggerHost
} // ns SYVIVO.Gen.Model
