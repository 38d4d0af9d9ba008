/*
 * Workflow statistics: last run state and time, current state, running count, an enabled flag and
 * counts for four periods.
 */
using SYVIVO.OIP.Factory;
using System;
using System.Security;
using System.Runtime.Serialization;
namespace SYVIVO.Gen.Model
{
[DataContract(IsReference=true)]
public class WorkflowStatistics
{

[DataMember]
public string Name
 { get; set; }
[DataMember]
public string LastRunState
 { get; set; }
/// <summary>
/// LastRunTimeDT is DateTime.MinValue until it is set.
/// </summary>
[DataMember]
public System.DateTime LastRunTimeDT
 { get; set; }
[DataMember]
public string CurrentState
 { get; set; }
[DataMember]
public int RunningCount
 { get; set; }
[DataMember]
public bool WorkflowEnabled
 { get; set; }
/// <summary>
/// Each counts property starts as null. If two of them share one instance, IsReference serializes
/// it once.
/// </summary>
[DataMember]
public WorkflowStatistics_Counts TotalCounts
 { get; set; }
[DataMember]
public WorkflowStatistics_Counts TodayCounts
 { get; set; }
[DataMember]
public WorkflowStatistics_Counts MonthCounts
 { get; set; }
[DataMember]
public WorkflowStatistics_Counts WeekCounts
 { get; set; }
} // class: WorkflowStatistics
} // ns SYVIVO.Gen.Model
