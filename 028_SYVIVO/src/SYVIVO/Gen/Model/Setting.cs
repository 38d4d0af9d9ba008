/*
 * A named setting with a description, a list of untyped nested settings and an untyped
 * MainSetting; DataContractSerializer must know the runtime type of every object value.
 */
using SYVIVO.OIP.Factory;
using System;
using System.Security;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class Setting
{

[DataMember]
public string Name
 { get; set; }
[DataMember]
public System.Collections.Generic.List<System.Object> Settings
 { get; set;}
[DataMember]
public string Description
 { get; set; }
[DataMember]
public System.Object MainSetting
 { get; set; }
} // class: Setting
} // ns SYVIVO.Gen.Model
