/*
 * A snapshot of a process for monitoring: host, account, PID, process name and version. It also
 * holds the current state and activity, Amount and Max counters, several timestamps and an untyped
 * History list.
 */
using SYVIVO.OIP.Factory;
using System;
using System.Security;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Diagnostics;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class MonitorProcess
{

[DataMember]
public string Name
 { get; set; }
/// <summary>
/// DateTime members default to DateTime.MinValue. An unset Created, LastUpdated, ActivityStarted,
/// ActivityFinished or LastError therefore reads as that value, not as null.
/// </summary>
[DataMember]
public System.DateTime Created
 { get; set; }
[DataMember]
public string Hostname
 { get; set; }
[DataMember]
public string UserAccount
 { get; set; }
[DataMember]
public int PID
 { get; set; }
[DataMember]
public string ProcessName
 { get; set; }
[DataMember]
public string Version
 { get; set; }
[DataMember]
public string State
 { get; set; }
[DataMember]
public string Activity
 { get; set; }
[DataMember]
public int Amount
 { get; set; }
[DataMember]
public int Max
 { get; set; }
[DataMember]
public System.DateTime LastUpdated
 { get; set; }
[DataMember]
public System.DateTime ActivityStarted
 { get; set; }
[DataMember]
public System.DateTime ActivityFinished
 { get; set; }
[DataMember]
public System.DateTime LastError
 { get; set; }
[DataMember]
public System.Collections.Generic.List<System.Object> History
 { get; set;}
} // class: MonitorProcess
} // ns SYVIVO.Gen.Model
