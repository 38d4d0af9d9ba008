/*
 * Pairs a name and a string value with an OIPType from SYVIVO.OIP.Factory, rather than the plain
 * type string that DCTest_SubTypeParam uses.
 */
using SYVIVO.OIP.Factory;
using System.Security;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class DataContext_Parameter
{

[DataMember]
public string Name
 { get; set; }
[DataMember]
public string Value
 { get; set; }
[DataMember]
public SYVIVO.OIP.Factory.OIPType ParameterType
 { get; set; }
} // class: DataContext_Parameter
} // ns SYVIVO.Gen.Model
