/*
 * Contract pairing a workstation and an analysis period with separate alarm and message series of
 * points.
 */
using System.Collections.Generic;

namespace Jalvavel.Model.Analysis
{
    public interface IGroupedAlarmAndMessageDetailsDto : IDto
    {
        int WorkstationId { get; set; }
        IAnalysisPeriodDto Period { get; set; }
        List<IAnalysisPeriodPointDto> AlarmSerie { get; set; }
        List<IAnalysisPeriodPointDto> MessageSerie { get; set; }
    }

}
