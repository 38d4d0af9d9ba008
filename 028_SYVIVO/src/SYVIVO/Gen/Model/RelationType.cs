/*
 * A named relation between two item types, held as the FromItemType and ToItemType strings, plus a
 * ReverseLinkOnCreation flag that defaults to false.
 */
using SYVIVO.OIP.Factory;
using System.Security;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class RelationType
{

[DataMember]
public string Name
 { get; set; }
[DataMember]
public string FromItemType
 { get; set; }
[DataMember]
public string ToItemType
 { get; set; }
[DataMember]
public bool ReverseLinkOnCreation
 { get; set; }
} // class: RelationType
} // ns SYVIVO.Gen.Model
