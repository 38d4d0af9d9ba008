/*
 * Contract for a KPI response: a KpiType and its count data.
 */
using Jalvavel.Model.Enums.Analysis.Kpi;
using System;

namespace Jalvavel.Model.Analysis
{
    public interface IKpiResponseDto : IDto
    {
        KpiType Type { get; set; }
        IKpiCountDataDto Count { get; set; }
    }

}
