/*
 * Holds a name, a value and a type, all as plain strings; converting Value according to
 * ParameterType is left to the code that reads it.
 */
using SYVIVO.OIP.Factory;
using System.Security;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class DCTest_SubTypeParam
{

[DataMember]
public string Name
 { get; set; }
[DataMember]
public string Value
 { get; set; }
[DataMember]
public string ParameterType
 { get; set; }
} // class: DCTest_SubTypeParam
} // ns SYVIVO.Gen.Model
