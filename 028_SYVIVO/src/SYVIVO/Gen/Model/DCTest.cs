/*
 * Carries a name, an integer result code and a list of DCTest_SubTypeParam entries through
 * DataContractSerializer. IsReference is set, so an instance that appears more than once in the
 * graph is written only once.
 */
using SYVIVO.OIP.Factory;
using System;
using System.Security;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class DCTest
{

[DataMember]
public string Name
 { get; set; }
[DataMember]
public int ResultCode
 { get; set; }
[DataMember]
public System.Collections.Generic.List<DCTest_SubTypeParam> Parameters
 { get; set;}
[DataMember]
public System.Object WorkflowState
 { get; set; }
[DataMember]
public System.Object MainParam
 { get; set; }
} // class: DCTest
} // ns SYVIVO.Gen.Model
