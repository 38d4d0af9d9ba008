/*
 * Describes a fabjob of one company: name, description, three comments, an optional priority, a
 * tooling-check flag, production check, archiving and status values, an external id, optional
 * estimated production and scheduled end dates, and a progress flag.
 */
using System;
using Jalvavel.Model.Enums.Fabjob;

namespace Jalvavel.Model.Fabjob
{
    public interface IFabjobDto : IDto
    {
        int Id { get; set; }

        int CompanyId { get; set; }

        string Name { get; set; }

        string Description { get; set; }

        string Comment1 { get; set; }

        string Comment2 { get; set; }

        string Comment3 { get; set; }

        int? Priority { get; set; }

        bool IsToolingsCheckNeeded { get; set; }

        FabjobProductionCheckValue ProductionCheck { get; set; }

        FabjobArchivingStatusValue ArchivingStatus { get; set; }

        string ExternalId { get; set; }

        FabjobStatusValue Status { get; set; }

        DateTime? EstimatedProductionDate { get; set; }

        bool IsProgressUpToDate { get; set; }

        DateTime? ScheduledEndDate { get; set; }
    }
}
