/*
 * Contract for a KPI count value with an optional comparison part.
 */
using Newtonsoft.Json;

namespace Jalvavel.Model.Analysis
{
    public interface IKpiCountDataDto : IDto
    {
        IKpiCountValueDto Value { get; set; }
        /// <summary>
        /// Asks Newtonsoft.Json to leave CompareValue out of the output when it is null instead of
        /// writing null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        IKpiCountCompareValueDto CompareValue { get; set; }
    }
}
