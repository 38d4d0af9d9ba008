/*
 * Contract for a KPI response key: item id, period, an optional comparison item and period, and a
 * Guid type.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Enums.Analysis.Kpi;
using System;

namespace Jalvavel.Model.Analysis
{
    public interface IKpiKeyResponseDto : IDto
    {
        int ItemId { get; set; }
        /// <summary>
        /// Marked for omission from Json.NET output when null, as ComparePeriod is below.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        int? CompareItemId { get; set; }
        IAnalysisPeriodDto Period { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        IAnalysisPeriodDto ComparePeriod { get; set; }
        Guid Type { get; set; }
    }
}
