/*
 * Contract for a KPI key: concrete period and comparison-period objects, item and compare item
 * ids, and a Guid type.
 */
using System;

namespace Jalvavel.Model.Analysis
{
    public interface IKpiBaseDto : IDto
    {
        AnalysisPeriodDto Period { get; set; }
        AnalysisPeriodDto ComparePeriod { get; set; }
        int ItemId { get; set; }
        int CompareItemId { get; set; }
        Guid Type { get; set; }
    }
}
