/*
 * Contract for a workstation's alarm and message counts over one analysis period, all read-write.
 */
namespace Jalvavel.Model.Analysis
{
    public interface IAlarmAndMessageSummaryDto : IDto
    {
        int WorkstationId { get; set; }
        IAnalysisPeriodDto AnalysisPeriod { get; set; }
        int AlarmCount { get; set; }
        int MessageCount { get; set; }
    }

}
