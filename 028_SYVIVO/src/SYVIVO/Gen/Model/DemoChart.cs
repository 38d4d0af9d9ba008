/*
 * A chart description that implements IExtra, with its title fields serialized under lowercase
 * names. SYSExtra keeps its property name and, being object-typed, needs a runtime type the
 * serializer knows.
 */
using SYVIVO.OIP.Factory;
using System.Security;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class DemoChart:IExtra
{

[DataMember(Name="name")]
public string Name
 { get; set; }
[DataMember(Name="title")]
public string Title
 { get; set; }
[DataMember(Name="chartType")]
public string ChartType
 { get; set; }
[DataMember(Name="valueTitle")]
public string ValueTitle
 { get; set; }
[DataMember(Name="categoryTitle")]
public string CategoryTitle
 { get; set; }
[DataMember]
public object SYSExtra
 { get; set; }
} // class: DemoChart
} // ns SYVIVO.Gen.Model
