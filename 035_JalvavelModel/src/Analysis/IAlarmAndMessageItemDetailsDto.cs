/*
 * Contract for one alarm or message record: id, start and end dates, company and workstation ids,
 * WorkstationCnc, an info-type enum, integer Type and Number codes, and a nested description
 * object.
 */
using Jalvavel.Model.Enums.Analysis;
using System;

namespace Jalvavel.Model.Analysis
{
    public interface IAlarmAndMessageItemDetailsDto : IDto
    {
        int Id { get; set; }
        DateTime StartDate { get; set; }
        DateTime EndDate { get; set; }
        int CompanyId { get; set; }
        int WorkstationId { get; set; }
        string WorkstationCnc { get; set; }
        AlarmMessageInfoType FeedbackInfoType { get; set; }
        int Type { get; set; }
        int Number { get; set; }
        IAlarmAndMessageItemDescriptionDto Description { get; set; }
    }

}
