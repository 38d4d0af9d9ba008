/*
 * Carries a fabrication job's identity, company, descriptive texts, priority, checks, archiving
 * state, status and scheduling dates.
 */
using Jalvavel.Model;
using Jalvavel.Model.Enums.Fabjob;
using System;
using System.Diagnostics;

namespace Jalvavel.Model.Fabjob;

[DebuggerDisplay("Id={this.Id}")]
public class FabjobDto : IFabjobDto, IDto
{
    public int Id { get; set; }

    public int CompanyId { get; set; }

    public string Name { get; set; }

    public string Description { get; set; }

    public string Comment1 { get; set; }

    public string Comment2 { get; set; }

    public string Comment3 { get; set; }

    /// <summary>
    /// Nullable, so a job may have no priority at all, which is distinct from priority zero.
    /// </summary>
    public int? Priority { get; set; }

    public bool IsToolingsCheckNeeded { get; set; }

    public FabjobProductionCheckValue ProductionCheck { get; set; }

    public FabjobArchivingStatusValue ArchivingStatus { get; set; }

    public string ExternalId { get; set; }

    public FabjobStatusValue Status { get; set; }

    /// <summary>
    /// Both dates are nullable, so a job may lack an estimated production date or a scheduled end.
    /// </summary>
    public DateTime? EstimatedProductionDate { get; set; }

    public bool IsProgressUpToDate { get; set; }

    public DateTime? ScheduledEndDate { get; set; }
}
