/*
 * Pairs a KPI response key with a label, following the same construction rules as KpiByPeriodDto:
 * values come either from the two-argument constructor or later through the properties.
 */
using Jalvavel.Model.Enums.Analysis.Kpi;

namespace Jalvavel.Model.Analysis
{
    public class KpiByWorkstationDto : IKpiByWorkstationDto
    {
        private IKpiKeyResponseDto key;
        private string label;

        /// <summary>
        /// Stores the given references as they are; null arguments are accepted.
        /// </summary>
        public KpiByWorkstationDto(IKpiKeyResponseDto key, string label)
        {
            this.key = key;
            this.label = label;
        }

        public KpiByWorkstationDto() { }
        public IKpiKeyResponseDto Key
        {
            get
            {
                return this.key;
            }
            set
            {
                this.key = value;
            }
        }

        public string Label
        {
            get
            {
                return this.label;
            }
            set
            {
                this.label = value;
            }
        }
    }
}
